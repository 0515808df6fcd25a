/*
 * Shared static track state: an EnvType order and a randomly picked first EnvType.
 */
using EnvSet;

public class TrackDatas {
	public static EnvType firstEnvType;
	public static EnvType[] envSetOrder;
	public static void SetEnvSetOrder (EnvType[] order) {
		envSetOrder = order;
	}
	public static void SetRandomEnvSet (EnvType[] envTypes) {
		// An empty array gives Next(0) = 0, so the index throws.
		firstEnvType = envTypes [new System.Random ().Next (envTypes.Length)];
	}
	public static void Load () {
	}
}
