/*
 * Declares a user control that ties a display panel, an input buffer and a virtual keyboard to
 * Win32 key messages sent through SendMessage. It also declares an exception type that carries an
 * ErrorInfo.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using GARDAREN.TelroRix.Keyboard;

namespace App.Singletons
{
	public class WindowMessagePanel : UserControl
	{
		/// <summary>
		/// These are the standard Win32 message numbers for key down, key up and character input.
		/// </summary>
		const int WM_KEYDOWN = 0x0100;
		const int WM_KEYUP = 0x0101;
		const int WM_CHAR = 0x0102;
		private System.ComponentModel.IContainer components;
		private DisplayPanel displayPanel;
		private InputBuffer inputBuffer;
		private VirtualKeyboard virtualKeyboard;
		public Object SyncRoot=new Object();
		private IDeviceState deviceState;
		private GARDAREN.MELVATOR.EJViewer.Keyboard.KeyboardExtraLayout extraLayout;
		/// <summary>
		/// SendMessage is synchronous: it returns only after the target window's procedure has
		/// handled the message.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg,IntPtr wParam,IntPtr lParam);
		public event EventHandler MessageReceived;
	}
	public class ProcessingException:Exception
	{
		private ErrorInfo errorDetail;
		public ErrorInfo ErrorDetail
		{
			get
			{
				return errorDetail;
			}
			set
			{
				errorDetail=value;
			}
		}
	}
}
