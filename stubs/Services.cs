// Stand-in for the ad SDK and the store.
public class RiseSdk {
	public static RiseSdk Instance = new RiseSdk ();
	public void Init () {
	}
	public void UM_startLevel (string level) {
		System.Console.WriteLine ("level " + level);
	}
}

public class InAppManager {
	public static void Init () {
	}
}
