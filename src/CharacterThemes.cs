/// <summary>
/// A static load method with an empty body; calling it does nothing.
/// </summary>
public class CharacterThemes {
	public static void LoadFile () {
	}
}
