/*
 * Keeps one static nullable port number, where null stands for no value.
 */
namespace App.Singletons {
	internal static class OptionalPortHolder {
		private static System.Nullable<ushort> port;
	}
}
