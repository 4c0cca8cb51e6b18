using System.Runtime.CompilerServices;

namespace GARDAREN
{
	/// <summary>
	/// This class is used to provide application exit handling (ExitHandlers event).
	/// </summary>
	partial class AppController
	{
		#region Exit handling.

		/// <summary>
		/// Static multicast delegate; null until the first handler is added, so raising it needs a
		/// null check.
		/// </summary>
		private static SimpleMethod exitHandlers;
		/// <summary>
		/// Occurs when the application is closing.
		/// </summary>
		public static event SimpleMethod ExitHandlers
		{
			// Synchronized on a static accessor locks the type, so concurrent add and remove
			// cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{ 
				exitHandlers += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{ 
				exitHandlers -= value; 
			}
		}

		#endregion

	}

}
