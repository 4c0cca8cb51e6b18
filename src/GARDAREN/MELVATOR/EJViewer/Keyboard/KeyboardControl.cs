/*
 * Hosts seven fixed-size on-screen keyboard pages, keeps one of them visible, and turns their
 * button presses into typing in a separate target control. ShowKeyboard hides every page, shows
 * the chosen one and records it as currentKeyboard, which the property getters read, so the
 * constructor must call it after InitializeComponent has created the pages. Character and
 * backspace presses are sent as WM_CHAR messages to CurrentControl when it is a TextBox,
 * DateTimePicker or NumericTextBox. Case and extra buttons move between pages, KeyboardExtra picks
 * which uppercase extra page is used, and both the close and return buttons raise Returning.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    public class KeyboardControl : System.Windows.Forms.UserControl
    {
		#region Members.

		/// <summary>
		/// Sends a message synchronously to a window handle and returns after the target's window
		/// procedure has handled it; this is how key presses reach the target control.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        private const int WM_KEYDOWN = 0x100;
        private const int WM_KEYUP = 0x0101;
        private const int WM_CHAR = 0x102;
        /// <summary>
        /// Target for typed characters; it may be set to any object, but only a TextBox,
        /// DateTimePicker or NumericTextBox receives input, and anything else makes the character
        /// and backspace handlers do nothing.
        /// </summary>
        public object CurrentControl = null;
        /// <summary>
        /// Page last passed to ShowKeyboard; the property getters read from it, so it must be set
        /// before any of them is used.
        /// </summary>
        private IKeyboardControl currentKeyboard;
        /// <summary>
        /// Chooses between the two uppercase extra pages when a switch button is pressed; changing
        /// it does not change the page already on screen.
        /// </summary>
        private KeyboardExtraLayout extraLayout;

		#endregion Members.

		#region Events.

		/// <summary>
		/// Backing delegate for Returning; it stays null while nobody subscribes, which is why the
		/// raising handlers test it first.
		/// </summary>
		private EventHandler returning = null;
        public event EventHandler Returning
        {
            add
            {
                this.returning += value;
            }
            remove
            {
                this.returning -= value;
            }

        }

		#endregion Events.

		#region Constructors.

		public KeyboardControl()
        {
            // Skips background erasing so that hiding one page and showing another flickers less.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            this.InitializeComponent();

            // Starts on the uppercase QWERTY page; this also gives currentKeyboard its first
            // value.
            this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase);
        }

		#endregion Constructors

		#region Disposal.

		/// <summary>
		/// components is never assigned by InitializeComponent, so the null test matters; the pages
		/// are disposed by base.Dispose because they sit in Controls.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

		#endregion Disposal.

		#region Properties.

		/// <summary>
		/// The getter reports only the visible page, while the setter writes all seven so that a
		/// later page switch keeps the same setting.
		/// </summary>
		[Browsable(true), DefaultValue(true)]
        public bool CloseCurrentPageButtonVisible
        {
            get
            {
                return currentKeyboard.CloseCurrentPageButtonVisible;
            }
            set
            {
                currentKeyboard.CloseCurrentPageButtonVisible = value;

                this.keyboardControl_ABC_Lowercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl_ABC_Uppercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl_QWERTY_Lowercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl_QWERTY_Lowercase_Extra.CloseCurrentPageButtonVisible = value;
                this.keyboardControl_QWERTY_Uppercase.CloseCurrentPageButtonVisible = value;
                this.keyboardControl_QWERTY_Uppercase_Extra.CloseCurrentPageButtonVisible = value;
                this.keyboardControl_QWERTY_Uppercase_ExtraLT.CloseCurrentPageButtonVisible = value;
            }
        }

        /// <summary>
        /// Same fan-out as CloseCurrentPageButtonVisible: read from the visible page, written to
        /// every page.
        /// </summary>
        [Browsable(true), DefaultValue(true)]
        public bool NewLineButtonVisible
        {
            get
            {
                return currentKeyboard.NewLineButtonVisible;
            }
            set
            {
                currentKeyboard.NewLineButtonVisible = value;

                this.keyboardControl_ABC_Lowercase.NewLineButtonVisible = value;
                this.keyboardControl_ABC_Uppercase.NewLineButtonVisible = value;
                this.keyboardControl_QWERTY_Lowercase.NewLineButtonVisible = value;
                this.keyboardControl_QWERTY_Lowercase_Extra.NewLineButtonVisible = value;
                this.keyboardControl_QWERTY_Uppercase.NewLineButtonVisible = value;
                this.keyboardControl_QWERTY_Uppercase_Extra.NewLineButtonVisible = value;
                this.keyboardControl_QWERTY_Uppercase_ExtraLT.NewLineButtonVisible = value;
            }
        }

        /// <summary>
        /// Read from the visible page and copied to every page, so each page holds the same text
        /// whichever one is shown.
        /// </summary>
        public string ReturnToPosMsg
        {
            get
            {
                return currentKeyboard.ReturnToPosMsg;
            }
            set
            {
                currentKeyboard.ReturnToPosMsg = value;

                this.keyboardControl_ABC_Lowercase.ReturnToPosMsg = value;
                this.keyboardControl_ABC_Uppercase.ReturnToPosMsg = value;
                this.keyboardControl_QWERTY_Lowercase.ReturnToPosMsg = value;
                this.keyboardControl_QWERTY_Lowercase_Extra.ReturnToPosMsg = value;
                this.keyboardControl_QWERTY_Uppercase.ReturnToPosMsg = value;
                this.keyboardControl_QWERTY_Uppercase_Extra.ReturnToPosMsg = value;
                this.keyboardControl_QWERTY_Uppercase_ExtraLT.ReturnToPosMsg = value;
            }
        }

        public KeyboardExtraLayout KeyboardExtra
        {
            get
            {
                return extraLayout;
            }
            set
            {
                extraLayout = value;
            }
        }

		#endregion Properties.

		#region Event handler.

		private void keyboardControl_PrintableCharacterButtonPressed(object sender, PrintableCharacterButtonPressedEventArgs args)
        {
            // If CurrentControl is null or of another type, neither the character is sent nor the
            // page switched back.
            if (this.CurrentControl != null)
            {
                // Takes the first cast that succeeds; a null result means the target is not one of
                // the three supported control types.
                Control control = (this.CurrentControl as TextBox) ?? (this.CurrentControl as DateTimePicker) ?? (Control)(this.CurrentControl as NumericTextBox);

                if (control != null)
                {
                    // The character code goes in wParam, and the target handles it as if it had
                    // been typed. On the three extra pages a single character is typed and then
                    // the matching base page comes back; for example a press on Uppercase_ExtraLT
                    // ends on QWERTY_Uppercase.
                    SendMessage(control.Handle, WM_CHAR, (IntPtr)(int)args.Character, IntPtr.Zero);

                    if (sender == this.keyboardControl_QWERTY_Lowercase_Extra)
                    {
                        this.ShowKeyboard(this.keyboardControl_QWERTY_Lowercase);
                    }
                    else if (sender == this.keyboardControl_QWERTY_Uppercase_Extra)
                    {
                        this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase);
                    }
                    else if (sender == this.keyboardControl_QWERTY_Uppercase_ExtraLT)
                    {
                        this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase);
                    }
                }
            }
        }

        /// <summary>
        /// The sender must be a page; a press from either ABC page matches no branch and leaves the
        /// page unchanged.
        /// </summary>
        private void keyboardControl_SwitchExtraButtonPressed(object sender, EventArgs e)
        {
            UserControl keyboardControl = (UserControl)sender;

            if (keyboardControl == this.keyboardControl_QWERTY_Lowercase)
            {
                this.ShowKeyboard(this.keyboardControl_QWERTY_Lowercase_Extra);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Lowercase_Extra)
            {
                this.ShowKeyboard(this.keyboardControl_QWERTY_Lowercase);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Uppercase)
            {
                // Only LV and LT lead to an extra page; any other value keeps the uppercase page
                // showing.
                switch (this.extraLayout)
                {
                    case KeyboardExtraLayout.LV:
                        this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase_Extra);
                        break;

                    case KeyboardExtraLayout.LT:
                        this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase_ExtraLT);
                        break;
                }
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Uppercase_Extra)
            {
                this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Uppercase_ExtraLT)
            {
                this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase);
            }
        }

        private void keyboardControl_SwitchCaseButtonPressed(object sender, EventArgs e)
        {
            UserControl keyboardControl = (UserControl)sender;

            // Each ABC and QWERTY page toggles with its opposite-case partner, so two presses
            // return to the starting page.
            if (keyboardControl == this.keyboardControl_ABC_Lowercase)
            {
                this.ShowKeyboard(this.keyboardControl_ABC_Uppercase);
            }
            else if (keyboardControl == this.keyboardControl_ABC_Uppercase)
            {
                this.ShowKeyboard(this.keyboardControl_ABC_Lowercase);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Lowercase)
            {
                this.ShowKeyboard(this.keyboardControl_QWERTY_Uppercase);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Uppercase)
            {
                this.ShowKeyboard(this.keyboardControl_QWERTY_Lowercase);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Lowercase_Extra)
            {
                // The one lowercase extra page pairs with the uppercase page of KeyboardExtra.
                this.ShowKeyboard(this.extraLayout == KeyboardExtraLayout.LT ? (UserControl)this.keyboardControl_QWERTY_Uppercase_ExtraLT : this.keyboardControl_QWERTY_Uppercase_Extra);
            }
            else if (keyboardControl == this.keyboardControl_QWERTY_Uppercase_Extra || keyboardControl == this.keyboardControl_QWERTY_Uppercase_ExtraLT)
            {
                // Both uppercase extra pages share the single lowercase extra page.
                this.ShowKeyboard(this.keyboardControl_QWERTY_Lowercase_Extra);
            }
        }

        private void keyboardControl_BackspaceButtonPressed(object sender, EventArgs e)
        {
            if (this.CurrentControl != null)
            {
                Control control = (this.CurrentControl as TextBox) ?? (this.CurrentControl as DateTimePicker) ?? (Control)(this.CurrentControl as NumericTextBox);

                if (control != null)
                {
                    // Sends character code 8, the backspace control character, which an edit
                    // control handles by deleting the character before the caret.
                    SendMessage(control.Handle, WM_CHAR, (IntPtr)8, IntPtr.Zero);
                }
            }
        }

        private void keyboardControl_NewLineButtonPressed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closing the page and returning to POS both just raise Returning with this control as
        /// sender; listeners cannot tell the two buttons apart.
        /// </summary>
        private void keyboardControl_CloseCurrentPageButtonPressed(object sender, EventArgs e)
        {
            if (this.returning != null)
            {
                this.returning(this, EventArgs.Empty);
            }
        }

        private void keyboardControl_ReturnToPosButtonPressed(object sender, EventArgs e)
        {
            if (this.returning != null)
            {
                this.returning(this, EventArgs.Empty);
            }
        }

		#endregion Event handler.

		#region Keyboard changing.

		/// <summary>
		/// The argument must be a Control that implements IKeyboardControl, or the casts throw.
		/// Hiding every page first leaves exactly the chosen one visible.
		/// </summary>
		private void ShowKeyboard(object keyboardControl)
        {
            this.keyboardControl_ABC_Lowercase.Visible = false;
            this.keyboardControl_ABC_Uppercase.Visible = false;
            this.keyboardControl_QWERTY_Lowercase.Visible = false;
            this.keyboardControl_QWERTY_Lowercase_Extra.Visible = false;
            this.keyboardControl_QWERTY_Uppercase.Visible = false;
            this.keyboardControl_QWERTY_Uppercase_Extra.Visible = false;
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.Visible = false;

            ((Control)keyboardControl).Visible = true;
            this.currentKeyboard = (IKeyboardControl)keyboardControl;
        }

		#endregion Keyboard changing.

		#region Control resizing handler.

		/// <summary>
		/// Centres each page horizontally and never places it left of zero: at width 1280 a
		/// 1024-wide page gets Left 128, and at width 800 the value (800 - 1024) / 2 = -112 is
		/// clamped to 0.
		/// </summary>
		private void KeyboardControl_SizeChanged(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                control.Left = Math.Max(0, (this.Width - control.Width) / 2);
            }
        }

		#endregion Control resizing handler.

		#region VI designer funtions.

		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The seven keyboard pages; all are children of this control and share one set of
        /// handlers.
        /// </summary>
        private KeyboardControl_ABC_Lowercase keyboardControl_ABC_Lowercase;
        private KeyboardControl_ABC_Uppercase keyboardControl_ABC_Uppercase;
        private KeyboardControl_QWERTY_Lowercase keyboardControl_QWERTY_Lowercase;
        private KeyboardControl_QWERTY_Lowercase_Extra keyboardControl_QWERTY_Lowercase_Extra;
        private KeyboardControl_QWERTY_Uppercase keyboardControl_QWERTY_Uppercase;
        private KeyboardControl_QWERTY_Uppercase_Extra keyboardControl_QWERTY_Uppercase_Extra;
        private KeyboardControl_QWERTY_Uppercase_ExtraLT keyboardControl_QWERTY_Uppercase_ExtraLT;

        /// <summary>
        /// Places every page at (0, 0) with a fixed 1024 by 300 size, hides it, and wires all its
        /// button events to the shared handlers. The handlers then tell the pages apart by sender,
        /// and SizeChanged later centres them horizontally.
        /// </summary>
        private void InitializeComponent()
        {
            this.keyboardControl_ABC_Lowercase = new KeyboardControl_ABC_Lowercase();
            this.keyboardControl_ABC_Uppercase = new KeyboardControl_ABC_Uppercase();
            this.keyboardControl_QWERTY_Lowercase = new KeyboardControl_QWERTY_Lowercase();
            this.keyboardControl_QWERTY_Lowercase_Extra = new KeyboardControl_QWERTY_Lowercase_Extra();
            this.keyboardControl_QWERTY_Uppercase = new KeyboardControl_QWERTY_Uppercase();
            this.keyboardControl_QWERTY_Uppercase_Extra = new KeyboardControl_QWERTY_Uppercase_Extra();
            this.keyboardControl_QWERTY_Uppercase_ExtraLT = new KeyboardControl_QWERTY_Uppercase_ExtraLT();
            this.SuspendLayout();
            //
            // keyboardControl_ABC_Lowercase
            //
            this.keyboardControl_ABC_Lowercase.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_ABC_Lowercase.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_ABC_Lowercase.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_ABC_Lowercase.Name = "keyboardControl_ABC_Lowercase";
            this.keyboardControl_ABC_Lowercase.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_ABC_Lowercase.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_ABC_Lowercase.TabIndex = 0;
            this.keyboardControl_ABC_Lowercase.Visible = false;
            this.keyboardControl_ABC_Lowercase.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_ABC_Lowercase.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_ABC_Lowercase.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_ABC_Lowercase.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_ABC_Lowercase.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_ABC_Lowercase.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_ABC_Lowercase.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // keyboardControl_ABC_Uppercase
            //
            this.keyboardControl_ABC_Uppercase.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_ABC_Uppercase.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_ABC_Uppercase.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_ABC_Uppercase.Name = "keyboardControl_ABC_Uppercase";
            this.keyboardControl_ABC_Uppercase.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_ABC_Uppercase.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_ABC_Uppercase.TabIndex = 0;
            this.keyboardControl_ABC_Uppercase.Visible = false;
            this.keyboardControl_ABC_Uppercase.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_ABC_Uppercase.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_ABC_Uppercase.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_ABC_Uppercase.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_ABC_Uppercase.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_ABC_Uppercase.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_ABC_Uppercase.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // keyboardControl_QWERTY_Lowercase
            //
            this.keyboardControl_QWERTY_Lowercase.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_QWERTY_Lowercase.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Lowercase.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Lowercase.Name = "keyboardControl_QWERTY_Lowercase";
            this.keyboardControl_QWERTY_Lowercase.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_QWERTY_Lowercase.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Lowercase.TabIndex = 0;
            this.keyboardControl_QWERTY_Lowercase.Visible = false;
            this.keyboardControl_QWERTY_Lowercase.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_QWERTY_Lowercase.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_QWERTY_Lowercase.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_QWERTY_Lowercase.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_QWERTY_Lowercase.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_QWERTY_Lowercase.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_QWERTY_Lowercase.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // keyboardControl_QWERTY_Lowercase_Extra
            //
            this.keyboardControl_QWERTY_Lowercase_Extra.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_QWERTY_Lowercase_Extra.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Lowercase_Extra.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Lowercase_Extra.Name = "keyboardControl_QWERTY_Lowercase_Extra";
            this.keyboardControl_QWERTY_Lowercase_Extra.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_QWERTY_Lowercase_Extra.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Lowercase_Extra.TabIndex = 0;
            this.keyboardControl_QWERTY_Lowercase_Extra.Visible = false;
            this.keyboardControl_QWERTY_Lowercase_Extra.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_QWERTY_Lowercase_Extra.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_QWERTY_Lowercase_Extra.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_QWERTY_Lowercase_Extra.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_QWERTY_Lowercase_Extra.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_QWERTY_Lowercase_Extra.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_QWERTY_Lowercase_Extra.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // keyboardControl_QWERTY_Uppercase
            //
            this.keyboardControl_QWERTY_Uppercase.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_QWERTY_Uppercase.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase.Name = "keyboardControl_QWERTY_Uppercase";
            this.keyboardControl_QWERTY_Uppercase.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_QWERTY_Uppercase.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase.TabIndex = 0;
            this.keyboardControl_QWERTY_Uppercase.Visible = false;
            this.keyboardControl_QWERTY_Uppercase.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_QWERTY_Uppercase.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_QWERTY_Uppercase.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_QWERTY_Uppercase.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_QWERTY_Uppercase.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_QWERTY_Uppercase.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_QWERTY_Uppercase.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // keyboardControl_QWERTY_Uppercase_Extra
            //
            this.keyboardControl_QWERTY_Uppercase_Extra.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_QWERTY_Uppercase_Extra.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase_Extra.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase_Extra.Name = "keyboardControl_QWERTY_Uppercase_Extra";
            this.keyboardControl_QWERTY_Uppercase_Extra.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_QWERTY_Uppercase_Extra.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase_Extra.TabIndex = 0;
            this.keyboardControl_QWERTY_Uppercase_Extra.Visible = false;
            this.keyboardControl_QWERTY_Uppercase_Extra.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_Extra.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_Extra.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_Extra.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_Extra.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_Extra.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_Extra.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // keyboardControl_QWERTY_Uppercase_ExtraLT
            //
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.Location = new System.Drawing.Point(0, 0);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.MaximumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.MinimumSize = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.Name = "keyboardControl_QWERTY_Uppercase_ExtraLT";
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.Padding = new System.Windows.Forms.Padding(10);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.Size = new System.Drawing.Size(1024, 300);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.TabIndex = 0;
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.Visible = false;
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.BackspaceButtonPressed += new System.EventHandler(this.keyboardControl_BackspaceButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.SwitchCaseButtonPressed += new System.EventHandler(this.keyboardControl_SwitchCaseButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.NewLineButtonPressed += new System.EventHandler(this.keyboardControl_NewLineButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.CloseCurrentPageButtonPressed += new System.EventHandler(this.keyboardControl_CloseCurrentPageButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.ReturnToPosButtonPressed += new System.EventHandler(this.keyboardControl_ReturnToPosButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.SwitchExtraButtonPressed += new System.EventHandler(this.keyboardControl_SwitchExtraButtonPressed);
            this.keyboardControl_QWERTY_Uppercase_ExtraLT.PrintableCharacterButtonPressed += new PrintableCharacterButtonPressedEventHandler(this.keyboardControl_PrintableCharacterButtonPressed);
            //
            // KeyboardControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.keyboardControl_ABC_Lowercase);
            this.Controls.Add(this.keyboardControl_ABC_Uppercase);
            this.Controls.Add(this.keyboardControl_QWERTY_Lowercase);
            this.Controls.Add(this.keyboardControl_QWERTY_Lowercase_Extra);
            this.Controls.Add(this.keyboardControl_QWERTY_Uppercase);
            this.Controls.Add(this.keyboardControl_QWERTY_Uppercase_Extra);
            this.Controls.Add(this.keyboardControl_QWERTY_Uppercase_ExtraLT);
            this.Name = "KeyboardControl";
            this.Size = new System.Drawing.Size(1024, 300);
            this.SizeChanged += new System.EventHandler(this.KeyboardControl_SizeChanged);
            this.ResumeLayout(false);
        }

		#endregion VI designer funtions.
	}
}
