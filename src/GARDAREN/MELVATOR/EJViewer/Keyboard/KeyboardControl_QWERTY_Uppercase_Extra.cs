using System.Drawing;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The uppercase Latvian page of the 800x220 keyboard, scaled to 1024x300.
    /// </summary>
    public class KeyboardControl_QWERTY_Uppercase_Extra : KeyboardControl800x600_QWERTY_Uppercase_Extra
    {
        public KeyboardControl_QWERTY_Uppercase_Extra()
        {
            Scale(new SizeF(1024f / 800f, 300f / 220f));
        }
    }
}
