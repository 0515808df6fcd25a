/// <summary>
/// Its static LoadFile has an empty body, so calls have no effect.
/// </summary>
public class Characters {
	public static void LoadFile () {
	}
}
