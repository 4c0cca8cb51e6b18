namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The uppercase QWERTY keyboard with its letter keys in alphabetical order.
    /// </summary>
    public class KeyboardControl_ABC_Uppercase : KeyboardControl_QWERTY_Uppercase
    {
        public KeyboardControl_ABC_Uppercase()
        {
            KeyboardControl_ABC_Lowercase.ArrangeLettersAlphabetically(this);
        }
    }
}
