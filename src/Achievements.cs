/*
 * Reads saved achievement progress into a static array, first creating an empty file if none
 * exists; each line must parse as an integer.
 */
using System.IO;

public class Achievement {
	public int complete;
}

public class Achievements {
	public static Achievement[] _achievementArray;
	public static void CreatFile () {
		if (!File.Exists ("achievements")) {
			File.WriteAllText ("achievements", "");
		}
		_achievementArray = System.Array.ConvertAll (File.ReadAllLines ("achievements"), line => new Achievement { complete = int.Parse (line) });
	}
}
