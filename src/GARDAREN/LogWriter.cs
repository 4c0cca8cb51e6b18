using System;

namespace GARDAREN
{
	/// <summary>
	/// This class is used to write to log.
	/// </summary>
	class LogWriter
	{
		#region WriteTraceMsg(...) methods.

		/// <summary>
		/// Body is empty, so every call discards its arguments.
		/// </summary>
		public static void WriteTraceMsg(TraceMsgType traceMsgType, System.Type objType, string msg)
		{
		}

		#endregion
	}
}
