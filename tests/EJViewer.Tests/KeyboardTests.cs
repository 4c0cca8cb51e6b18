using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GARDAREN.MELVATOR.EJViewer.Keyboard;
using Xunit;

namespace EJViewer.Tests
{
    /// <summary>
    /// Types through the on-screen keyboard, which sends WM_CHAR through user32 (libuser32.so here);
    /// needs a display (Xvfb).
    /// </summary>
    public class KeyboardTests
    {
        /// <summary>
        /// The keys cannot take focus, so PerformClick ignores them; a click raises Click.
        /// </summary>
        internal static void Click(Control key)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(key, new object[] { EventArgs.Empty });
        }

        static Control VisiblePage(Control keyboard)
        {
            // Each layout page is a child of the keyboard. Single fails unless exactly one page is
            // visible.
            return keyboard.Controls.Cast<Control>().Single(control => control.Visible);
        }

        static void Press(Control keyboard, string tag)
        {
            // Character keys are found by their Tag, command keys by their control name.
            Click(VisiblePage(keyboard).Controls.Cast<Control>().First(button => (string)button.Tag == tag));
        }

        static void PressCommand(Control keyboard, string name)
        {
            Click(VisiblePage(keyboard).Controls[name]);
        }

        [Fact]
        public void KeysTypeIntoTheFocusedTextBoxAndTheExtraPageTypesOneLatvianLetter()
        {
            using (var form = new Form())
            {
                var textBox = new TextBox();
                // CurrentControl is where the keys type. Top 30 places the keyboard below the text
                // box rather than over it.
                var keyboard = new KeyboardControl { KeyboardExtra = KeyboardExtraLayout.LV, CurrentControl = textBox, Top = 30 };
                form.Controls.Add(textBox);
                form.Controls.Add(keyboard);
                form.Show();

                // The sequence is Q, then w after a case switch, then case back. Then the extra
                // page's Ā, after which the main page is back. E is then removed by backspace, and
                // R follows, giving QwĀR.
                Press(keyboard, "Q");
                PressCommand(keyboard, "buttonCommandSwitchCase");
                Press(keyboard, "w");
                PressCommand(keyboard, "buttonCommandSwitchCase");
                PressCommand(keyboard, "buttonCommandSwitchExtra");
                Press(keyboard, "Ā");
                Press(keyboard, "E");
                PressCommand(keyboard, "buttonCommandBackspace");
                Press(keyboard, "R");

                Assert.Equal("QwĀR", textBox.Text);
            }
        }

        [Fact]
        public void TheCaseKeyPairsTheLowercaseExtraPageWithTheLithuanianPage()
        {
            using (var form = new Form())
            {
                var keyboard = new KeyboardControl { KeyboardExtra = KeyboardExtraLayout.LT };
                form.Controls.Add(keyboard);
                form.Show();
                PressCommand(keyboard, "buttonCommandSwitchExtra");
                // With LT the extra key opens the Lithuanian uppercase page. The case key then
                // toggles between that page and the shared lowercase extra page.
                Assert.IsType<KeyboardControl_QWERTY_Uppercase_ExtraLT>(VisiblePage(keyboard));
                PressCommand(keyboard, "buttonCommandSwitchCase");
                Assert.IsType<KeyboardControl_QWERTY_Lowercase_Extra>(VisiblePage(keyboard));
                PressCommand(keyboard, "buttonCommandSwitchCase");
                Assert.IsType<KeyboardControl_QWERTY_Uppercase_ExtraLT>(VisiblePage(keyboard));
            }
        }
    }
}
