/// <summary>
/// Holds the Language setting as a static string, null until assigned.
/// </summary>
public class Strings {
	public static string Language;
}
