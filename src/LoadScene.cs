/// <summary>
/// Holds one shared static flag, finished, which stays false until assigned.
/// </summary>
public class LoadScene {
	public static bool finished;
}
