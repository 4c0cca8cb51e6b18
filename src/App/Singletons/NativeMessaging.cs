/*
 * Declares a private import of the user32 SendMessage function and keeps the WM_CHAR message code
 * beside it.
 */
using System.Runtime.InteropServices;
namespace App.Singletons {
	internal static class NativeMessaging {
		private const int WmChar = 258;

		/// <summary>
		/// SetLastError keeps the Win32 error code so Marshal.GetLastWin32Error can read it after a
		/// call.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto, SetLastError = true)]
		private static extern nint SendMessage(nint hWnd, uint msg, nint wParam, nint lParam);
	}
}
