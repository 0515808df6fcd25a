/// <summary>
/// Static LoadFiles with an empty body; calling it loads nothing at all.
/// </summary>
public class TasksData {
	public static void LoadFiles () {
	}
}
