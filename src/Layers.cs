/// <summary>
/// Static Init with an empty body; calling it sets up nothing here.
/// </summary>
public class Layers {
	public static void Init () {
	}
}
