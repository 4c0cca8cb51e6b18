/*
 * Holds connection settings, an enabled flag and an ICmd, all readonly and set only during
 * construction.
 */
using GARDAREN.POS.RemoteServices;
namespace App.Singletons {
	internal class RemoteCommandBridge {
		private readonly ConnectionSettings settings;

		private readonly bool isEnabled;

		private readonly ICmd command;
	}
}
