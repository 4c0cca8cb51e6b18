namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The 800x600 uppercase QWERTY keyboard with its letter keys in alphabetical order.
    /// </summary>
    public class KeyboardControl800x600_ABC_Uppercase : KeyboardControl800x600_QWERTY_Uppercase
    {
        public KeyboardControl800x600_ABC_Uppercase()
        {
            KeyboardControl_ABC_Lowercase.ArrangeLettersAlphabetically(this);
        }
    }
}
