namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The 800x600 lowercase QWERTY keyboard with its letter keys in alphabetical order.
    /// </summary>
    public class KeyboardControl800x600_ABC_Lowercase : KeyboardControl800x600_QWERTY_Lowercase
    {
        public KeyboardControl800x600_ABC_Lowercase()
        {
            KeyboardControl_ABC_Lowercase.ArrangeLettersAlphabetically(this);
        }
    }
}
