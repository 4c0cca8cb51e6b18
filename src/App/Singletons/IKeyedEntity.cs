/*
 * Extends IDeviceState with a readable and writable KeyLayout property named Key.
 */
using GARDAREN.POS.RemoteServices;
namespace App.Singletons {
	public interface IKeyedEntity : IDeviceState {
		KeyLayout Key {
			get;
			set;
		}
	}
}
