/*
 * Works as a fixed-size on-screen keyboard control. Character keys keep their character in Tag and
 * share one click handler that reports it. Each command key has its own handler, which raises a
 * matching event with no data. Events fire only when a subscriber is attached, so a host that
 * attaches nothing gets no input. Properties let the host show or hide the close and new-line keys
 * and set the return key's caption.
 */
using System;
using System.Windows.Forms;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    public partial class KeyboardControl800x600_QWERTY_Uppercase_ExtraLT : UserControl, IKeyboardControl
    {
        public event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed;
        public event EventHandler SwitchExtraButtonPressed;
        public event EventHandler SwitchCaseButtonPressed;
        public event EventHandler BackspaceButtonPressed;
        public event EventHandler NewLineButtonPressed;
        public event EventHandler CloseCurrentPageButtonPressed;
        public event EventHandler ReturnToPosButtonPressed;

        public KeyboardControl800x600_QWERTY_Uppercase_ExtraLT()
        {
            this.InitializeComponent();
            // Turns off the Selectable style so the keyboard control itself is not a selectable
            // control.
            this.SetStyle(ControlStyles.Selectable, false);
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue(true)]
        public bool CloseCurrentPageButtonVisible
        {
            // Control.Visible reports actual on-screen visibility, so this can read false while
            // the keyboard or its parent is hidden, even after it was set to true.
            get
            {
                return buttonCommandCloseCurrentPage.Visible;
            }
            set
            {
                buttonCommandCloseCurrentPage.Visible = value;
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DefaultValue(true)]
        public bool NewLineButtonVisible
        {
            get
            {
                return buttonCommandNewLine.Visible;
            }
            set
            {
                buttonCommandNewLine.Visible = value;
            }
        }

        /// <summary>
        /// Sets the caption of the return key; the designer gives it two lines split by "\r\n" to
        /// fit the 90x90 button.
        /// </summary>
        public string ReturnToPosMsg
        {
            get
            {
                return buttonCommandReturnToPos.Text;
            }
            set
            {
                buttonCommandReturnToPos.Text = value;
            }
        }

        /// <summary>
        /// Sends only the first character of the clicked button's Tag. For example, the ampersand
        /// key has Tag "&amp;" but Text "&amp;&amp;", because a single ampersand in Text is shown
        /// as a mnemonic underline. Every key wired here needs a non-empty string Tag, because an
        /// empty one makes character[0] throw.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (PrintableCharacterButtonPressed != null)
            {
                Button button = (Button)sender;
                string character = (string)button.Tag;
                char printableChar = character[0];
                PrintableCharacterButtonPressed(this, new PrintableCharacterButtonPressedEventArgs(printableChar));
            }
        }

        /// <summary>
        /// Each command handler below skips raising its event when no handler is attached, so that
        /// key does nothing.
        /// </summary>
        private void buttonCommandSwitchExtra_Click(object sender, EventArgs e)
        {
            if (SwitchExtraButtonPressed != null)
            {
                SwitchExtraButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandSwitchCase_Click(object sender, EventArgs e)
        {
            if (SwitchCaseButtonPressed != null)
            {
                SwitchCaseButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandBackspace_Click(object sender, EventArgs e)
        {
            if (BackspaceButtonPressed != null)
            {
                BackspaceButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandNewLine_Click(object sender, EventArgs e)
        {
            if (NewLineButtonPressed != null)
            {
                NewLineButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandCloseCurrentPage_Click(object sender, EventArgs e)
        {
            if (CloseCurrentPageButtonPressed != null)
            {
                CloseCurrentPageButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandReturnToPos_Click(object sender, EventArgs e)
        {
            if (ReturnToPosButtonPressed != null)
            {
                ReturnToPosButtonPressed(this, EventArgs.Empty);
            }
        }
    }
}
