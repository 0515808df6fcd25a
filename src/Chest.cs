/// <summary>
/// Only an empty static LoadFile; calling it changes no state.
/// </summary>
public class Chest {
	public static void LoadFile () {
	}
}
