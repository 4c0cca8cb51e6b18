/*
 * An on-screen touch keyboard for lowercase text: digits, letters, punctuation and command keys,
 * in a fixed 800x220 panel. Every character key shares one click handler, which reads the
 * character from the key's Tag and raises PrintableCharacterButtonPressed. Each command key has
 * its own handler that raises a matching argument-less event, so the host only subscribes to
 * events and never touches the buttons. Three properties let the host hide the close and new-line
 * keys and relabel the return key.
 */
namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class KeyboardControl800x600_QWERTY_Lowercase : UserControl, IKeyboardControl
    {
        private IContainer components = null;
        /// <summary>
        /// These private delegates back the custom event accessors below; each stays null until
        /// something subscribes, which is why every click handler checks for null before invoking.
        /// </summary>
        private EventHandler switchExtraButtonPressed;
        private EventHandler switchCaseButtonPressed;
        private EventHandler backspaceButtonPressed;
        private EventHandler newLineButtonPressed;
        private EventHandler closeCurrentPageButtonPressed;
        private EventHandler returnToPosButtonPressed;
        private PrintableCharacterButtonPressedEventHandler printableCharacterButtonPressed;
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
        private ButtonEx buttonCommandNewLine;
        private ButtonEx buttonCommandBackspace;
        private ButtonEx buttonCommandSwitchCase;
        private ButtonEx buttonCommandReturnToPos;
        private ButtonEx buttonCommandCloseCurrentPage;
        private ButtonEx buttonCommandSwitchExtra;

        /// <summary>
        /// Synchronized on an instance accessor takes a lock on this object, so concurrent add and
        /// remove calls cannot lose a subscriber during the read-combine-write of the delegate
        /// field.
        /// </summary>
        public event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.printableCharacterButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.printableCharacterButtonPressed -= value;
            }
        }

        public event EventHandler SwitchExtraButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.switchExtraButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.switchExtraButtonPressed -= value;
            }
        }

        public event EventHandler SwitchCaseButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.switchCaseButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.switchCaseButtonPressed -= value;
            }
        }

        public event EventHandler BackspaceButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.backspaceButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.backspaceButtonPressed -= value;
            }
        }

        public event EventHandler NewLineButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.newLineButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.newLineButtonPressed -= value;
            }
        }

        public event EventHandler CloseCurrentPageButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine and Delegate.Remove with a cast are the explicit form of the +=
                // and -= used by the other events; the behaviour is the same.
                this.closeCurrentPageButtonPressed = (EventHandler) Delegate.Combine(this.closeCurrentPageButtonPressed, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.closeCurrentPageButtonPressed = (EventHandler) Delegate.Remove(this.closeCurrentPageButtonPressed, value);
            }
        }

        public event EventHandler ReturnToPosButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.returnToPosButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.returnToPosButtonPressed -= value;
            }
        }

        public KeyboardControl800x600_QWERTY_Lowercase()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent and marks the keyboard control itself as not
            // selectable.
            base.SetStyle(ControlStyles.Selectable, false);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call (disposing true), not from
            // finalization; the base call must still run in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout between SuspendLayout and ResumeLayout so positions are applied in one
        /// pass. Keys are 40x40 on a 40-pixel grid with rows at y 5, 45, 85, 125 and 165 (hex 0x2d,
        /// 0x55, 0x7d, 0xa5). Character keys keep their character in Tag and the caption in Text.
        /// The ampersand key shows "&amp;&amp;" because a single &amp; is taken as a mnemonic
        /// prefix, while its Tag stays "&amp;". Space has Tag " " and no caption. Equal minimum and
        /// maximum sizes pin the control at 800x220.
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
            base.SuspendLayout();
            this.buttonCommandSwitchExtra.BackColor = Color.FromArgb(0xff, 0x80, 0x80);
            this.buttonCommandSwitchExtra.CheckedColor = Color.Empty;
            this.buttonCommandSwitchExtra.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonCommandSwitchExtra.Location = new Point(0x111, 0xa5);
            this.buttonCommandSwitchExtra.Name = "buttonCommandSwitchExtra";
            this.buttonCommandSwitchExtra.Size = new Size(40, 40);
            this.buttonCommandSwitchExtra.TabIndex = 0x25;
            this.buttonCommandSwitchExtra.Tag = "";
            this.buttonCommandSwitchExtra.Text = "a-ā";
            this.buttonCommandSwitchExtra.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchExtra.Click += new EventHandler(this.buttonCommandSwitchExtra_Click);
            this.buttonCommandCloseCurrentPage.BackColor = Color.FromArgb(0xff, 0x4a, 0x4a);
            this.buttonCommandCloseCurrentPage.CheckedColor = Color.Empty;
            this.buttonCommandCloseCurrentPage.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonCommandCloseCurrentPage.Location = new Point(0x2e5, 5);
            this.buttonCommandCloseCurrentPage.Name = "buttonCommandCloseCurrentPage";
            this.buttonCommandCloseCurrentPage.Size = new Size(40, 40);
            this.buttonCommandCloseCurrentPage.TabIndex = 0x3d;
            this.buttonCommandCloseCurrentPage.Tag = "";
            this.buttonCommandCloseCurrentPage.Text = "X";
            this.buttonCommandCloseCurrentPage.UseVisualStyleBackColor = false;
            this.buttonCommandCloseCurrentPage.Click += new EventHandler(this.buttonCommandCloseCurrentPage_Click);
            this.buttonCommandSwitchCase.BackColor = Color.FromArgb(0xff, 0x80, 0x80);
            this.buttonCommandSwitchCase.CheckedColor = Color.Empty;
            this.buttonCommandSwitchCase.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonCommandSwitchCase.Location = new Point(0x139, 0xa5);
            this.buttonCommandSwitchCase.Name = "buttonCommandSwitchCase";
            this.buttonCommandSwitchCase.Size = new Size(40, 40);
            this.buttonCommandSwitchCase.TabIndex = 0x26;
            this.buttonCommandSwitchCase.Tag = "";
            this.buttonCommandSwitchCase.Text = "a-A";
            this.buttonCommandSwitchCase.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchCase.Click += new EventHandler(this.buttonCommandSwitchCase_Click);
            this.buttonCommandReturnToPos.BackColor = Color.FromArgb(0x80, 0xff, 0x80);
            this.buttonCommandReturnToPos.CheckedColor = Color.Empty;
            this.buttonCommandReturnToPos.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonCommandReturnToPos.Location = new Point(0x2b3, 0x73);
            this.buttonCommandReturnToPos.Name = "buttonCommandReturnToPos";
            this.buttonCommandReturnToPos.Size = new Size(90, 90);
            this.buttonCommandReturnToPos.TabIndex = 0x3e;
            this.buttonCommandReturnToPos.Tag = "";
            this.buttonCommandReturnToPos.Text = "Atpakaļ\r\nkasē";
            this.buttonCommandReturnToPos.UseVisualStyleBackColor = false;
            this.buttonCommandReturnToPos.Click += new EventHandler(this.buttonCommandReturnToPos_Click);
            this.buttonDigit0.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit0.CheckedColor = Color.Empty;
            this.buttonDigit0.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit0.Location = new Point(0x175, 5);
            this.buttonDigit0.Name = "buttonDigit0";
            this.buttonDigit0.Size = new Size(40, 40);
            this.buttonDigit0.TabIndex = 9;
            this.buttonDigit0.Tag = "0";
            this.buttonDigit0.Text = "0";
            this.buttonDigit0.UseVisualStyleBackColor = false;
            this.buttonDigit0.Click += new EventHandler(this.button_Click);
            this.buttonLetterA.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterA.CheckedColor = Color.Empty;
            this.buttonLetterA.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterA.Location = new Point(0x21, 0x55);
            this.buttonLetterA.Name = "buttonLetterA";
            this.buttonLetterA.Size = new Size(40, 40);
            this.buttonLetterA.TabIndex = 20;
            this.buttonLetterA.Tag = "a";
            this.buttonLetterA.Text = "a";
            this.buttonLetterA.UseVisualStyleBackColor = false;
            this.buttonLetterA.Click += new EventHandler(this.button_Click);
            this.buttonLetterU.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterU.CheckedColor = Color.Empty;
            this.buttonLetterU.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterU.Location = new Point(0xfd, 0x2d);
            this.buttonLetterU.Name = "buttonLetterU";
            this.buttonLetterU.Size = new Size(40, 40);
            this.buttonLetterU.TabIndex = 0x10;
            this.buttonLetterU.Tag = "u";
            this.buttonLetterU.Text = "u";
            this.buttonLetterU.UseVisualStyleBackColor = false;
            this.buttonLetterU.Click += new EventHandler(this.button_Click);
            this.buttonCommandNewLine.BackColor = Color.Yellow;
            this.buttonCommandNewLine.CheckedColor = Color.Empty;
            this.buttonCommandNewLine.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonCommandNewLine.Location = new Point(0x1c5, 5);
            this.buttonCommandNewLine.Name = "buttonCommandNewLine";
            this.buttonCommandNewLine.Size = new Size(80, 40);
            this.buttonCommandNewLine.TabIndex = 0x3b;
            this.buttonCommandNewLine.Tag = "";
            this.buttonCommandNewLine.Text = "Jauna rindiņa";
            this.buttonCommandNewLine.UseVisualStyleBackColor = false;
            this.buttonCommandNewLine.Click += new EventHandler(this.buttonCommandNewLine_Click);
            this.buttonLetterV.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterV.CheckedColor = Color.Empty;
            this.buttonLetterV.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterV.Location = new Point(0xad, 0x7d);
            this.buttonLetterV.Name = "buttonLetterV";
            this.buttonLetterV.Size = new Size(40, 40);
            this.buttonLetterV.TabIndex = 0x20;
            this.buttonLetterV.Tag = "v";
            this.buttonLetterV.Text = "v";
            this.buttonLetterV.UseVisualStyleBackColor = false;
            this.buttonLetterV.Click += new EventHandler(this.button_Click);
            this.buttonLetterT.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterT.CheckedColor = Color.Empty;
            this.buttonLetterT.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterT.Location = new Point(0xad, 0x2d);
            this.buttonLetterT.Name = "buttonLetterT";
            this.buttonLetterT.Size = new Size(40, 40);
            this.buttonLetterT.TabIndex = 14;
            this.buttonLetterT.Tag = "t";
            this.buttonLetterT.Text = "t";
            this.buttonLetterT.UseVisualStyleBackColor = false;
            this.buttonLetterT.Click += new EventHandler(this.button_Click);
            this.buttonCommandBackspace.BackColor = Color.FromArgb(0xff, 0x4a, 0x4a);
            this.buttonCommandBackspace.CheckedColor = Color.Empty;
            this.buttonCommandBackspace.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonCommandBackspace.Image = GARDAREN.TelroRix.Properties.Resources.Backspace;
            this.buttonCommandBackspace.Location = new Point(0x215, 5);
            this.buttonCommandBackspace.Name = "buttonCommandBackspace";
            this.buttonCommandBackspace.Size = new Size(120, 40);
            this.buttonCommandBackspace.TabIndex = 60;
            this.buttonCommandBackspace.Tag = "";
            this.buttonCommandBackspace.UseVisualStyleBackColor = false;
            this.buttonCommandBackspace.Click += new EventHandler(this.buttonCommandBackspace_Click);
            this.buttonLetterW.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterW.CheckedColor = Color.Empty;
            this.buttonLetterW.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterW.Location = new Point(0x35, 0x2d);
            this.buttonLetterW.Name = "buttonLetterW";
            this.buttonLetterW.Size = new Size(40, 40);
            this.buttonLetterW.TabIndex = 11;
            this.buttonLetterW.Tag = "w";
            this.buttonLetterW.Text = "w";
            this.buttonLetterW.UseVisualStyleBackColor = false;
            this.buttonLetterW.Click += new EventHandler(this.button_Click);
            this.buttonLetterB.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterB.CheckedColor = Color.Empty;
            this.buttonLetterB.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterB.Location = new Point(0xd5, 0x7d);
            this.buttonLetterB.Name = "buttonLetterB";
            this.buttonLetterB.Size = new Size(40, 40);
            this.buttonLetterB.TabIndex = 0x21;
            this.buttonLetterB.Tag = "b";
            this.buttonLetterB.Text = "b";
            this.buttonLetterB.UseVisualStyleBackColor = false;
            this.buttonLetterB.Click += new EventHandler(this.button_Click);
            this.buttonSymbolAtSign.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolAtSign.CheckedColor = Color.Empty;
            this.buttonSymbolAtSign.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolAtSign.Location = new Point(0x265, 0xa5);
            this.buttonSymbolAtSign.Name = "buttonSymbolAtSign";
            this.buttonSymbolAtSign.Size = new Size(40, 40);
            this.buttonSymbolAtSign.TabIndex = 0x3a;
            this.buttonSymbolAtSign.Tag = "@";
            this.buttonSymbolAtSign.Text = "@";
            this.buttonSymbolAtSign.UseVisualStyleBackColor = false;
            this.buttonSymbolAtSign.Click += new EventHandler(this.button_Click);
            this.buttonLetterX.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterX.CheckedColor = Color.Empty;
            this.buttonLetterX.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterX.Location = new Point(0x5d, 0x7d);
            this.buttonLetterX.Name = "buttonLetterX";
            this.buttonLetterX.Size = new Size(40, 40);
            this.buttonLetterX.TabIndex = 30;
            this.buttonLetterX.Tag = "x";
            this.buttonLetterX.Text = "x";
            this.buttonLetterX.UseVisualStyleBackColor = false;
            this.buttonLetterX.Click += new EventHandler(this.button_Click);
            this.buttonLetterC.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterC.CheckedColor = Color.Empty;
            this.buttonLetterC.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterC.Location = new Point(0x85, 0x7d);
            this.buttonLetterC.Name = "buttonLetterC";
            this.buttonLetterC.Size = new Size(40, 40);
            this.buttonLetterC.TabIndex = 0x1f;
            this.buttonLetterC.Tag = "c";
            this.buttonLetterC.Text = "c";
            this.buttonLetterC.UseVisualStyleBackColor = false;
            this.buttonLetterC.Click += new EventHandler(this.button_Click);
            this.buttonLetterS.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterS.CheckedColor = Color.Empty;
            this.buttonLetterS.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterS.Location = new Point(0x49, 0x55);
            this.buttonLetterS.Name = "buttonLetterS";
            this.buttonLetterS.Size = new Size(40, 40);
            this.buttonLetterS.TabIndex = 0x15;
            this.buttonLetterS.Tag = "s";
            this.buttonLetterS.Text = "s";
            this.buttonLetterS.UseVisualStyleBackColor = false;
            this.buttonLetterS.Click += new EventHandler(this.button_Click);
            this.buttonSymbolAmpersand.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolAmpersand.CheckedColor = Color.Empty;
            this.buttonSymbolAmpersand.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolAmpersand.Location = new Point(0x23d, 0xa5);
            this.buttonSymbolAmpersand.Name = "buttonSymbolAmpersand";
            this.buttonSymbolAmpersand.Size = new Size(40, 40);
            this.buttonSymbolAmpersand.TabIndex = 0x39;
            this.buttonSymbolAmpersand.Tag = "&";
            this.buttonSymbolAmpersand.Text = "&&";
            this.buttonSymbolAmpersand.UseVisualStyleBackColor = false;
            this.buttonSymbolAmpersand.Click += new EventHandler(this.button_Click);
            this.buttonLetterY.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterY.CheckedColor = Color.Empty;
            this.buttonLetterY.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterY.Location = new Point(0xd5, 0x2d);
            this.buttonLetterY.Name = "buttonLetterY";
            this.buttonLetterY.Size = new Size(40, 40);
            this.buttonLetterY.TabIndex = 15;
            this.buttonLetterY.Tag = "y";
            this.buttonLetterY.Text = "y";
            this.buttonLetterY.UseVisualStyleBackColor = false;
            this.buttonLetterY.Click += new EventHandler(this.button_Click);
            this.buttonLetterR.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterR.CheckedColor = Color.Empty;
            this.buttonLetterR.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterR.Location = new Point(0x85, 0x2d);
            this.buttonLetterR.Name = "buttonLetterR";
            this.buttonLetterR.Size = new Size(40, 40);
            this.buttonLetterR.TabIndex = 13;
            this.buttonLetterR.Tag = "r";
            this.buttonLetterR.Text = "r";
            this.buttonLetterR.UseVisualStyleBackColor = false;
            this.buttonLetterR.Click += new EventHandler(this.button_Click);
            this.buttonSymbolPercentSign.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolPercentSign.CheckedColor = Color.Empty;
            this.buttonSymbolPercentSign.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolPercentSign.Location = new Point(0x215, 0xa5);
            this.buttonSymbolPercentSign.Name = "buttonSymbolPercentSign";
            this.buttonSymbolPercentSign.Size = new Size(40, 40);
            this.buttonSymbolPercentSign.TabIndex = 0x38;
            this.buttonSymbolPercentSign.Tag = "%";
            this.buttonSymbolPercentSign.Text = "%";
            this.buttonSymbolPercentSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPercentSign.Click += new EventHandler(this.button_Click);
            this.buttonLetterZ.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterZ.CheckedColor = Color.Empty;
            this.buttonLetterZ.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterZ.Location = new Point(0x35, 0x7d);
            this.buttonLetterZ.Name = "buttonLetterZ";
            this.buttonLetterZ.Size = new Size(40, 40);
            this.buttonLetterZ.TabIndex = 0x1d;
            this.buttonLetterZ.Tag = "z";
            this.buttonLetterZ.Text = "z";
            this.buttonLetterZ.UseVisualStyleBackColor = false;
            this.buttonLetterZ.Click += new EventHandler(this.button_Click);
            this.buttonLetterD.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterD.CheckedColor = Color.Empty;
            this.buttonLetterD.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterD.Location = new Point(0x71, 0x55);
            this.buttonLetterD.Name = "buttonLetterD";
            this.buttonLetterD.Size = new Size(40, 40);
            this.buttonLetterD.TabIndex = 0x16;
            this.buttonLetterD.Tag = "d";
            this.buttonLetterD.Text = "d";
            this.buttonLetterD.UseVisualStyleBackColor = false;
            this.buttonLetterD.Click += new EventHandler(this.button_Click);
            this.buttonLetterQ.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterQ.CheckedColor = Color.Empty;
            this.buttonLetterQ.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterQ.Location = new Point(13, 0x2d);
            this.buttonLetterQ.Name = "buttonLetterQ";
            this.buttonLetterQ.Size = new Size(40, 40);
            this.buttonLetterQ.TabIndex = 10;
            this.buttonLetterQ.Tag = "q";
            this.buttonLetterQ.Text = "q";
            this.buttonLetterQ.UseVisualStyleBackColor = false;
            this.buttonLetterQ.Click += new EventHandler(this.button_Click);
            this.buttonSymbolApostrophe.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolApostrophe.CheckedColor = Color.Empty;
            this.buttonSymbolApostrophe.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolApostrophe.Location = new Point(0x1ed, 0xa5);
            this.buttonSymbolApostrophe.Name = "buttonSymbolApostrophe";
            this.buttonSymbolApostrophe.Size = new Size(40, 40);
            this.buttonSymbolApostrophe.TabIndex = 0x37;
            this.buttonSymbolApostrophe.Tag = "'";
            this.buttonSymbolApostrophe.Text = "'";
            this.buttonSymbolApostrophe.UseVisualStyleBackColor = false;
            this.buttonSymbolApostrophe.Click += new EventHandler(this.button_Click);
            this.buttonLetterE.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterE.CheckedColor = Color.Empty;
            this.buttonLetterE.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterE.Location = new Point(0x5d, 0x2d);
            this.buttonLetterE.Name = "buttonLetterE";
            this.buttonLetterE.Size = new Size(40, 40);
            this.buttonLetterE.TabIndex = 12;
            this.buttonLetterE.Tag = "e";
            this.buttonLetterE.Text = "e";
            this.buttonLetterE.UseVisualStyleBackColor = false;
            this.buttonLetterE.Click += new EventHandler(this.button_Click);
            this.buttonLetterP.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterP.CheckedColor = Color.Empty;
            this.buttonLetterP.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterP.Location = new Point(0x175, 0x2d);
            this.buttonLetterP.Name = "buttonLetterP";
            this.buttonLetterP.Size = new Size(40, 40);
            this.buttonLetterP.TabIndex = 0x13;
            this.buttonLetterP.Tag = "p";
            this.buttonLetterP.Text = "p";
            this.buttonLetterP.UseVisualStyleBackColor = false;
            this.buttonLetterP.Click += new EventHandler(this.button_Click);
            this.buttonSymbolQuotationMark.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolQuotationMark.CheckedColor = Color.Empty;
            this.buttonSymbolQuotationMark.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolQuotationMark.Location = new Point(0x1c5, 0xa5);
            this.buttonSymbolQuotationMark.Name = "buttonSymbolQuotationMark";
            this.buttonSymbolQuotationMark.Size = new Size(40, 40);
            this.buttonSymbolQuotationMark.TabIndex = 0x36;
            this.buttonSymbolQuotationMark.Tag = "\"";
            this.buttonSymbolQuotationMark.Text = "\"";
            this.buttonSymbolQuotationMark.UseVisualStyleBackColor = false;
            this.buttonSymbolQuotationMark.Click += new EventHandler(this.button_Click);
            this.buttonLetterO.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterO.CheckedColor = Color.Empty;
            this.buttonLetterO.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterO.Location = new Point(0x14d, 0x2d);
            this.buttonLetterO.Name = "buttonLetterO";
            this.buttonLetterO.Size = new Size(40, 40);
            this.buttonLetterO.TabIndex = 0x12;
            this.buttonLetterO.Tag = "o";
            this.buttonLetterO.Text = "o";
            this.buttonLetterO.UseVisualStyleBackColor = false;
            this.buttonLetterO.Click += new EventHandler(this.button_Click);
            this.buttonSymbolEqualitySign.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolEqualitySign.CheckedColor = Color.Empty;
            this.buttonSymbolEqualitySign.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolEqualitySign.Location = new Point(0x265, 0x7d);
            this.buttonSymbolEqualitySign.Name = "buttonSymbolEqualitySign";
            this.buttonSymbolEqualitySign.Size = new Size(40, 40);
            this.buttonSymbolEqualitySign.TabIndex = 0x35;
            this.buttonSymbolEqualitySign.Tag = "=";
            this.buttonSymbolEqualitySign.Text = "=";
            this.buttonSymbolEqualitySign.UseVisualStyleBackColor = false;
            this.buttonSymbolEqualitySign.Click += new EventHandler(this.button_Click);
            this.buttonSymbolSpace.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolSpace.CheckedColor = Color.Empty;
            this.buttonSymbolSpace.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolSpace.Location = new Point(0x49, 0xa5);
            this.buttonSymbolSpace.Name = "buttonSymbolSpace";
            this.buttonSymbolSpace.Size = new Size(200, 40);
            this.buttonSymbolSpace.TabIndex = 0x24;
            this.buttonSymbolSpace.Tag = " ";
            this.buttonSymbolSpace.UseVisualStyleBackColor = false;
            this.buttonSymbolSpace.Click += new EventHandler(this.button_Click);
            this.buttonLetterF.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterF.CheckedColor = Color.Empty;
            this.buttonLetterF.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterF.Location = new Point(0x99, 0x55);
            this.buttonLetterF.Name = "buttonLetterF";
            this.buttonLetterF.Size = new Size(40, 40);
            this.buttonLetterF.TabIndex = 0x17;
            this.buttonLetterF.Tag = "f";
            this.buttonLetterF.Text = "f";
            this.buttonLetterF.UseVisualStyleBackColor = false;
            this.buttonLetterF.Click += new EventHandler(this.button_Click);
            this.buttonSymbolForwardSlash.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolForwardSlash.CheckedColor = Color.Empty;
            this.buttonSymbolForwardSlash.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolForwardSlash.Location = new Point(0x23d, 0x7d);
            this.buttonSymbolForwardSlash.Name = "buttonSymbolForwardSlash";
            this.buttonSymbolForwardSlash.Size = new Size(40, 40);
            this.buttonSymbolForwardSlash.TabIndex = 0x34;
            this.buttonSymbolForwardSlash.Tag = "/";
            this.buttonSymbolForwardSlash.Text = "/";
            this.buttonSymbolForwardSlash.UseVisualStyleBackColor = false;
            this.buttonSymbolForwardSlash.Click += new EventHandler(this.button_Click);
            this.buttonDigit7.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit7.CheckedColor = Color.Empty;
            this.buttonDigit7.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit7.Location = new Point(0xfd, 5);
            this.buttonDigit7.Name = "buttonDigit7";
            this.buttonDigit7.Size = new Size(40, 40);
            this.buttonDigit7.TabIndex = 6;
            this.buttonDigit7.Tag = "7";
            this.buttonDigit7.Text = "7";
            this.buttonDigit7.UseVisualStyleBackColor = false;
            this.buttonDigit7.Click += new EventHandler(this.button_Click);
            this.buttonDigit1.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit1.CheckedColor = Color.Empty;
            this.buttonDigit1.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit1.Location = new Point(13, 5);
            this.buttonDigit1.Name = "buttonDigit1";
            this.buttonDigit1.Size = new Size(40, 40);
            this.buttonDigit1.TabIndex = 0;
            this.buttonDigit1.Tag = "1";
            this.buttonDigit1.Text = "1";
            this.buttonDigit1.UseVisualStyleBackColor = false;
            this.buttonDigit1.Click += new EventHandler(this.button_Click);
            this.buttonLetterN.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterN.CheckedColor = Color.Empty;
            this.buttonLetterN.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterN.Location = new Point(0xfd, 0x7d);
            this.buttonLetterN.Name = "buttonLetterN";
            this.buttonLetterN.Size = new Size(40, 40);
            this.buttonLetterN.TabIndex = 0x22;
            this.buttonLetterN.Tag = "n";
            this.buttonLetterN.Text = "n";
            this.buttonLetterN.UseVisualStyleBackColor = false;
            this.buttonLetterN.Click += new EventHandler(this.button_Click);
            this.buttonSymbolAsterisk.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolAsterisk.CheckedColor = Color.Empty;
            this.buttonSymbolAsterisk.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolAsterisk.Location = new Point(0x215, 0x7d);
            this.buttonSymbolAsterisk.Name = "buttonSymbolAsterisk";
            this.buttonSymbolAsterisk.Size = new Size(40, 40);
            this.buttonSymbolAsterisk.TabIndex = 0x33;
            this.buttonSymbolAsterisk.Tag = "*";
            this.buttonSymbolAsterisk.Text = "*";
            this.buttonSymbolAsterisk.UseVisualStyleBackColor = false;
            this.buttonSymbolAsterisk.Click += new EventHandler(this.button_Click);
            this.buttonDigit8.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit8.CheckedColor = Color.Empty;
            this.buttonDigit8.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit8.Location = new Point(0x125, 5);
            this.buttonDigit8.Name = "buttonDigit8";
            this.buttonDigit8.Size = new Size(40, 40);
            this.buttonDigit8.TabIndex = 7;
            this.buttonDigit8.Tag = "8";
            this.buttonDigit8.Text = "8";
            this.buttonDigit8.UseVisualStyleBackColor = false;
            this.buttonDigit8.Click += new EventHandler(this.button_Click);
            this.buttonDigit5.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit5.CheckedColor = Color.Empty;
            this.buttonDigit5.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit5.Location = new Point(0xad, 5);
            this.buttonDigit5.Name = "buttonDigit5";
            this.buttonDigit5.Size = new Size(40, 40);
            this.buttonDigit5.TabIndex = 4;
            this.buttonDigit5.Tag = "5";
            this.buttonDigit5.Text = "5";
            this.buttonDigit5.UseVisualStyleBackColor = false;
            this.buttonDigit5.Click += new EventHandler(this.button_Click);
            this.buttonLetterM.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterM.CheckedColor = Color.Empty;
            this.buttonLetterM.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterM.Location = new Point(0x125, 0x7d);
            this.buttonLetterM.Name = "buttonLetterM";
            this.buttonLetterM.Size = new Size(40, 40);
            this.buttonLetterM.TabIndex = 0x23;
            this.buttonLetterM.Tag = "m";
            this.buttonLetterM.Text = "m";
            this.buttonLetterM.UseVisualStyleBackColor = false;
            this.buttonLetterM.Click += new EventHandler(this.button_Click);
            this.buttonSymbolHyphen.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolHyphen.CheckedColor = Color.Empty;
            this.buttonSymbolHyphen.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolHyphen.Location = new Point(0x1ed, 0x7d);
            this.buttonSymbolHyphen.Name = "buttonSymbolHyphen";
            this.buttonSymbolHyphen.Size = new Size(40, 40);
            this.buttonSymbolHyphen.TabIndex = 50;
            this.buttonSymbolHyphen.Tag = "-";
            this.buttonSymbolHyphen.Text = "-";
            this.buttonSymbolHyphen.UseVisualStyleBackColor = false;
            this.buttonSymbolHyphen.Click += new EventHandler(this.button_Click);
            this.buttonDigit9.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit9.CheckedColor = Color.Empty;
            this.buttonDigit9.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit9.Location = new Point(0x14d, 5);
            this.buttonDigit9.Name = "buttonDigit9";
            this.buttonDigit9.Size = new Size(40, 40);
            this.buttonDigit9.TabIndex = 8;
            this.buttonDigit9.Tag = "9";
            this.buttonDigit9.Text = "9";
            this.buttonDigit9.UseVisualStyleBackColor = false;
            this.buttonDigit9.Click += new EventHandler(this.button_Click);
            this.buttonDigit6.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit6.CheckedColor = Color.Empty;
            this.buttonDigit6.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit6.Location = new Point(0xd5, 5);
            this.buttonDigit6.Name = "buttonDigit6";
            this.buttonDigit6.Size = new Size(40, 40);
            this.buttonDigit6.TabIndex = 5;
            this.buttonDigit6.Tag = "6";
            this.buttonDigit6.Text = "6";
            this.buttonDigit6.UseVisualStyleBackColor = false;
            this.buttonDigit6.Click += new EventHandler(this.button_Click);
            this.buttonSymbolPlusSign.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolPlusSign.CheckedColor = Color.Empty;
            this.buttonSymbolPlusSign.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolPlusSign.Location = new Point(0x1c5, 0x7d);
            this.buttonSymbolPlusSign.Name = "buttonSymbolPlusSign";
            this.buttonSymbolPlusSign.Size = new Size(40, 40);
            this.buttonSymbolPlusSign.TabIndex = 0x31;
            this.buttonSymbolPlusSign.Tag = "+";
            this.buttonSymbolPlusSign.Text = "+";
            this.buttonSymbolPlusSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPlusSign.Click += new EventHandler(this.button_Click);
            this.buttonLetterL.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterL.CheckedColor = Color.Empty;
            this.buttonLetterL.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterL.Location = new Point(0x161, 0x55);
            this.buttonLetterL.Name = "buttonLetterL";
            this.buttonLetterL.Size = new Size(40, 40);
            this.buttonLetterL.TabIndex = 0x1c;
            this.buttonLetterL.Tag = "l";
            this.buttonLetterL.Text = "l";
            this.buttonLetterL.UseVisualStyleBackColor = false;
            this.buttonLetterL.Click += new EventHandler(this.button_Click);
            this.buttonLetterG.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterG.CheckedColor = Color.Empty;
            this.buttonLetterG.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterG.Location = new Point(0xc1, 0x55);
            this.buttonLetterG.Name = "buttonLetterG";
            this.buttonLetterG.Size = new Size(40, 40);
            this.buttonLetterG.TabIndex = 0x18;
            this.buttonLetterG.Tag = "g";
            this.buttonLetterG.Text = "g";
            this.buttonLetterG.UseVisualStyleBackColor = false;
            this.buttonLetterG.Click += new EventHandler(this.button_Click);
            this.buttonSymbolDot.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolDot.CheckedColor = Color.Empty;
            this.buttonSymbolDot.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolDot.Location = new Point(0x1c5, 0x2d);
            this.buttonSymbolDot.Name = "buttonSymbolDot";
            this.buttonSymbolDot.Size = new Size(40, 40);
            this.buttonSymbolDot.TabIndex = 0x27;
            this.buttonSymbolDot.Tag = ".";
            this.buttonSymbolDot.Text = ".";
            this.buttonSymbolDot.UseVisualStyleBackColor = false;
            this.buttonSymbolDot.Click += new EventHandler(this.button_Click);
            this.buttonSymbolGreaterThan.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolGreaterThan.CheckedColor = Color.Empty;
            this.buttonSymbolGreaterThan.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolGreaterThan.Location = new Point(0x265, 0x55);
            this.buttonSymbolGreaterThan.Name = "buttonSymbolGreaterThan";
            this.buttonSymbolGreaterThan.Size = new Size(40, 40);
            this.buttonSymbolGreaterThan.TabIndex = 0x30;
            this.buttonSymbolGreaterThan.Tag = ">";
            this.buttonSymbolGreaterThan.Text = ">";
            this.buttonSymbolGreaterThan.UseVisualStyleBackColor = false;
            this.buttonSymbolGreaterThan.Click += new EventHandler(this.button_Click);
            this.buttonLetterK.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterK.CheckedColor = Color.Empty;
            this.buttonLetterK.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterK.Location = new Point(0x139, 0x55);
            this.buttonLetterK.Name = "buttonLetterK";
            this.buttonLetterK.Size = new Size(40, 40);
            this.buttonLetterK.TabIndex = 0x1b;
            this.buttonLetterK.Tag = "k";
            this.buttonLetterK.Text = "k";
            this.buttonLetterK.UseVisualStyleBackColor = false;
            this.buttonLetterK.Click += new EventHandler(this.button_Click);
            this.buttonDigit2.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit2.CheckedColor = Color.Empty;
            this.buttonDigit2.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit2.Location = new Point(0x35, 5);
            this.buttonDigit2.Name = "buttonDigit2";
            this.buttonDigit2.Size = new Size(40, 40);
            this.buttonDigit2.TabIndex = 1;
            this.buttonDigit2.Tag = "2";
            this.buttonDigit2.Text = "2";
            this.buttonDigit2.UseVisualStyleBackColor = false;
            this.buttonDigit2.Click += new EventHandler(this.button_Click);
            this.buttonSymbolColon.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolColon.CheckedColor = Color.Empty;
            this.buttonSymbolColon.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolColon.Location = new Point(0x1ed, 0x2d);
            this.buttonSymbolColon.Name = "buttonSymbolColon";
            this.buttonSymbolColon.Size = new Size(40, 40);
            this.buttonSymbolColon.TabIndex = 40;
            this.buttonSymbolColon.Tag = ":";
            this.buttonSymbolColon.Text = ":";
            this.buttonSymbolColon.UseVisualStyleBackColor = false;
            this.buttonSymbolColon.Click += new EventHandler(this.button_Click);
            this.buttonSymbolLessThan.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolLessThan.CheckedColor = Color.Empty;
            this.buttonSymbolLessThan.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolLessThan.Location = new Point(0x23d, 0x55);
            this.buttonSymbolLessThan.Name = "buttonSymbolLessThan";
            this.buttonSymbolLessThan.Size = new Size(40, 40);
            this.buttonSymbolLessThan.TabIndex = 0x2f;
            this.buttonSymbolLessThan.Tag = "<";
            this.buttonSymbolLessThan.Text = "<";
            this.buttonSymbolLessThan.UseVisualStyleBackColor = false;
            this.buttonSymbolLessThan.Click += new EventHandler(this.button_Click);
            this.buttonLetterJ.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterJ.CheckedColor = Color.Empty;
            this.buttonLetterJ.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterJ.Location = new Point(0x111, 0x55);
            this.buttonLetterJ.Name = "buttonLetterJ";
            this.buttonLetterJ.Size = new Size(40, 40);
            this.buttonLetterJ.TabIndex = 0x1a;
            this.buttonLetterJ.Tag = "j";
            this.buttonLetterJ.Text = "j";
            this.buttonLetterJ.UseVisualStyleBackColor = false;
            this.buttonLetterJ.Click += new EventHandler(this.button_Click);
            this.buttonDigit3.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit3.CheckedColor = Color.Empty;
            this.buttonDigit3.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit3.Location = new Point(0x5d, 5);
            this.buttonDigit3.Name = "buttonDigit3";
            this.buttonDigit3.Size = new Size(40, 40);
            this.buttonDigit3.TabIndex = 2;
            this.buttonDigit3.Tag = "3";
            this.buttonDigit3.Text = "3";
            this.buttonDigit3.UseVisualStyleBackColor = false;
            this.buttonDigit3.Click += new EventHandler(this.button_Click);
            this.buttonSymbolExclamationMark.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolExclamationMark.CheckedColor = Color.Empty;
            this.buttonSymbolExclamationMark.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolExclamationMark.Location = new Point(0x215, 0x2d);
            this.buttonSymbolExclamationMark.Name = "buttonSymbolExclamationMark";
            this.buttonSymbolExclamationMark.Size = new Size(40, 40);
            this.buttonSymbolExclamationMark.TabIndex = 0x29;
            this.buttonSymbolExclamationMark.Tag = "!";
            this.buttonSymbolExclamationMark.Text = "!";
            this.buttonSymbolExclamationMark.UseVisualStyleBackColor = false;
            this.buttonSymbolExclamationMark.Click += new EventHandler(this.button_Click);
            this.buttonSymbolQuestionMark.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolQuestionMark.CheckedColor = Color.Empty;
            this.buttonSymbolQuestionMark.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolQuestionMark.Location = new Point(0x215, 0x55);
            this.buttonSymbolQuestionMark.Name = "buttonSymbolQuestionMark";
            this.buttonSymbolQuestionMark.Size = new Size(40, 40);
            this.buttonSymbolQuestionMark.TabIndex = 0x2e;
            this.buttonSymbolQuestionMark.Tag = "?";
            this.buttonSymbolQuestionMark.Text = "?";
            this.buttonSymbolQuestionMark.UseVisualStyleBackColor = false;
            this.buttonSymbolQuestionMark.Click += new EventHandler(this.button_Click);
            this.buttonDigit4.BackColor = Color.FromArgb(0xd4, 0xd0, 200);
            this.buttonDigit4.CheckedColor = Color.Empty;
            this.buttonDigit4.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonDigit4.Location = new Point(0x85, 5);
            this.buttonDigit4.Name = "buttonDigit4";
            this.buttonDigit4.Size = new Size(40, 40);
            this.buttonDigit4.TabIndex = 3;
            this.buttonDigit4.Tag = "4";
            this.buttonDigit4.Text = "4";
            this.buttonDigit4.UseVisualStyleBackColor = false;
            this.buttonDigit4.Click += new EventHandler(this.button_Click);
            this.buttonSymbolLeftParenthesis.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolLeftParenthesis.CheckedColor = Color.Empty;
            this.buttonSymbolLeftParenthesis.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolLeftParenthesis.Location = new Point(0x23d, 0x2d);
            this.buttonSymbolLeftParenthesis.Name = "buttonSymbolLeftParenthesis";
            this.buttonSymbolLeftParenthesis.Size = new Size(40, 40);
            this.buttonSymbolLeftParenthesis.TabIndex = 0x2a;
            this.buttonSymbolLeftParenthesis.Tag = "(";
            this.buttonSymbolLeftParenthesis.Text = "(";
            this.buttonSymbolLeftParenthesis.UseVisualStyleBackColor = false;
            this.buttonSymbolLeftParenthesis.Click += new EventHandler(this.button_Click);
            this.buttonSymbolSemicolon.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolSemicolon.CheckedColor = Color.Empty;
            this.buttonSymbolSemicolon.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolSemicolon.Location = new Point(0x1ed, 0x55);
            this.buttonSymbolSemicolon.Name = "buttonSymbolSemicolon";
            this.buttonSymbolSemicolon.Size = new Size(40, 40);
            this.buttonSymbolSemicolon.TabIndex = 0x2d;
            this.buttonSymbolSemicolon.Tag = ";";
            this.buttonSymbolSemicolon.Text = ";";
            this.buttonSymbolSemicolon.UseVisualStyleBackColor = false;
            this.buttonSymbolSemicolon.Click += new EventHandler(this.button_Click);
            this.buttonLetterI.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterI.CheckedColor = Color.Empty;
            this.buttonLetterI.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterI.Location = new Point(0x125, 0x2d);
            this.buttonLetterI.Name = "buttonLetterI";
            this.buttonLetterI.Size = new Size(40, 40);
            this.buttonLetterI.TabIndex = 0x11;
            this.buttonLetterI.Tag = "i";
            this.buttonLetterI.Text = "i";
            this.buttonLetterI.UseVisualStyleBackColor = false;
            this.buttonLetterI.Click += new EventHandler(this.button_Click);
            this.buttonSymbolRightParenthesis.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolRightParenthesis.CheckedColor = Color.Empty;
            this.buttonSymbolRightParenthesis.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolRightParenthesis.Location = new Point(0x265, 0x2d);
            this.buttonSymbolRightParenthesis.Name = "buttonSymbolRightParenthesis";
            this.buttonSymbolRightParenthesis.Size = new Size(40, 40);
            this.buttonSymbolRightParenthesis.TabIndex = 0x2b;
            this.buttonSymbolRightParenthesis.Tag = ")";
            this.buttonSymbolRightParenthesis.Text = ")";
            this.buttonSymbolRightParenthesis.UseVisualStyleBackColor = false;
            this.buttonSymbolRightParenthesis.Click += new EventHandler(this.button_Click);
            this.buttonSymbolComma.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonSymbolComma.CheckedColor = Color.Empty;
            this.buttonSymbolComma.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonSymbolComma.Location = new Point(0x1c5, 0x55);
            this.buttonSymbolComma.Name = "buttonSymbolComma";
            this.buttonSymbolComma.Size = new Size(40, 40);
            this.buttonSymbolComma.TabIndex = 0x2c;
            this.buttonSymbolComma.Tag = ",";
            this.buttonSymbolComma.Text = ",";
            this.buttonSymbolComma.UseVisualStyleBackColor = false;
            this.buttonSymbolComma.Click += new EventHandler(this.button_Click);
            this.buttonLetterH.BackColor = Color.FromArgb(0xb9, 0xd7, 0xd3);
            this.buttonLetterH.CheckedColor = Color.Empty;
            this.buttonLetterH.Font = new Font("Courier New", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xba);
            this.buttonLetterH.Location = new Point(0xe9, 0x55);
            this.buttonLetterH.Name = "buttonLetterH";
            this.buttonLetterH.Size = new Size(40, 40);
            this.buttonLetterH.TabIndex = 0x19;
            this.buttonLetterH.Tag = "h";
            this.buttonLetterH.Text = "h";
            this.buttonLetterH.UseVisualStyleBackColor = false;
            this.buttonLetterH.Click += new EventHandler(this.button_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.buttonCommandSwitchExtra);
            base.Controls.Add(this.buttonCommandCloseCurrentPage);
            base.Controls.Add(this.buttonCommandSwitchCase);
            base.Controls.Add(this.buttonCommandReturnToPos);
            base.Controls.Add(this.buttonDigit0);
            base.Controls.Add(this.buttonLetterA);
            base.Controls.Add(this.buttonLetterU);
            base.Controls.Add(this.buttonCommandNewLine);
            base.Controls.Add(this.buttonLetterV);
            base.Controls.Add(this.buttonLetterT);
            base.Controls.Add(this.buttonCommandBackspace);
            base.Controls.Add(this.buttonLetterW);
            base.Controls.Add(this.buttonLetterB);
            base.Controls.Add(this.buttonSymbolAtSign);
            base.Controls.Add(this.buttonLetterX);
            base.Controls.Add(this.buttonLetterC);
            base.Controls.Add(this.buttonLetterS);
            base.Controls.Add(this.buttonSymbolAmpersand);
            base.Controls.Add(this.buttonLetterY);
            base.Controls.Add(this.buttonLetterR);
            base.Controls.Add(this.buttonSymbolPercentSign);
            base.Controls.Add(this.buttonLetterZ);
            base.Controls.Add(this.buttonLetterD);
            base.Controls.Add(this.buttonLetterQ);
            base.Controls.Add(this.buttonSymbolApostrophe);
            base.Controls.Add(this.buttonLetterE);
            base.Controls.Add(this.buttonLetterP);
            base.Controls.Add(this.buttonSymbolQuotationMark);
            base.Controls.Add(this.buttonLetterO);
            base.Controls.Add(this.buttonSymbolEqualitySign);
            base.Controls.Add(this.buttonSymbolSpace);
            base.Controls.Add(this.buttonLetterF);
            base.Controls.Add(this.buttonSymbolForwardSlash);
            base.Controls.Add(this.buttonDigit7);
            base.Controls.Add(this.buttonDigit1);
            base.Controls.Add(this.buttonLetterN);
            base.Controls.Add(this.buttonSymbolAsterisk);
            base.Controls.Add(this.buttonDigit8);
            base.Controls.Add(this.buttonDigit5);
            base.Controls.Add(this.buttonLetterM);
            base.Controls.Add(this.buttonSymbolHyphen);
            base.Controls.Add(this.buttonDigit9);
            base.Controls.Add(this.buttonDigit6);
            base.Controls.Add(this.buttonSymbolPlusSign);
            base.Controls.Add(this.buttonLetterL);
            base.Controls.Add(this.buttonLetterG);
            base.Controls.Add(this.buttonSymbolDot);
            base.Controls.Add(this.buttonSymbolGreaterThan);
            base.Controls.Add(this.buttonLetterK);
            base.Controls.Add(this.buttonDigit2);
            base.Controls.Add(this.buttonSymbolColon);
            base.Controls.Add(this.buttonSymbolLessThan);
            base.Controls.Add(this.buttonLetterJ);
            base.Controls.Add(this.buttonDigit3);
            base.Controls.Add(this.buttonSymbolExclamationMark);
            base.Controls.Add(this.buttonSymbolQuestionMark);
            base.Controls.Add(this.buttonDigit4);
            base.Controls.Add(this.buttonSymbolLeftParenthesis);
            base.Controls.Add(this.buttonSymbolSemicolon);
            base.Controls.Add(this.buttonLetterI);
            base.Controls.Add(this.buttonSymbolRightParenthesis);
            base.Controls.Add(this.buttonSymbolComma);
            base.Controls.Add(this.buttonLetterH);
            base.DoubleBuffered = true;
            base.MaximumSize = new Size(800, 220);
            base.MinimumSize = new Size(800, 220);
            base.Name = "KeyboardControl800x600_QWERTY_Lowercase";
            base.Padding = new Padding(10);
            base.Size = new Size(800, 220);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Shared by every character key. It casts sender to Button and takes the first character
        /// of its Tag string; for example buttonLetterA (Tag "a") yields 'a' and buttonSymbolSpace
        /// yields ' '. Any button wired here therefore needs a non-empty string Tag: the command
        /// keys have Tag "" and would throw on [0], so they use their own handlers. No cast or
        /// lookup happens when nobody subscribes.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (this.printableCharacterButtonPressed != null)
            {
                Button button = (Button) sender;
                char ch = ((string) button.Tag)[0];
                this.printableCharacterButtonPressed(this, new PrintableCharacterButtonPressedEventArgs(ch));
            }
        }

        /// <summary>
        /// Like the other command handlers, this passes the keyboard control as sender with
        /// EventArgs.Empty, so subscribers cannot tell which physical button was pressed and do not
        /// need to.
        /// </summary>
        private void buttonCommandSwitchExtra_Click(object sender, EventArgs e)
        {
            if (this.switchExtraButtonPressed != null)
            {
                this.switchExtraButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandSwitchCase_Click(object sender, EventArgs e)
        {
            if (this.switchCaseButtonPressed != null)
            {
                this.switchCaseButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandBackspace_Click(object sender, EventArgs e)
        {
            if (this.backspaceButtonPressed != null)
            {
                this.backspaceButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandNewLine_Click(object sender, EventArgs e)
        {
            if (this.newLineButtonPressed != null)
            {
                this.newLineButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandCloseCurrentPage_Click(object sender, EventArgs e)
        {
            if (this.closeCurrentPageButtonPressed != null)
            {
                this.closeCurrentPageButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandReturnToPos_Click(object sender, EventArgs e)
        {
            if (this.returnToPosButtonPressed != null)
            {
                this.returnToPosButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Reads and writes the close button's Visible directly, with no separate field. The
        /// WinForms Visible getter also returns false while any parent is hidden, so a read can
        /// differ from the last value set. DefaultValue only tells the designer when to skip
        /// serializing.
        /// </summary>
        [DefaultValue(true), Browsable(true)]
        public bool CloseCurrentPageButtonVisible
        {
            get
            {
                return this.buttonCommandCloseCurrentPage.Visible;
            }
            set
            {
                this.buttonCommandCloseCurrentPage.Visible = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as CloseCurrentPageButtonVisible, applied to the new-line key.
        /// </summary>
        [DefaultValue(true), Browsable(true)]
        public bool NewLineButtonVisible
        {
            get
            {
                return this.buttonCommandNewLine.Visible;
            }
            set
            {
                this.buttonCommandNewLine.Visible = value;
            }
        }

        /// <summary>
        /// Replaces the return key's caption directly. The default caption uses "\r\n" to split
        /// over two lines inside the 90x90 button, so a replacement text may need the same break to
        /// fit.
        /// </summary>
        public string ReturnToPosMsg
        {
            get
            {
                return this.buttonCommandReturnToPos.Text;
            }
            set
            {
                this.buttonCommandReturnToPos.Text = value;
            }
        }
    }
}
