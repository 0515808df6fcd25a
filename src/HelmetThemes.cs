/// <summary>
/// Its static Load method is empty, so calling it does nothing.
/// </summary>
public class HelmetThemes {
	public static void Load () {
	}
}
