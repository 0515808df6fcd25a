/// <summary>
/// A static Load with an empty body; calls have no effect at all.
/// </summary>
public class Helmets {
	public static void Load () {
	}
}
