using System;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The character of the key that was pressed.
    /// </summary>
    public class PrintableCharacterButtonPressedEventArgs : EventArgs
    {
        public PrintableCharacterButtonPressedEventArgs(char character)
        {
            Character = character;
        }

        public char Character { get; private set; }
    }
}
