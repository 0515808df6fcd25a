/// <summary>
/// Static LoadFile with an empty body; calling it has no effect here.
/// </summary>
public class Upgrades {
	public static void LoadFile () {
	}
}
