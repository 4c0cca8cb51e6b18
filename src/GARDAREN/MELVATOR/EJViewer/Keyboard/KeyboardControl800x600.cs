/*
 * An on-screen keyboard host that stacks seven keyboard pages at the same spot, shows one at a
 * time, and turns their button events into input for the field held in CurrentControl. Printable
 * keys and backspace are posted as WM_CHAR messages to that field's window handle. Case and extra
 * buttons swap pages, and the close and return buttons raise Returning. After construction,
 * ShowKeyboard is the only code that changes which page is visible and what currentKeyboard holds;
 * the forwarding properties read from currentKeyboard, so the constructor calls it right after
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    public partial class KeyboardControl800x600 : UserControl
    {
        #region Windows Message

        const Int32 WM_KEYDOWN = 0x100;
        const Int32 WM_KEYUP = 0x101;
        /// <summary>
        /// Win32 message numbers. WM_CHAR makes the receiving control treat wParam as a typed
        /// character rather than a raw key press.
        /// </summary>
        const Int32 WM_CHAR = 0x0102;

        /// <summary>
        /// SendMessage returns only after the target window has handled the message, so the
        /// character is already inserted before the handler switches pages.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        #endregion

        /// <summary>
        /// Set by the caller to the field that receives input. Only a TextBox, DateTimePicker or
        /// NumericTextBox is acted on; null or any other type makes character and backspace keys do
        /// nothing.
        /// </summary>
        public Object CurrentControl = null;

        /// <summary>
        /// Raised with this control as sender by both the close-page and return-to-POS buttons.
        /// </summary>
        public event EventHandler Returning;

        /// <summary>
        /// The page last shown by ShowKeyboard. The property getters read from it, so it must be
        /// set before any of them run.
        /// </summary>
        private IKeyboardControl currentKeyboard;
        /// <summary>
        /// Picks which uppercase extra page the extra and case buttons open: LV opens
        /// QWERTY_Uppercase_Extra and LT opens ExtraLT.
        /// </summary>
        private KeyboardExtraLayout extraLayout = KeyboardExtraLayout.LV;

        public KeyboardControl800x600()
        {
            InitializeComponent();
            // The uppercase QWERTY page is the starting page. This call also sets currentKeyboard;
            // without it the property getters would dereference null.
            ShowKeyboard(keyboardControl800x600_QWERTY_Uppercase);
        }

        /// <summary>
        /// DefaultValue only affects designer serialization and reset. It does not set the starting
        /// value of the pages.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        public bool CloseCurrentPageButtonVisible
        {
            get { return this.currentKeyboard.CloseCurrentPageButtonVisible; }
            // The value is pushed to all seven pages, not just the visible one, so it still holds
            // after any page switch. The getter reports only the visible page.
            set
            {
                this.currentKeyboard.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_ABC_Lowercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_ABC_Uppercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Lowercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Lowercase_Extra.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Uppercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Uppercase_Extra.CloseCurrentPageButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT.CloseCurrentPageButtonVisible = value;
            }
        }

        [DefaultValue(true)]
        [Browsable(true)]
        public bool NewLineButtonVisible
        {
            get { return this.currentKeyboard.NewLineButtonVisible; }
            set
            {
                this.currentKeyboard.NewLineButtonVisible = value;
                this.keyboardControl800x600_ABC_Lowercase.NewLineButtonVisible = value;
                this.keyboardControl800x600_ABC_Uppercase.NewLineButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Lowercase.NewLineButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Lowercase_Extra.NewLineButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Uppercase.NewLineButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Uppercase_Extra.NewLineButtonVisible = value;
                this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT.NewLineButtonVisible = value;
            }
        }

        /// <summary>
        /// Same forwarding pattern: every page gets the message, so it stays the same whichever
        /// page is shown.
        /// </summary>
        public string ReturnToPosMsg
        {
            get { return this.currentKeyboard.ReturnToPosMsg; }
            set
            {
                this.currentKeyboard.ReturnToPosMsg = value;
                this.keyboardControl800x600_ABC_Lowercase.ReturnToPosMsg = value;
                this.keyboardControl800x600_ABC_Uppercase.ReturnToPosMsg = value;
                this.keyboardControl800x600_QWERTY_Lowercase.ReturnToPosMsg = value;
                this.keyboardControl800x600_QWERTY_Lowercase_Extra.ReturnToPosMsg = value;
                this.keyboardControl800x600_QWERTY_Uppercase.ReturnToPosMsg = value;
                this.keyboardControl800x600_QWERTY_Uppercase_Extra.ReturnToPosMsg = value;
                this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT.ReturnToPosMsg = value;
            }
        }

        /// <summary>
        /// A change takes effect at the next extra or case switch. An extra page that is already
        /// showing stays in place.
        /// </summary>
        public KeyboardExtraLayout KeyboardExtra
        {
            get { return extraLayout; }
            set { extraLayout = value; }
        }

        #region Private Method

        private void keyboardControl800x600_PrintableCharacterButtonPressed(object sender, PrintableCharacterButtonPressedEventArgs args)
        {
            if (this.CurrentControl != null)
            {
                // Tries TextBox, then DateTimePicker, then NumericTextBox. The cast to Control
                // gives the ?? operands one common type.
                Control c = (this.CurrentControl as TextBox) ?? (Control)(this.CurrentControl as DateTimePicker) ?? this.CurrentControl as NumericTextBox;
                if (c != null)
                {
                    // The character code goes in wParam and lParam is zero. For example, pressing
                    // A sends 65.
                    SendMessage(c.Handle, WM_CHAR, (IntPtr)(int)args.Character, IntPtr.Zero);
                    // Extra pages are one-shot: after one character they fall back to their base
                    // page, and both uppercase extra variants return to QWERTY_Uppercase. This
                    // switch happens only when a target control was found above.
                    UserControl control = (UserControl)sender;
                    if (control == this.keyboardControl800x600_QWERTY_Lowercase_Extra)
                    {
                        this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Lowercase);
                        return;
                    }
                    if (control == this.keyboardControl800x600_QWERTY_Uppercase_Extra)
                    {
                        this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase);
                        return;
                    }
                    if (control == this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT)
                    {
                        this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles between a QWERTY base page and its extra page. The ABC pages have no branch
        /// here, so their extra button changes nothing. If extraLayout is neither LV nor LT, the
        /// uppercase page stays.
        /// </summary>
        private void keyboardControl800x600_SwitchExtraButtonPressed(object sender, EventArgs e)
        {
            UserControl control = (UserControl)sender;
            if (control == this.keyboardControl800x600_QWERTY_Lowercase)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Lowercase_Extra);
                return;
            }
            if (control == this.keyboardControl800x600_QWERTY_Lowercase_Extra)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Lowercase);
                return;
            }
            if (control == this.keyboardControl800x600_QWERTY_Uppercase)
            {
                switch (this.extraLayout)
                {
                    case KeyboardExtraLayout.LV:
                        this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase_Extra);
                        break;
                    case KeyboardExtraLayout.LT:
                        this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT);
                        break;
                }
                return;
            }
            if (control == this.keyboardControl800x600_QWERTY_Uppercase_Extra)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase);
                return;
            }
            if (control == this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase);
            }
        }

        /// <summary>
        /// Swaps case inside a family while keeping the extra state. For example, Lowercase_Extra
        /// with LT shows ExtraLT, and pressing case again returns to Lowercase_Extra.
        /// </summary>
        private void keyboardControl800x600_SwitchCaseButtonPressed(object sender, EventArgs e)
        {
            UserControl control = (UserControl)sender;
            if (control == this.keyboardControl800x600_ABC_Lowercase)
            {
                this.ShowKeyboard(this.keyboardControl800x600_ABC_Uppercase);
                return;
            }
            if (control == this.keyboardControl800x600_ABC_Uppercase)
            {
                this.ShowKeyboard(this.keyboardControl800x600_ABC_Lowercase);
                return;
            }
            if (control == this.keyboardControl800x600_QWERTY_Lowercase)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Uppercase);
                return;
            }
            if (control == this.keyboardControl800x600_QWERTY_Uppercase)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Lowercase);
                return;
            }
            // The one lowercase extra page pairs with the uppercase page of KeyboardExtra.
            if (control == this.keyboardControl800x600_QWERTY_Lowercase_Extra)
            {
                this.ShowKeyboard(this.extraLayout == KeyboardExtraLayout.LT ? (UserControl)this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT : this.keyboardControl800x600_QWERTY_Uppercase_Extra);
                return;
            }
            // Both uppercase extra variants map back to the single lowercase extra page.
            if (control == this.keyboardControl800x600_QWERTY_Uppercase_Extra || control == this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT)
            {
                this.ShowKeyboard(this.keyboardControl800x600_QWERTY_Lowercase_Extra);
            }
        }

        private void keyboardControl800x600_BackspaceButtonPressed(object sender, EventArgs e)
        {
            if (this.CurrentControl != null)
            {
                Control c = (this.CurrentControl as TextBox) ?? (Control)(this.CurrentControl as DateTimePicker) ?? this.CurrentControl as NumericTextBox;
                if (c != null)
                {
                    // Character code 8 is backspace. Sent as WM_CHAR, it makes an edit control
                    // delete the character before the caret.
                    SendMessage(c.Handle, WM_CHAR, new IntPtr(8), IntPtr.Zero);
                }
            }
        }

        private void keyboardControl800x600_NewLineButtonPressed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Raising is skipped when nothing subscribes to Returning.
        /// </summary>
        private void keyboardControl800x600_CloseCurrentPageButtonPressed(object sender, EventArgs e)
        {
            if (this.Returning != null)
            {
                this.Returning(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Does the same as the close-page button: both lead to the same Returning event.
        /// </summary>
        private void keyboardControl800x600_ReturnToPosButtonPressed(object sender, EventArgs e)
        {
            if (this.Returning != null)
            {
                this.Returning(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// All seven pages are hidden first, so exactly one ends up visible. The argument must be
        /// one of these pages; anything that is not an IKeyboardControl makes the cast throw after
        /// every page has already been hidden.
        /// </summary>
        private void ShowKeyboard(object keyboardControl)
        {
            this.keyboardControl800x600_ABC_Lowercase.Visible = false;
            this.keyboardControl800x600_ABC_Uppercase.Visible = false;
            this.keyboardControl800x600_QWERTY_Lowercase.Visible = false;
            this.keyboardControl800x600_QWERTY_Lowercase_Extra.Visible = false;
            this.keyboardControl800x600_QWERTY_Uppercase.Visible = false;
            this.keyboardControl800x600_QWERTY_Uppercase_Extra.Visible = false;
            this.keyboardControl800x600_QWERTY_Uppercase_ExtraLT.Visible = false;
            ((Control)keyboardControl).Visible = true;
            this.currentKeyboard = (IKeyboardControl)keyboardControl;
        }

        private void KeyboardControl800x600_SizeChanged(object sender, EventArgs e)
        {
            foreach (Control c in this.Controls)
            {
                // Centers each page horizontally. The pages are fixed at 800 wide, so a host width
                // of 1024 gives Left = (1024 − 800) / 2 = 112. A host narrower than 800 clamps
                // Left to 0.
                c.Left = Math.Max(0, (this.Width - c.Width) / 2);
            }
        }

        #endregion
    }
}
