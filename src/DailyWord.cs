/// <summary>
/// Static LoadFile with an empty body; it reads and sets nothing.
/// </summary>
public class DailyWord {
	public static void LoadFile () {
	}
}
