using System.Drawing;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The lowercase Latvian page of the 1024x300 keyboard, scaled to 800x220.
    /// </summary>
    public class KeyboardControl800x600_QWERTY_Lowercase_Extra : KeyboardControl_QWERTY_Lowercase_Extra
    {
        public KeyboardControl800x600_QWERTY_Lowercase_Extra()
        {
            Scale(new SizeF(800f / 1024f, 220f / 300f));
        }
    }
}
