/*
 * Declares the two keyboard layouts and the contract of an on-screen keyboard control. The control
 * has settable visibility for its close-page and new-line buttons and a return-to-POS message, and
 * raises one event per button kind.
 */
using System;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
	public enum KeyboardLayout
	{
		ABC,
		QWERTY
	}

	public delegate void PrintableCharacterButtonPressedEventHandler(object sender, PrintableCharacterButtonPressedEventArgs args);

	public interface IKeyboardControl
	{
		bool CloseCurrentPageButtonVisible { get; set; }
		bool NewLineButtonVisible { get; set; }
		string ReturnToPosMsg { get; set; }

		event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed;
		event EventHandler SwitchExtraButtonPressed;
		event EventHandler SwitchCaseButtonPressed;
		event EventHandler BackspaceButtonPressed;
		event EventHandler NewLineButtonPressed;
		event EventHandler ReturnToPosButtonPressed;
		event EventHandler CloseCurrentPageButtonPressed;
	}
}
