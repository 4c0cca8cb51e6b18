/*
 * An on-screen keyboard control of fixed 800x220 size that turns key presses into events for
 * whatever hosts it, and keeps no typed text of its own. Every character key stores the character
 * it emits in its Tag, and all of them share one Click handler that raises
 * PrintableCharacterButtonPressed with that character. Each command key has its own handler that
 * raises a matching event with no data, and it does nothing when no handler is attached. The host
 * decides what each event does and can hide two of the command keys or relabel the return key
 * through properties.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using GARDAREN.MELVATOR.EJViewer.Keyboard;
using System.Drawing;
using GARDAREN.TelroRix.Properties;

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    public class KeyboardControl800x600_QWERTY_Uppercase : UserControl, IKeyboardControl
    {
        public event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed;
        public event EventHandler SwitchExtraButtonPressed;
        public event EventHandler SwitchCaseButtonPressed;
        public event EventHandler BackspaceButtonPressed;
        public event EventHandler NewLineButtonPressed;
        public event EventHandler CloseCurrentPageButtonPressed;
        public event EventHandler ReturnToPosButtonPressed;

        public KeyboardControl800x600_QWERTY_Uppercase()
        {
            InitializeComponent();
            // Runs after InitializeComponent has built the buttons, and turns off the Selectable
            // style so the user control itself cannot receive focus.
            this.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Passes straight through to the close button's Visible. In WinForms that getter also
        /// reflects whether the parent is shown, so it can read false even after true was set.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        public bool CloseCurrentPageButtonVisible
        {
            get
            {
                return buttonCommandCloseCurrentPage.Visible;
            }
            set
            {
                buttonCommandCloseCurrentPage.Visible = value;
            }
        }

        [DefaultValue(true)]
        [Browsable(true)]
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
        /// Gets or sets the return button's caption directly. The initial value set in
        /// InitializeComponent uses "\r\n" to split the caption over two lines.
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
        /// Shared Click handler for every character key. The sender must be a button whose Tag is a
        /// string of at least one character. The command buttons have an empty Tag, so they are
        /// wired to their own handlers instead. When nothing is subscribed, the cast and lookup are
        /// skipped.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (PrintableCharacterButtonPressed != null)
            {
                Button pressedButton = (Button)sender;
                string characterCode = (string)pressedButton.Tag;
                // Only the first character of the Tag is sent. For example, the space key's Tag "
                // " gives ' '. The ampersand key's Tag "&" gives '&' even though its Text is "&&",
                // because a single & in button text marks a mnemonic.
                char character = characterCode[0];
                PrintableCharacterButtonPressed(this, new PrintableCharacterButtonPressedEventArgs(character));
            }
        }

        /// <summary>
        /// Each command handler follows this same pattern: it raises its own event with
        /// EventArgs.Empty, and only when a subscriber exists.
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

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose normally skips it and
        /// reaches only base.Dispose, which disposes the child buttons in Controls.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every key between SuspendLayout and ResumeLayout(false) so that layout runs once.
        /// Most keys are 40x40 and are placed in rows at y = 5, 45, 85, 125 and 165, 40 pixels
        /// apart. Setting equal minimum and maximum sizes pins the control at 800x220. The case key
        /// starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonCommandSwitchExtra = new ButtonEx();
            this.buttonCommandCloseCurrentPage = new ButtonEx();
            this.buttonCommandSwitchCase = new ButtonEx();
            this.buttonCommandReturnToPos = new ButtonEx();
            this.buttonDigit0 = new ButtonEx();
            this.buttonLetterA = new ButtonEx();
            this.buttonLetterU = new ButtonEx();
            this.buttonCommandNewLine = new ButtonEx();
            this.buttonLetterV = new ButtonEx();
            this.buttonLetterT = new ButtonEx();
            this.buttonCommandBackspace = new ButtonEx();
            this.buttonLetterW = new ButtonEx();
            this.buttonLetterB = new ButtonEx();
            this.buttonSymbolAtSign = new ButtonEx();
            this.buttonLetterX = new ButtonEx();
            this.buttonLetterC = new ButtonEx();
            this.buttonLetterS = new ButtonEx();
            this.buttonSymbolAmpersand = new ButtonEx();
            this.buttonLetterY = new ButtonEx();
            this.buttonLetterR = new ButtonEx();
            this.buttonSymbolPercentSign = new ButtonEx();
            this.buttonLetterZ = new ButtonEx();
            this.buttonLetterD = new ButtonEx();
            this.buttonLetterQ = new ButtonEx();
            this.buttonSymbolApostrophe = new ButtonEx();
            this.buttonLetterE = new ButtonEx();
            this.buttonLetterP = new ButtonEx();
            this.buttonSymbolQuotationMark = new ButtonEx();
            this.buttonLetterO = new ButtonEx();
            this.buttonSymbolEqualitySign = new ButtonEx();
            this.buttonSymbolSpace = new ButtonEx();
            this.buttonLetterF = new ButtonEx();
            this.buttonSymbolForwardSlash = new ButtonEx();
            this.buttonDigit7 = new ButtonEx();
            this.buttonDigit1 = new ButtonEx();
            this.buttonLetterN = new ButtonEx();
            this.buttonSymbolAsterisk = new ButtonEx();
            this.buttonDigit8 = new ButtonEx();
            this.buttonDigit5 = new ButtonEx();
            this.buttonLetterM = new ButtonEx();
            this.buttonSymbolHyphen = new ButtonEx();
            this.buttonDigit9 = new ButtonEx();
            this.buttonDigit6 = new ButtonEx();
            this.buttonSymbolPlusSign = new ButtonEx();
            this.buttonLetterL = new ButtonEx();
            this.buttonLetterG = new ButtonEx();
            this.buttonSymbolDot = new ButtonEx();
            this.buttonSymbolGreaterThan = new ButtonEx();
            this.buttonLetterK = new ButtonEx();
            this.buttonDigit2 = new ButtonEx();
            this.buttonSymbolColon = new ButtonEx();
            this.buttonSymbolLessThan = new ButtonEx();
            this.buttonLetterJ = new ButtonEx();
            this.buttonDigit3 = new ButtonEx();
            this.buttonSymbolExclamationMark = new ButtonEx();
            this.buttonSymbolQuestionMark = new ButtonEx();
            this.buttonDigit4 = new ButtonEx();
            this.buttonSymbolLeftParenthesis = new ButtonEx();
            this.buttonSymbolSemicolon = new ButtonEx();
            this.buttonLetterI = new ButtonEx();
            this.buttonSymbolRightParenthesis = new ButtonEx();
            this.buttonSymbolComma = new ButtonEx();
            this.buttonLetterH = new ButtonEx();
            this.SuspendLayout();
            // 
            // buttonCommandSwitchExtra
            // 
            this.buttonCommandSwitchExtra.BackColor = Color.FromArgb(255, 128, 128);
            this.buttonCommandSwitchExtra.CheckedColor = Color.Empty;
            this.buttonCommandSwitchExtra.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonCommandSwitchExtra.Location = new Point(273, 165);
            this.buttonCommandSwitchExtra.Name = "buttonCommandSwitchExtra";
            this.buttonCommandSwitchExtra.Size = new Size(40, 40);
            this.buttonCommandSwitchExtra.TabIndex = 37;
            this.buttonCommandSwitchExtra.Tag = "";
            this.buttonCommandSwitchExtra.Text = "A-Ā";
            this.buttonCommandSwitchExtra.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchExtra.Click += new EventHandler(this.buttonCommandSwitchExtra_Click);
            // 
            // buttonCommandCloseCurrentPage
            // 
            this.buttonCommandCloseCurrentPage.BackColor = Color.FromArgb(255, 74, 74);
            this.buttonCommandCloseCurrentPage.CheckedColor = Color.Empty;
            this.buttonCommandCloseCurrentPage.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonCommandCloseCurrentPage.Location = new Point(741, 5);
            this.buttonCommandCloseCurrentPage.Name = "buttonCommandCloseCurrentPage";
            this.buttonCommandCloseCurrentPage.Size = new Size(40, 40);
            this.buttonCommandCloseCurrentPage.TabIndex = 61;
            this.buttonCommandCloseCurrentPage.Tag = "";
            this.buttonCommandCloseCurrentPage.Text = "X";
            this.buttonCommandCloseCurrentPage.UseVisualStyleBackColor = false;
            this.buttonCommandCloseCurrentPage.Click += new EventHandler(this.buttonCommandCloseCurrentPage_Click);
            // 
            // buttonCommandSwitchCase
            // 
            this.buttonCommandSwitchCase.BackColor = Color.FromArgb(255, 128, 128);
            this.buttonCommandSwitchCase.CheckedColor = Color.Empty;
            this.buttonCommandSwitchCase.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonCommandSwitchCase.Location = new Point(313, 165);
            this.buttonCommandSwitchCase.Name = "buttonCommandSwitchCase";
            this.buttonCommandSwitchCase.Size = new Size(40, 40);
            this.buttonCommandSwitchCase.TabIndex = 38;
            this.buttonCommandSwitchCase.Tag = "";
            this.buttonCommandSwitchCase.Text = "A-a";
            this.buttonCommandSwitchCase.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchCase.Visible = false;
            this.buttonCommandSwitchCase.Click += new EventHandler(this.buttonCommandSwitchCase_Click);
            // 
            // buttonCommandReturnToPos
            // 
            this.buttonCommandReturnToPos.BackColor = Color.FromArgb(128, 255, 128);
            this.buttonCommandReturnToPos.CheckedColor = Color.Empty;
            this.buttonCommandReturnToPos.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonCommandReturnToPos.Location = new Point(691, 115);
            this.buttonCommandReturnToPos.Name = "buttonCommandReturnToPos";
            this.buttonCommandReturnToPos.Size = new Size(90, 90);
            this.buttonCommandReturnToPos.TabIndex = 62;
            this.buttonCommandReturnToPos.Tag = "";
            this.buttonCommandReturnToPos.Text = "Atpakaļ\r\nkasē";
            this.buttonCommandReturnToPos.UseVisualStyleBackColor = false;
            this.buttonCommandReturnToPos.Click += new EventHandler(this.buttonCommandReturnToPos_Click);
            // 
            // buttonDigit0
            // 
            this.buttonDigit0.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit0.CheckedColor = Color.Empty;
            this.buttonDigit0.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit0.Location = new Point(373, 5);
            this.buttonDigit0.Name = "buttonDigit0";
            this.buttonDigit0.Size = new Size(40, 40);
            this.buttonDigit0.TabIndex = 9;
            this.buttonDigit0.Tag = "0";
            this.buttonDigit0.Text = "0";
            this.buttonDigit0.UseVisualStyleBackColor = false;
            this.buttonDigit0.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterA
            // 
            this.buttonLetterA.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterA.CheckedColor = Color.Empty;
            this.buttonLetterA.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterA.Location = new Point(33, 85);
            this.buttonLetterA.Name = "buttonLetterA";
            this.buttonLetterA.Size = new Size(40, 40);
            this.buttonLetterA.TabIndex = 20;
            this.buttonLetterA.Tag = "A";
            this.buttonLetterA.Text = "A";
            this.buttonLetterA.UseVisualStyleBackColor = false;
            this.buttonLetterA.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterU
            // 
            this.buttonLetterU.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterU.CheckedColor = Color.Empty;
            this.buttonLetterU.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterU.Location = new Point(253, 45);
            this.buttonLetterU.Name = "buttonLetterU";
            this.buttonLetterU.Size = new Size(40, 40);
            this.buttonLetterU.TabIndex = 16;
            this.buttonLetterU.Tag = "U";
            this.buttonLetterU.Text = "U";
            this.buttonLetterU.UseVisualStyleBackColor = false;
            this.buttonLetterU.Click += new EventHandler(this.button_Click);
            // 
            // buttonCommandNewLine
            // 
            this.buttonCommandNewLine.BackColor = Color.Yellow;
            this.buttonCommandNewLine.CheckedColor = Color.Empty;
            this.buttonCommandNewLine.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonCommandNewLine.Location = new Point(453, 5);
            this.buttonCommandNewLine.Name = "buttonCommandNewLine";
            this.buttonCommandNewLine.Size = new Size(80, 40);
            this.buttonCommandNewLine.TabIndex = 59;
            this.buttonCommandNewLine.Tag = "";
            this.buttonCommandNewLine.Text = "Jauna rindiņa";
            this.buttonCommandNewLine.UseVisualStyleBackColor = false;
            this.buttonCommandNewLine.Click += new EventHandler(this.buttonCommandNewLine_Click);
            // 
            // buttonLetterV
            // 
            this.buttonLetterV.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterV.CheckedColor = Color.Empty;
            this.buttonLetterV.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterV.Location = new Point(173, 125);
            this.buttonLetterV.Name = "buttonLetterV";
            this.buttonLetterV.Size = new Size(40, 40);
            this.buttonLetterV.TabIndex = 32;
            this.buttonLetterV.Tag = "V";
            this.buttonLetterV.Text = "V";
            this.buttonLetterV.UseVisualStyleBackColor = false;
            this.buttonLetterV.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterT
            // 
            this.buttonLetterT.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterT.CheckedColor = Color.Empty;
            this.buttonLetterT.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterT.Location = new Point(173, 45);
            this.buttonLetterT.Name = "buttonLetterT";
            this.buttonLetterT.Size = new Size(40, 40);
            this.buttonLetterT.TabIndex = 14;
            this.buttonLetterT.Tag = "T";
            this.buttonLetterT.Text = "T";
            this.buttonLetterT.UseVisualStyleBackColor = false;
            this.buttonLetterT.Click += new EventHandler(this.button_Click);
            // 
            // buttonCommandBackspace
            // 
            this.buttonCommandBackspace.BackColor = Color.FromArgb(255, 74, 74);
            this.buttonCommandBackspace.CheckedColor = Color.Empty;
            this.buttonCommandBackspace.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonCommandBackspace.Image = Resources.Backspace;
            this.buttonCommandBackspace.Location = new Point(533, 5);
            this.buttonCommandBackspace.Name = "buttonCommandBackspace";
            this.buttonCommandBackspace.Size = new Size(120, 40);
            this.buttonCommandBackspace.TabIndex = 60;
            this.buttonCommandBackspace.Tag = "";
            this.buttonCommandBackspace.UseVisualStyleBackColor = false;
            this.buttonCommandBackspace.Click += new EventHandler(this.buttonCommandBackspace_Click);
            // 
            // buttonLetterW
            // 
            this.buttonLetterW.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterW.CheckedColor = Color.Empty;
            this.buttonLetterW.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterW.Location = new Point(53, 45);
            this.buttonLetterW.Name = "buttonLetterW";
            this.buttonLetterW.Size = new Size(40, 40);
            this.buttonLetterW.TabIndex = 11;
            this.buttonLetterW.Tag = "W";
            this.buttonLetterW.Text = "W";
            this.buttonLetterW.UseVisualStyleBackColor = false;
            this.buttonLetterW.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterB
            // 
            this.buttonLetterB.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterB.CheckedColor = Color.Empty;
            this.buttonLetterB.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterB.Location = new Point(213, 125);
            this.buttonLetterB.Name = "buttonLetterB";
            this.buttonLetterB.Size = new Size(40, 40);
            this.buttonLetterB.TabIndex = 33;
            this.buttonLetterB.Tag = "B";
            this.buttonLetterB.Text = "B";
            this.buttonLetterB.UseVisualStyleBackColor = false;
            this.buttonLetterB.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolAtSign
            // 
            this.buttonSymbolAtSign.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolAtSign.CheckedColor = Color.Empty;
            this.buttonSymbolAtSign.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolAtSign.Location = new Point(613, 165);
            this.buttonSymbolAtSign.Name = "buttonSymbolAtSign";
            this.buttonSymbolAtSign.Size = new Size(40, 40);
            this.buttonSymbolAtSign.TabIndex = 58;
            this.buttonSymbolAtSign.Tag = "@";
            this.buttonSymbolAtSign.Text = "@";
            this.buttonSymbolAtSign.UseVisualStyleBackColor = false;
            this.buttonSymbolAtSign.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterX
            // 
            this.buttonLetterX.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterX.CheckedColor = Color.Empty;
            this.buttonLetterX.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterX.Location = new Point(93, 125);
            this.buttonLetterX.Name = "buttonLetterX";
            this.buttonLetterX.Size = new Size(40, 40);
            this.buttonLetterX.TabIndex = 30;
            this.buttonLetterX.Tag = "X";
            this.buttonLetterX.Text = "X";
            this.buttonLetterX.UseVisualStyleBackColor = false;
            this.buttonLetterX.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterC
            // 
            this.buttonLetterC.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterC.CheckedColor = Color.Empty;
            this.buttonLetterC.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterC.Location = new Point(133, 125);
            this.buttonLetterC.Name = "buttonLetterC";
            this.buttonLetterC.Size = new Size(40, 40);
            this.buttonLetterC.TabIndex = 31;
            this.buttonLetterC.Tag = "C";
            this.buttonLetterC.Text = "C";
            this.buttonLetterC.UseVisualStyleBackColor = false;
            this.buttonLetterC.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterS
            // 
            this.buttonLetterS.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterS.CheckedColor = Color.Empty;
            this.buttonLetterS.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterS.Location = new Point(73, 85);
            this.buttonLetterS.Name = "buttonLetterS";
            this.buttonLetterS.Size = new Size(40, 40);
            this.buttonLetterS.TabIndex = 21;
            this.buttonLetterS.Tag = "S";
            this.buttonLetterS.Text = "S";
            this.buttonLetterS.UseVisualStyleBackColor = false;
            this.buttonLetterS.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolAmpersand
            // 
            this.buttonSymbolAmpersand.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolAmpersand.CheckedColor = Color.Empty;
            this.buttonSymbolAmpersand.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolAmpersand.Location = new Point(573, 165);
            this.buttonSymbolAmpersand.Name = "buttonSymbolAmpersand";
            this.buttonSymbolAmpersand.Size = new Size(40, 40);
            this.buttonSymbolAmpersand.TabIndex = 57;
            this.buttonSymbolAmpersand.Tag = "&";
            this.buttonSymbolAmpersand.Text = "&&";
            this.buttonSymbolAmpersand.UseVisualStyleBackColor = false;
            this.buttonSymbolAmpersand.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterY
            // 
            this.buttonLetterY.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterY.CheckedColor = Color.Empty;
            this.buttonLetterY.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterY.Location = new Point(213, 45);
            this.buttonLetterY.Name = "buttonLetterY";
            this.buttonLetterY.Size = new Size(40, 40);
            this.buttonLetterY.TabIndex = 15;
            this.buttonLetterY.Tag = "Y";
            this.buttonLetterY.Text = "Y";
            this.buttonLetterY.UseVisualStyleBackColor = false;
            this.buttonLetterY.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterR
            // 
            this.buttonLetterR.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterR.CheckedColor = Color.Empty;
            this.buttonLetterR.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterR.Location = new Point(133, 45);
            this.buttonLetterR.Name = "buttonLetterR";
            this.buttonLetterR.Size = new Size(40, 40);
            this.buttonLetterR.TabIndex = 13;
            this.buttonLetterR.Tag = "R";
            this.buttonLetterR.Text = "R";
            this.buttonLetterR.UseVisualStyleBackColor = false;
            this.buttonLetterR.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolPercentSign
            // 
            this.buttonSymbolPercentSign.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolPercentSign.CheckedColor = Color.Empty;
            this.buttonSymbolPercentSign.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolPercentSign.Location = new Point(533, 165);
            this.buttonSymbolPercentSign.Name = "buttonSymbolPercentSign";
            this.buttonSymbolPercentSign.Size = new Size(40, 40);
            this.buttonSymbolPercentSign.TabIndex = 56;
            this.buttonSymbolPercentSign.Tag = "%";
            this.buttonSymbolPercentSign.Text = "%";
            this.buttonSymbolPercentSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPercentSign.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterZ
            // 
            this.buttonLetterZ.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterZ.CheckedColor = Color.Empty;
            this.buttonLetterZ.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterZ.Location = new Point(53, 125);
            this.buttonLetterZ.Name = "buttonLetterZ";
            this.buttonLetterZ.Size = new Size(40, 40);
            this.buttonLetterZ.TabIndex = 29;
            this.buttonLetterZ.Tag = "Z";
            this.buttonLetterZ.Text = "Z";
            this.buttonLetterZ.UseVisualStyleBackColor = false;
            this.buttonLetterZ.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterD
            // 
            this.buttonLetterD.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterD.CheckedColor = Color.Empty;
            this.buttonLetterD.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterD.Location = new Point(113, 85);
            this.buttonLetterD.Name = "buttonLetterD";
            this.buttonLetterD.Size = new Size(40, 40);
            this.buttonLetterD.TabIndex = 22;
            this.buttonLetterD.Tag = "D";
            this.buttonLetterD.Text = "D";
            this.buttonLetterD.UseVisualStyleBackColor = false;
            this.buttonLetterD.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterQ
            // 
            this.buttonLetterQ.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterQ.CheckedColor = Color.Empty;
            this.buttonLetterQ.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterQ.Location = new Point(13, 45);
            this.buttonLetterQ.Name = "buttonLetterQ";
            this.buttonLetterQ.Size = new Size(40, 40);
            this.buttonLetterQ.TabIndex = 10;
            this.buttonLetterQ.Tag = "Q";
            this.buttonLetterQ.Text = "Q";
            this.buttonLetterQ.UseVisualStyleBackColor = false;
            this.buttonLetterQ.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolApostrophe
            // 
            this.buttonSymbolApostrophe.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolApostrophe.CheckedColor = Color.Empty;
            this.buttonSymbolApostrophe.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolApostrophe.Location = new Point(493, 165);
            this.buttonSymbolApostrophe.Name = "buttonSymbolApostrophe";
            this.buttonSymbolApostrophe.Size = new Size(40, 40);
            this.buttonSymbolApostrophe.TabIndex = 55;
            this.buttonSymbolApostrophe.Tag = "'";
            this.buttonSymbolApostrophe.Text = "'";
            this.buttonSymbolApostrophe.UseVisualStyleBackColor = false;
            this.buttonSymbolApostrophe.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterE
            // 
            this.buttonLetterE.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterE.CheckedColor = Color.Empty;
            this.buttonLetterE.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterE.Location = new Point(93, 45);
            this.buttonLetterE.Name = "buttonLetterE";
            this.buttonLetterE.Size = new Size(40, 40);
            this.buttonLetterE.TabIndex = 12;
            this.buttonLetterE.Tag = "E";
            this.buttonLetterE.Text = "E";
            this.buttonLetterE.UseVisualStyleBackColor = false;
            this.buttonLetterE.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterP
            // 
            this.buttonLetterP.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterP.CheckedColor = Color.Empty;
            this.buttonLetterP.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterP.Location = new Point(373, 45);
            this.buttonLetterP.Name = "buttonLetterP";
            this.buttonLetterP.Size = new Size(40, 40);
            this.buttonLetterP.TabIndex = 19;
            this.buttonLetterP.Tag = "P";
            this.buttonLetterP.Text = "P";
            this.buttonLetterP.UseVisualStyleBackColor = false;
            this.buttonLetterP.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolQuotationMark
            // 
            this.buttonSymbolQuotationMark.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolQuotationMark.CheckedColor = Color.Empty;
            this.buttonSymbolQuotationMark.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolQuotationMark.Location = new Point(453, 165);
            this.buttonSymbolQuotationMark.Name = "buttonSymbolQuotationMark";
            this.buttonSymbolQuotationMark.Size = new Size(40, 40);
            this.buttonSymbolQuotationMark.TabIndex = 54;
            this.buttonSymbolQuotationMark.Tag = "\"";
            this.buttonSymbolQuotationMark.Text = "\"";
            this.buttonSymbolQuotationMark.UseVisualStyleBackColor = false;
            this.buttonSymbolQuotationMark.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterO
            // 
            this.buttonLetterO.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterO.CheckedColor = Color.Empty;
            this.buttonLetterO.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterO.Location = new Point(333, 45);
            this.buttonLetterO.Name = "buttonLetterO";
            this.buttonLetterO.Size = new Size(40, 40);
            this.buttonLetterO.TabIndex = 18;
            this.buttonLetterO.Tag = "O";
            this.buttonLetterO.Text = "O";
            this.buttonLetterO.UseVisualStyleBackColor = false;
            this.buttonLetterO.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolEqualitySign
            // 
            this.buttonSymbolEqualitySign.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolEqualitySign.CheckedColor = Color.Empty;
            this.buttonSymbolEqualitySign.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolEqualitySign.Location = new Point(613, 125);
            this.buttonSymbolEqualitySign.Name = "buttonSymbolEqualitySign";
            this.buttonSymbolEqualitySign.Size = new Size(40, 40);
            this.buttonSymbolEqualitySign.TabIndex = 53;
            this.buttonSymbolEqualitySign.Tag = "=";
            this.buttonSymbolEqualitySign.Text = "=";
            this.buttonSymbolEqualitySign.UseVisualStyleBackColor = false;
            this.buttonSymbolEqualitySign.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolSpace
            // 
            this.buttonSymbolSpace.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolSpace.CheckedColor = Color.Empty;
            this.buttonSymbolSpace.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolSpace.Location = new Point(73, 165);
            this.buttonSymbolSpace.Name = "buttonSymbolSpace";
            this.buttonSymbolSpace.Size = new Size(200, 40);
            this.buttonSymbolSpace.TabIndex = 36;
            this.buttonSymbolSpace.Tag = " ";
            this.buttonSymbolSpace.UseVisualStyleBackColor = false;
            this.buttonSymbolSpace.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterF
            // 
            this.buttonLetterF.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterF.CheckedColor = Color.Empty;
            this.buttonLetterF.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterF.Location = new Point(153, 85);
            this.buttonLetterF.Name = "buttonLetterF";
            this.buttonLetterF.Size = new Size(40, 40);
            this.buttonLetterF.TabIndex = 23;
            this.buttonLetterF.Tag = "F";
            this.buttonLetterF.Text = "F";
            this.buttonLetterF.UseVisualStyleBackColor = false;
            this.buttonLetterF.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolForwardSlash
            // 
            this.buttonSymbolForwardSlash.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolForwardSlash.CheckedColor = Color.Empty;
            this.buttonSymbolForwardSlash.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolForwardSlash.Location = new Point(573, 125);
            this.buttonSymbolForwardSlash.Name = "buttonSymbolForwardSlash";
            this.buttonSymbolForwardSlash.Size = new Size(40, 40);
            this.buttonSymbolForwardSlash.TabIndex = 52;
            this.buttonSymbolForwardSlash.Tag = "/";
            this.buttonSymbolForwardSlash.Text = "/";
            this.buttonSymbolForwardSlash.UseVisualStyleBackColor = false;
            this.buttonSymbolForwardSlash.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit7
            // 
            this.buttonDigit7.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit7.CheckedColor = Color.Empty;
            this.buttonDigit7.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit7.Location = new Point(253, 5);
            this.buttonDigit7.Name = "buttonDigit7";
            this.buttonDigit7.Size = new Size(40, 40);
            this.buttonDigit7.TabIndex = 6;
            this.buttonDigit7.Tag = "7";
            this.buttonDigit7.Text = "7";
            this.buttonDigit7.UseVisualStyleBackColor = false;
            this.buttonDigit7.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit1
            // 
            this.buttonDigit1.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit1.CheckedColor = Color.Empty;
            this.buttonDigit1.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit1.Location = new Point(13, 5);
            this.buttonDigit1.Name = "buttonDigit1";
            this.buttonDigit1.Size = new Size(40, 40);
            this.buttonDigit1.TabIndex = 0;
            this.buttonDigit1.Tag = "1";
            this.buttonDigit1.Text = "1";
            this.buttonDigit1.UseVisualStyleBackColor = false;
            this.buttonDigit1.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterN
            // 
            this.buttonLetterN.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterN.CheckedColor = Color.Empty;
            this.buttonLetterN.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterN.Location = new Point(253, 125);
            this.buttonLetterN.Name = "buttonLetterN";
            this.buttonLetterN.Size = new Size(40, 40);
            this.buttonLetterN.TabIndex = 34;
            this.buttonLetterN.Tag = "N";
            this.buttonLetterN.Text = "N";
            this.buttonLetterN.UseVisualStyleBackColor = false;
            this.buttonLetterN.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolAsterisk
            // 
            this.buttonSymbolAsterisk.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolAsterisk.CheckedColor = Color.Empty;
            this.buttonSymbolAsterisk.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolAsterisk.Location = new Point(533, 125);
            this.buttonSymbolAsterisk.Name = "buttonSymbolAsterisk";
            this.buttonSymbolAsterisk.Size = new Size(40, 40);
            this.buttonSymbolAsterisk.TabIndex = 51;
            this.buttonSymbolAsterisk.Tag = "*";
            this.buttonSymbolAsterisk.Text = "*";
            this.buttonSymbolAsterisk.UseVisualStyleBackColor = false;
            this.buttonSymbolAsterisk.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit8
            // 
            this.buttonDigit8.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit8.CheckedColor = Color.Empty;
            this.buttonDigit8.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit8.Location = new Point(293, 5);
            this.buttonDigit8.Name = "buttonDigit8";
            this.buttonDigit8.Size = new Size(40, 40);
            this.buttonDigit8.TabIndex = 7;
            this.buttonDigit8.Tag = "8";
            this.buttonDigit8.Text = "8";
            this.buttonDigit8.UseVisualStyleBackColor = false;
            this.buttonDigit8.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit5
            // 
            this.buttonDigit5.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit5.CheckedColor = Color.Empty;
            this.buttonDigit5.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit5.Location = new Point(173, 5);
            this.buttonDigit5.Name = "buttonDigit5";
            this.buttonDigit5.Size = new Size(40, 40);
            this.buttonDigit5.TabIndex = 4;
            this.buttonDigit5.Tag = "5";
            this.buttonDigit5.Text = "5";
            this.buttonDigit5.UseVisualStyleBackColor = false;
            this.buttonDigit5.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterM
            // 
            this.buttonLetterM.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterM.CheckedColor = Color.Empty;
            this.buttonLetterM.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterM.Location = new Point(293, 125);
            this.buttonLetterM.Name = "buttonLetterM";
            this.buttonLetterM.Size = new Size(40, 40);
            this.buttonLetterM.TabIndex = 35;
            this.buttonLetterM.Tag = "M";
            this.buttonLetterM.Text = "M";
            this.buttonLetterM.UseVisualStyleBackColor = false;
            this.buttonLetterM.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolHyphen
            // 
            this.buttonSymbolHyphen.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolHyphen.CheckedColor = Color.Empty;
            this.buttonSymbolHyphen.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolHyphen.Location = new Point(493, 125);
            this.buttonSymbolHyphen.Name = "buttonSymbolHyphen";
            this.buttonSymbolHyphen.Size = new Size(40, 40);
            this.buttonSymbolHyphen.TabIndex = 50;
            this.buttonSymbolHyphen.Tag = "-";
            this.buttonSymbolHyphen.Text = "-";
            this.buttonSymbolHyphen.UseVisualStyleBackColor = false;
            this.buttonSymbolHyphen.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit9
            // 
            this.buttonDigit9.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit9.CheckedColor = Color.Empty;
            this.buttonDigit9.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit9.Location = new Point(333, 5);
            this.buttonDigit9.Name = "buttonDigit9";
            this.buttonDigit9.Size = new Size(40, 40);
            this.buttonDigit9.TabIndex = 8;
            this.buttonDigit9.Tag = "9";
            this.buttonDigit9.Text = "9";
            this.buttonDigit9.UseVisualStyleBackColor = false;
            this.buttonDigit9.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit6
            // 
            this.buttonDigit6.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit6.CheckedColor = Color.Empty;
            this.buttonDigit6.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit6.Location = new Point(213, 5);
            this.buttonDigit6.Name = "buttonDigit6";
            this.buttonDigit6.Size = new Size(40, 40);
            this.buttonDigit6.TabIndex = 5;
            this.buttonDigit6.Tag = "6";
            this.buttonDigit6.Text = "6";
            this.buttonDigit6.UseVisualStyleBackColor = false;
            this.buttonDigit6.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolPlusSign
            // 
            this.buttonSymbolPlusSign.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolPlusSign.CheckedColor = Color.Empty;
            this.buttonSymbolPlusSign.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolPlusSign.Location = new Point(453, 125);
            this.buttonSymbolPlusSign.Name = "buttonSymbolPlusSign";
            this.buttonSymbolPlusSign.Size = new Size(40, 40);
            this.buttonSymbolPlusSign.TabIndex = 49;
            this.buttonSymbolPlusSign.Tag = "+";
            this.buttonSymbolPlusSign.Text = "+";
            this.buttonSymbolPlusSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPlusSign.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterL
            // 
            this.buttonLetterL.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterL.CheckedColor = Color.Empty;
            this.buttonLetterL.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterL.Location = new Point(353, 85);
            this.buttonLetterL.Name = "buttonLetterL";
            this.buttonLetterL.Size = new Size(40, 40);
            this.buttonLetterL.TabIndex = 28;
            this.buttonLetterL.Tag = "L";
            this.buttonLetterL.Text = "L";
            this.buttonLetterL.UseVisualStyleBackColor = false;
            this.buttonLetterL.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterG
            // 
            this.buttonLetterG.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterG.CheckedColor = Color.Empty;
            this.buttonLetterG.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterG.Location = new Point(193, 85);
            this.buttonLetterG.Name = "buttonLetterG";
            this.buttonLetterG.Size = new Size(40, 40);
            this.buttonLetterG.TabIndex = 24;
            this.buttonLetterG.Tag = "G";
            this.buttonLetterG.Text = "G";
            this.buttonLetterG.UseVisualStyleBackColor = false;
            this.buttonLetterG.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolDot
            // 
            this.buttonSymbolDot.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolDot.CheckedColor = Color.Empty;
            this.buttonSymbolDot.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolDot.Location = new Point(453, 45);
            this.buttonSymbolDot.Name = "buttonSymbolDot";
            this.buttonSymbolDot.Size = new Size(40, 40);
            this.buttonSymbolDot.TabIndex = 39;
            this.buttonSymbolDot.Tag = ".";
            this.buttonSymbolDot.Text = ".";
            this.buttonSymbolDot.UseVisualStyleBackColor = false;
            this.buttonSymbolDot.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolGreaterThan
            // 
            this.buttonSymbolGreaterThan.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolGreaterThan.CheckedColor = Color.Empty;
            this.buttonSymbolGreaterThan.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolGreaterThan.Location = new Point(613, 85);
            this.buttonSymbolGreaterThan.Name = "buttonSymbolGreaterThan";
            this.buttonSymbolGreaterThan.Size = new Size(40, 40);
            this.buttonSymbolGreaterThan.TabIndex = 48;
            this.buttonSymbolGreaterThan.Tag = ">";
            this.buttonSymbolGreaterThan.Text = ">";
            this.buttonSymbolGreaterThan.UseVisualStyleBackColor = false;
            this.buttonSymbolGreaterThan.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterK
            // 
            this.buttonLetterK.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterK.CheckedColor = Color.Empty;
            this.buttonLetterK.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterK.Location = new Point(313, 85);
            this.buttonLetterK.Name = "buttonLetterK";
            this.buttonLetterK.Size = new Size(40, 40);
            this.buttonLetterK.TabIndex = 27;
            this.buttonLetterK.Tag = "K";
            this.buttonLetterK.Text = "K";
            this.buttonLetterK.UseVisualStyleBackColor = false;
            this.buttonLetterK.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit2
            // 
            this.buttonDigit2.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit2.CheckedColor = Color.Empty;
            this.buttonDigit2.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit2.Location = new Point(53, 5);
            this.buttonDigit2.Name = "buttonDigit2";
            this.buttonDigit2.Size = new Size(40, 40);
            this.buttonDigit2.TabIndex = 1;
            this.buttonDigit2.Tag = "2";
            this.buttonDigit2.Text = "2";
            this.buttonDigit2.UseVisualStyleBackColor = false;
            this.buttonDigit2.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolColon
            // 
            this.buttonSymbolColon.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolColon.CheckedColor = Color.Empty;
            this.buttonSymbolColon.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolColon.Location = new Point(493, 45);
            this.buttonSymbolColon.Name = "buttonSymbolColon";
            this.buttonSymbolColon.Size = new Size(40, 40);
            this.buttonSymbolColon.TabIndex = 40;
            this.buttonSymbolColon.Tag = ":";
            this.buttonSymbolColon.Text = ":";
            this.buttonSymbolColon.UseVisualStyleBackColor = false;
            this.buttonSymbolColon.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolLessThan
            // 
            this.buttonSymbolLessThan.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolLessThan.CheckedColor = Color.Empty;
            this.buttonSymbolLessThan.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolLessThan.Location = new Point(573, 85);
            this.buttonSymbolLessThan.Name = "buttonSymbolLessThan";
            this.buttonSymbolLessThan.Size = new Size(40, 40);
            this.buttonSymbolLessThan.TabIndex = 47;
            this.buttonSymbolLessThan.Tag = "<";
            this.buttonSymbolLessThan.Text = "<";
            this.buttonSymbolLessThan.UseVisualStyleBackColor = false;
            this.buttonSymbolLessThan.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterJ
            // 
            this.buttonLetterJ.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterJ.CheckedColor = Color.Empty;
            this.buttonLetterJ.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterJ.Location = new Point(273, 85);
            this.buttonLetterJ.Name = "buttonLetterJ";
            this.buttonLetterJ.Size = new Size(40, 40);
            this.buttonLetterJ.TabIndex = 26;
            this.buttonLetterJ.Tag = "J";
            this.buttonLetterJ.Text = "J";
            this.buttonLetterJ.UseVisualStyleBackColor = false;
            this.buttonLetterJ.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit3
            // 
            this.buttonDigit3.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit3.CheckedColor = Color.Empty;
            this.buttonDigit3.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit3.Location = new Point(93, 5);
            this.buttonDigit3.Name = "buttonDigit3";
            this.buttonDigit3.Size = new Size(40, 40);
            this.buttonDigit3.TabIndex = 2;
            this.buttonDigit3.Tag = "3";
            this.buttonDigit3.Text = "3";
            this.buttonDigit3.UseVisualStyleBackColor = false;
            this.buttonDigit3.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolExclamationMark
            // 
            this.buttonSymbolExclamationMark.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolExclamationMark.CheckedColor = Color.Empty;
            this.buttonSymbolExclamationMark.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolExclamationMark.Location = new Point(533, 45);
            this.buttonSymbolExclamationMark.Name = "buttonSymbolExclamationMark";
            this.buttonSymbolExclamationMark.Size = new Size(40, 40);
            this.buttonSymbolExclamationMark.TabIndex = 41;
            this.buttonSymbolExclamationMark.Tag = "!";
            this.buttonSymbolExclamationMark.Text = "!";
            this.buttonSymbolExclamationMark.UseVisualStyleBackColor = false;
            this.buttonSymbolExclamationMark.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolQuestionMark
            // 
            this.buttonSymbolQuestionMark.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolQuestionMark.CheckedColor = Color.Empty;
            this.buttonSymbolQuestionMark.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolQuestionMark.Location = new Point(533, 85);
            this.buttonSymbolQuestionMark.Name = "buttonSymbolQuestionMark";
            this.buttonSymbolQuestionMark.Size = new Size(40, 40);
            this.buttonSymbolQuestionMark.TabIndex = 46;
            this.buttonSymbolQuestionMark.Tag = "?";
            this.buttonSymbolQuestionMark.Text = "?";
            this.buttonSymbolQuestionMark.UseVisualStyleBackColor = false;
            this.buttonSymbolQuestionMark.Click += new EventHandler(this.button_Click);
            // 
            // buttonDigit4
            // 
            this.buttonDigit4.BackColor = Color.FromArgb(212, 208, 200);
            this.buttonDigit4.CheckedColor = Color.Empty;
            this.buttonDigit4.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonDigit4.Location = new Point(133, 5);
            this.buttonDigit4.Name = "buttonDigit4";
            this.buttonDigit4.Size = new Size(40, 40);
            this.buttonDigit4.TabIndex = 3;
            this.buttonDigit4.Tag = "4";
            this.buttonDigit4.Text = "4";
            this.buttonDigit4.UseVisualStyleBackColor = false;
            this.buttonDigit4.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolLeftParenthesis
            // 
            this.buttonSymbolLeftParenthesis.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolLeftParenthesis.CheckedColor = Color.Empty;
            this.buttonSymbolLeftParenthesis.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolLeftParenthesis.Location = new Point(573, 45);
            this.buttonSymbolLeftParenthesis.Name = "buttonSymbolLeftParenthesis";
            this.buttonSymbolLeftParenthesis.Size = new Size(40, 40);
            this.buttonSymbolLeftParenthesis.TabIndex = 42;
            this.buttonSymbolLeftParenthesis.Tag = "(";
            this.buttonSymbolLeftParenthesis.Text = "(";
            this.buttonSymbolLeftParenthesis.UseVisualStyleBackColor = false;
            this.buttonSymbolLeftParenthesis.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolSemicolon
            // 
            this.buttonSymbolSemicolon.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolSemicolon.CheckedColor = Color.Empty;
            this.buttonSymbolSemicolon.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolSemicolon.Location = new Point(493, 85);
            this.buttonSymbolSemicolon.Name = "buttonSymbolSemicolon";
            this.buttonSymbolSemicolon.Size = new Size(40, 40);
            this.buttonSymbolSemicolon.TabIndex = 45;
            this.buttonSymbolSemicolon.Tag = ";";
            this.buttonSymbolSemicolon.Text = ";";
            this.buttonSymbolSemicolon.UseVisualStyleBackColor = false;
            this.buttonSymbolSemicolon.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterI
            // 
            this.buttonLetterI.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterI.CheckedColor = Color.Empty;
            this.buttonLetterI.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterI.Location = new Point(293, 45);
            this.buttonLetterI.Name = "buttonLetterI";
            this.buttonLetterI.Size = new Size(40, 40);
            this.buttonLetterI.TabIndex = 17;
            this.buttonLetterI.Tag = "I";
            this.buttonLetterI.Text = "I";
            this.buttonLetterI.UseVisualStyleBackColor = false;
            this.buttonLetterI.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolRightParenthesis
            // 
            this.buttonSymbolRightParenthesis.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolRightParenthesis.CheckedColor = Color.Empty;
            this.buttonSymbolRightParenthesis.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolRightParenthesis.Location = new Point(613, 45);
            this.buttonSymbolRightParenthesis.Name = "buttonSymbolRightParenthesis";
            this.buttonSymbolRightParenthesis.Size = new Size(40, 40);
            this.buttonSymbolRightParenthesis.TabIndex = 43;
            this.buttonSymbolRightParenthesis.Tag = ")";
            this.buttonSymbolRightParenthesis.Text = ")";
            this.buttonSymbolRightParenthesis.UseVisualStyleBackColor = false;
            this.buttonSymbolRightParenthesis.Click += new EventHandler(this.button_Click);
            // 
            // buttonSymbolComma
            // 
            this.buttonSymbolComma.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonSymbolComma.CheckedColor = Color.Empty;
            this.buttonSymbolComma.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonSymbolComma.Location = new Point(453, 85);
            this.buttonSymbolComma.Name = "buttonSymbolComma";
            this.buttonSymbolComma.Size = new Size(40, 40);
            this.buttonSymbolComma.TabIndex = 44;
            this.buttonSymbolComma.Tag = ",";
            this.buttonSymbolComma.Text = ",";
            this.buttonSymbolComma.UseVisualStyleBackColor = false;
            this.buttonSymbolComma.Click += new EventHandler(this.button_Click);
            // 
            // buttonLetterH
            // 
            this.buttonLetterH.BackColor = Color.FromArgb(185, 215, 211);
            this.buttonLetterH.CheckedColor = Color.Empty;
            this.buttonLetterH.Font = new Font("Courier New", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 186);
            this.buttonLetterH.Location = new Point(233, 85);
            this.buttonLetterH.Name = "buttonLetterH";
            this.buttonLetterH.Size = new Size(40, 40);
            this.buttonLetterH.TabIndex = 25;
            this.buttonLetterH.Tag = "H";
            this.buttonLetterH.Text = "H";
            this.buttonLetterH.UseVisualStyleBackColor = false;
            this.buttonLetterH.Click += new EventHandler(this.button_Click);
            // 
            // KeyboardControl800x600_QWERTY_Uppercase
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.buttonCommandSwitchExtra);
            this.Controls.Add(this.buttonCommandCloseCurrentPage);
            this.Controls.Add(this.buttonCommandSwitchCase);
            this.Controls.Add(this.buttonCommandReturnToPos);
            this.Controls.Add(this.buttonDigit0);
            this.Controls.Add(this.buttonLetterA);
            this.Controls.Add(this.buttonLetterU);
            this.Controls.Add(this.buttonCommandNewLine);
            this.Controls.Add(this.buttonLetterV);
            this.Controls.Add(this.buttonLetterT);
            this.Controls.Add(this.buttonCommandBackspace);
            this.Controls.Add(this.buttonLetterW);
            this.Controls.Add(this.buttonLetterB);
            this.Controls.Add(this.buttonSymbolAtSign);
            this.Controls.Add(this.buttonLetterX);
            this.Controls.Add(this.buttonLetterC);
            this.Controls.Add(this.buttonLetterS);
            this.Controls.Add(this.buttonSymbolAmpersand);
            this.Controls.Add(this.buttonLetterY);
            this.Controls.Add(this.buttonLetterR);
            this.Controls.Add(this.buttonSymbolPercentSign);
            this.Controls.Add(this.buttonLetterZ);
            this.Controls.Add(this.buttonLetterD);
            this.Controls.Add(this.buttonLetterQ);
            this.Controls.Add(this.buttonSymbolApostrophe);
            this.Controls.Add(this.buttonLetterE);
            this.Controls.Add(this.buttonLetterP);
            this.Controls.Add(this.buttonSymbolQuotationMark);
            this.Controls.Add(this.buttonLetterO);
            this.Controls.Add(this.buttonSymbolEqualitySign);
            this.Controls.Add(this.buttonSymbolSpace);
            this.Controls.Add(this.buttonLetterF);
            this.Controls.Add(this.buttonSymbolForwardSlash);
            this.Controls.Add(this.buttonDigit7);
            this.Controls.Add(this.buttonDigit1);
            this.Controls.Add(this.buttonLetterN);
            this.Controls.Add(this.buttonSymbolAsterisk);
            this.Controls.Add(this.buttonDigit8);
            this.Controls.Add(this.buttonDigit5);
            this.Controls.Add(this.buttonLetterM);
            this.Controls.Add(this.buttonSymbolHyphen);
            this.Controls.Add(this.buttonDigit9);
            this.Controls.Add(this.buttonDigit6);
            this.Controls.Add(this.buttonSymbolPlusSign);
            this.Controls.Add(this.buttonLetterL);
            this.Controls.Add(this.buttonLetterG);
            this.Controls.Add(this.buttonSymbolDot);
            this.Controls.Add(this.buttonSymbolGreaterThan);
            this.Controls.Add(this.buttonLetterK);
            this.Controls.Add(this.buttonDigit2);
            this.Controls.Add(this.buttonSymbolColon);
            this.Controls.Add(this.buttonSymbolLessThan);
            this.Controls.Add(this.buttonLetterJ);
            this.Controls.Add(this.buttonDigit3);
            this.Controls.Add(this.buttonSymbolExclamationMark);
            this.Controls.Add(this.buttonSymbolQuestionMark);
            this.Controls.Add(this.buttonDigit4);
            this.Controls.Add(this.buttonSymbolLeftParenthesis);
            this.Controls.Add(this.buttonSymbolSemicolon);
            this.Controls.Add(this.buttonLetterI);
            this.Controls.Add(this.buttonSymbolRightParenthesis);
            this.Controls.Add(this.buttonSymbolComma);
            this.Controls.Add(this.buttonLetterH);
            this.DoubleBuffered = true;
            this.MaximumSize = new Size(800, 220);
            this.MinimumSize = new Size(800, 220);
            this.Name = "KeyboardControl800x600_QWERTY_Uppercase";
            this.Padding = new Padding(10);
            this.Size = new Size(800, 220);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Only the Location values in InitializeComponent set each button's place on screen; the
        /// order of these declarations has no effect on it.
        /// </summary>
        private ButtonEx buttonLetterA;
        private ButtonEx buttonLetterB;
        private ButtonEx buttonLetterC;
        private ButtonEx buttonLetterD;
        private ButtonEx buttonLetterE;
        private ButtonEx buttonLetterF;
        private ButtonEx buttonDigit1;
        private ButtonEx buttonDigit0;
        private ButtonEx buttonDigit5;
        private ButtonEx buttonDigit6;
        private ButtonEx buttonLetterG;
        private ButtonEx buttonDigit2;
        private ButtonEx buttonDigit3;
        private ButtonEx buttonDigit4;
        private ButtonEx buttonLetterN;
        private ButtonEx buttonLetterM;
        private ButtonEx buttonLetterL;
        private ButtonEx buttonLetterK;
        private ButtonEx buttonLetterJ;
        private ButtonEx buttonLetterI;
        private ButtonEx buttonLetterH;
        private ButtonEx buttonLetterU;
        private ButtonEx buttonLetterT;
        private ButtonEx buttonLetterS;
        private ButtonEx buttonLetterR;
        private ButtonEx buttonLetterQ;
        private ButtonEx buttonLetterP;
        private ButtonEx buttonLetterO;
        private ButtonEx buttonLetterZ;
        private ButtonEx buttonLetterY;
        private ButtonEx buttonLetterX;
        private ButtonEx buttonLetterW;
        private ButtonEx buttonLetterV;
        private ButtonEx buttonSymbolSpace;
        private ButtonEx buttonDigit7;
        private ButtonEx buttonDigit8;
        private ButtonEx buttonDigit9;
        private ButtonEx buttonSymbolDot;
        private ButtonEx buttonSymbolColon;
        private ButtonEx buttonSymbolRightParenthesis;
        private ButtonEx buttonSymbolLeftParenthesis;
        private ButtonEx buttonSymbolExclamationMark;
        private ButtonEx buttonSymbolGreaterThan;
        private ButtonEx buttonSymbolLessThan;
        private ButtonEx buttonSymbolQuestionMark;
        private ButtonEx buttonSymbolSemicolon;
        private ButtonEx buttonSymbolComma;
        private ButtonEx buttonSymbolEqualitySign;
        private ButtonEx buttonSymbolForwardSlash;
        private ButtonEx buttonSymbolAsterisk;
        private ButtonEx buttonSymbolHyphen;
        private ButtonEx buttonSymbolPlusSign;
        private ButtonEx buttonSymbolAtSign;
        private ButtonEx buttonSymbolAmpersand;
        private ButtonEx buttonSymbolPercentSign;
        private ButtonEx buttonSymbolApostrophe;
        private ButtonEx buttonSymbolQuotationMark;
        /// <summary>
        /// Each command button is wired to its own Click handler rather than the shared one.
        /// </summary>
        private ButtonEx buttonCommandNewLine;
        private ButtonEx buttonCommandBackspace;
        private ButtonEx buttonCommandSwitchCase;
        private ButtonEx buttonCommandReturnToPos;
        private ButtonEx buttonCommandCloseCurrentPage;
        private ButtonEx buttonCommandSwitchExtra;
    }
}
