/*
 * Declares the EnvType enum in namespace EnvSet; its only member is Forest.
 */
namespace EnvSet {
	public enum EnvType { Forest }
}
