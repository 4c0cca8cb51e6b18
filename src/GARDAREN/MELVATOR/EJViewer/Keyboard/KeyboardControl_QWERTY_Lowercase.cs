/*
 * A fixed 1024×300 on-screen keyboard panel with lowercase letters, digits, punctuation and space,
 * which edits no text itself but turns taps into events for a host. Every printable key is wired
 * to one shared click handler that reads the button's Tag and raises
 * PrintableCharacterButtonPressed with that character. Each command key (switch extra, switch
 * case, backspace, new line, close page, return) has its own handler that raises a matching
 * argument-free event. The host subscribes to these events and does the actual editing or view
 * switching. Three properties let it hide the close and new-line keys or change the return key's
 * caption.
 */
namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class KeyboardControl_QWERTY_Lowercase : UserControl, IKeyboardControl
    {
        /// <summary>
        /// Backing delegates for the events below; each stays null until a handler is added, and
        /// the click handlers test for null before invoking.
        /// </summary>
        private PrintableCharacterButtonPressedEventHandler m_PrintableCharacterButtonPressed;
        private EventHandler m_SwitchExtraButtonPressed;
        private EventHandler m_SwitchCaseButtonPressed;
        private EventHandler m_BackspaceButtonPressed;
        private EventHandler m_NewLineButtonPressed;
        private EventHandler m_CloseCurrentPageButtonPressed;
        private EventHandler m_ReturnToPosButtonPressed;
        /// <summary>
        /// Designer container released in Dispose when not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Key buttons created and placed in InitializeComponent; printable keys carry their
        /// character in Tag, command keys have an empty Tag.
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
        private ButtonEx buttonCommandNewLine;
        private ButtonEx buttonCommandBackspace;
        private ButtonEx buttonCommandSwitchCase;
        private ButtonEx buttonCommandReturnToPos;
        private ButtonEx buttonCommandCloseCurrentPage;
        private ButtonEx buttonCommandSwitchExtra;

        /// <summary>
        /// Explicit accessors marked Synchronized lock on this instance, so concurrent add and
        /// remove calls on the same keyboard are serialized; the same pattern repeats for every
        /// event below.
        /// </summary>
        public event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_PrintableCharacterButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_PrintableCharacterButtonPressed -= value;
            }
        }

        /// <summary>
        /// Raised with sender set to this control, not to the button, and EventArgs.Empty; the
        /// other command events below do the same.
        /// </summary>
        public event EventHandler SwitchExtraButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_SwitchExtraButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_SwitchExtraButtonPressed -= value;
            }
        }

        public event EventHandler SwitchCaseButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_SwitchCaseButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_SwitchCaseButtonPressed -= value;
            }
        }

        public event EventHandler BackspaceButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_BackspaceButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_BackspaceButtonPressed -= value;
            }
        }

        public event EventHandler NewLineButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_NewLineButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_NewLineButtonPressed -= value;
            }
        }

        public event EventHandler CloseCurrentPageButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_CloseCurrentPageButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_CloseCurrentPageButtonPressed -= value;
            }
        }

        public event EventHandler ReturnToPosButtonPressed
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.m_ReturnToPosButtonPressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.m_ReturnToPosButtonPressed -= value;
            }
        }

        public KeyboardControl_QWERTY_Lowercase()
        {
            // Must run first, because every property and handler here dereferences the button
            // fields it creates.
            this.InitializeComponent();
            // Turning off Selectable keeps this user control itself from being given focus when it
            // is clicked.
            base.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// DefaultValue(true) matches the designer state, so the designer writes this property out
        /// only when it is set to false.
        /// </summary>
        [Browsable(true), DefaultValue(true)]
        public bool CloseCurrentPageButtonVisible
        {
            get
            {
                // Control.Visible reports actual on-screen visibility, so this reads false while
                // the keyboard or its parent is hidden, even if it was set to true.
                return this.buttonCommandCloseCurrentPage.Visible;
            }
            set
            {
                this.buttonCommandCloseCurrentPage.Visible = value;
            }
        }

        [Browsable(true), DefaultValue(true)]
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
        /// Shown as-is on the return key, whose initial text contains a line break; the setter
        /// changes only the caption, not the event raised.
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

        /// <summary>
        /// Shared Click handler for every printable key; the event payload comes from Tag, not
        /// Text.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            // With no subscriber the Tag is never read and the tap is dropped.
            if (this.m_PrintableCharacterButtonPressed != null)
            {
                // Sender must be a Button whose Tag is a non-empty string; a null or empty Tag
                // would fail on the cast or on the index below.
                string tag = (string) ((Button) sender).Tag;
                // Only the first character is sent: Tag "a" gives 'a' and the space key's Tag " "
                // gives ' '. For the ampersand key the Text is "&&" so the label shows one
                // ampersand rather than a mnemonic, while its Tag "&" yields '&'.
                char ch = tag[0];
                this.m_PrintableCharacterButtonPressed(this, new PrintableCharacterButtonPressedEventArgs(ch));
            }
        }

        /// <summary>
        /// Command handlers like this one ignore sender and raise their own event; the switch keys
        /// do not change this control's layout themselves.
        /// </summary>
        private void buttonCommandSwitchExtra_Click(object sender, EventArgs e)
        {
            if (this.m_SwitchExtraButtonPressed != null)
            {
                this.m_SwitchExtraButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandSwitchCase_Click(object sender, EventArgs e)
        {
            if (this.m_SwitchCaseButtonPressed != null)
            {
                this.m_SwitchCaseButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandBackspace_Click(object sender, EventArgs e)
        {
            if (this.m_BackspaceButtonPressed != null)
            {
                this.m_BackspaceButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandNewLine_Click(object sender, EventArgs e)
        {
            if (this.m_NewLineButtonPressed != null)
            {
                this.m_NewLineButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandCloseCurrentPage_Click(object sender, EventArgs e)
        {
            if (this.m_CloseCurrentPageButtonPressed != null)
            {
                this.m_CloseCurrentPageButtonPressed(this, EventArgs.Empty);
            }
        }

        private void buttonCommandReturnToPos_Click(object sender, EventArgs e)
        {
            if (this.m_ReturnToPosButtonPressed != null)
            {
                this.m_ReturnToPosButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Runs the designer container's Dispose only on the explicit path (disposing true), then
        /// lets the base class dispose the child buttons and the window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Aprakstīta nepieciešamā konstruktora atbalsta metode - neveiciet šīs metodes satura izmaiņas izmantojot kodēšanas redaktoru.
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
            this.buttonCommandSwitchExtra.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.buttonCommandSwitchExtra.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandSwitchExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandSwitchExtra.Location = new System.Drawing.Point(321, 237);
            this.buttonCommandSwitchExtra.Name = "buttonCommandSwitchExtra";
            this.buttonCommandSwitchExtra.Size = new System.Drawing.Size(50, 50);
            this.buttonCommandSwitchExtra.TabIndex = 37;
            this.buttonCommandSwitchExtra.Tag = "";
            this.buttonCommandSwitchExtra.Text = "a-ā";
            this.buttonCommandSwitchExtra.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchExtra.Click += new System.EventHandler(this.buttonCommandSwitchExtra_Click);
            // 
            // buttonCommandCloseCurrentPage
            // 
            this.buttonCommandCloseCurrentPage.BackColor = System.Drawing.Color.FromArgb(255, 74, 74);
            this.buttonCommandCloseCurrentPage.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandCloseCurrentPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandCloseCurrentPage.Location = new System.Drawing.Point(961, 14);
            this.buttonCommandCloseCurrentPage.Name = "buttonCommandCloseCurrentPage";
            this.buttonCommandCloseCurrentPage.Size = new System.Drawing.Size(50, 50);
            this.buttonCommandCloseCurrentPage.TabIndex = 61;
            this.buttonCommandCloseCurrentPage.Tag = "";
            this.buttonCommandCloseCurrentPage.Text = "X";
            this.buttonCommandCloseCurrentPage.UseVisualStyleBackColor = false;
            this.buttonCommandCloseCurrentPage.Click += new System.EventHandler(this.buttonCommandCloseCurrentPage_Click);
            // 
            // buttonCommandSwitchCase
            // 
            this.buttonCommandSwitchCase.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.buttonCommandSwitchCase.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandSwitchCase.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandSwitchCase.Location = new System.Drawing.Point(377, 237);
            this.buttonCommandSwitchCase.Name = "buttonCommandSwitchCase";
            this.buttonCommandSwitchCase.Size = new System.Drawing.Size(50, 50);
            this.buttonCommandSwitchCase.TabIndex = 38;
            this.buttonCommandSwitchCase.Tag = "";
            this.buttonCommandSwitchCase.Text = "a-A";
            this.buttonCommandSwitchCase.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchCase.Click += new System.EventHandler(this.buttonCommandSwitchCase_Click);
            // 
            // buttonCommandReturnToPos
            // 
            this.buttonCommandReturnToPos.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonCommandReturnToPos.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandReturnToPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandReturnToPos.Location = new System.Drawing.Point(895, 181);
            this.buttonCommandReturnToPos.Name = "buttonCommandReturnToPos";
            this.buttonCommandReturnToPos.Size = new System.Drawing.Size(116, 106);
            this.buttonCommandReturnToPos.TabIndex = 62;
            this.buttonCommandReturnToPos.Tag = "";
            this.buttonCommandReturnToPos.Text = "Atpakaļ\r\nkasē";
            this.buttonCommandReturnToPos.UseVisualStyleBackColor = false;
            this.buttonCommandReturnToPos.Click += new System.EventHandler(this.buttonCommandReturnToPos_Click);
            // 
            // buttonDigit0
            // 
            this.buttonDigit0.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit0.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit0.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit0.Location = new System.Drawing.Point(517, 13);
            this.buttonDigit0.Name = "buttonDigit0";
            this.buttonDigit0.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit0.TabIndex = 9;
            this.buttonDigit0.Tag = "0";
            this.buttonDigit0.Text = "0";
            this.buttonDigit0.UseVisualStyleBackColor = false;
            this.buttonDigit0.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterA
            // 
            this.buttonLetterA.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterA.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterA.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterA.Location = new System.Drawing.Point(41, 125);
            this.buttonLetterA.Name = "buttonLetterA";
            this.buttonLetterA.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterA.TabIndex = 20;
            this.buttonLetterA.Tag = "a";
            this.buttonLetterA.Text = "a";
            this.buttonLetterA.UseVisualStyleBackColor = false;
            this.buttonLetterA.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterU
            // 
            this.buttonLetterU.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterU.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterU.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterU.Location = new System.Drawing.Point(349, 69);
            this.buttonLetterU.Name = "buttonLetterU";
            this.buttonLetterU.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterU.TabIndex = 16;
            this.buttonLetterU.Tag = "u";
            this.buttonLetterU.Text = "u";
            this.buttonLetterU.UseVisualStyleBackColor = false;
            this.buttonLetterU.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonCommandNewLine
            // 
            this.buttonCommandNewLine.BackColor = System.Drawing.Color.Yellow;
            this.buttonCommandNewLine.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandNewLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandNewLine.Location = new System.Drawing.Point(594, 13);
            this.buttonCommandNewLine.Name = "buttonCommandNewLine";
            this.buttonCommandNewLine.Size = new System.Drawing.Size(106, 50);
            this.buttonCommandNewLine.TabIndex = 59;
            this.buttonCommandNewLine.Tag = "";
            this.buttonCommandNewLine.Text = "Jauna rindiņa";
            this.buttonCommandNewLine.UseVisualStyleBackColor = false;
            this.buttonCommandNewLine.Click += new System.EventHandler(this.buttonCommandNewLine_Click);
            // 
            // buttonLetterV
            // 
            this.buttonLetterV.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterV.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterV.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterV.Location = new System.Drawing.Point(237, 181);
            this.buttonLetterV.Name = "buttonLetterV";
            this.buttonLetterV.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterV.TabIndex = 32;
            this.buttonLetterV.Tag = "v";
            this.buttonLetterV.Text = "v";
            this.buttonLetterV.UseVisualStyleBackColor = false;
            this.buttonLetterV.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterT
            // 
            this.buttonLetterT.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterT.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterT.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterT.Location = new System.Drawing.Point(237, 69);
            this.buttonLetterT.Name = "buttonLetterT";
            this.buttonLetterT.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterT.TabIndex = 14;
            this.buttonLetterT.Tag = "t";
            this.buttonLetterT.Text = "t";
            this.buttonLetterT.UseVisualStyleBackColor = false;
            this.buttonLetterT.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonCommandBackspace
            // 
            this.buttonCommandBackspace.BackColor = System.Drawing.Color.FromArgb(255, 74, 74);
            this.buttonCommandBackspace.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandBackspace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandBackspace.Image = global::GARDAREN.TelroRix.Properties.Resources.Backspace;
            this.buttonCommandBackspace.Location = new System.Drawing.Point(706, 13);
            this.buttonCommandBackspace.Name = "buttonCommandBackspace";
            this.buttonCommandBackspace.Size = new System.Drawing.Size(162, 50);
            this.buttonCommandBackspace.TabIndex = 60;
            this.buttonCommandBackspace.Tag = "";
            this.buttonCommandBackspace.UseVisualStyleBackColor = false;
            this.buttonCommandBackspace.Click += new System.EventHandler(this.buttonCommandBackspace_Click);
            // 
            // buttonLetterW
            // 
            this.buttonLetterW.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterW.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterW.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterW.Location = new System.Drawing.Point(69, 69);
            this.buttonLetterW.Name = "buttonLetterW";
            this.buttonLetterW.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterW.TabIndex = 11;
            this.buttonLetterW.Tag = "w";
            this.buttonLetterW.Text = "w";
            this.buttonLetterW.UseVisualStyleBackColor = false;
            this.buttonLetterW.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterB
            // 
            this.buttonLetterB.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterB.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterB.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterB.Location = new System.Drawing.Point(293, 181);
            this.buttonLetterB.Name = "buttonLetterB";
            this.buttonLetterB.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterB.TabIndex = 33;
            this.buttonLetterB.Tag = "b";
            this.buttonLetterB.Text = "b";
            this.buttonLetterB.UseVisualStyleBackColor = false;
            this.buttonLetterB.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolAtSign
            // 
            this.buttonSymbolAtSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolAtSign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolAtSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolAtSign.Location = new System.Drawing.Point(818, 237);
            this.buttonSymbolAtSign.Name = "buttonSymbolAtSign";
            this.buttonSymbolAtSign.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolAtSign.TabIndex = 58;
            this.buttonSymbolAtSign.Tag = "@";
            this.buttonSymbolAtSign.Text = "@";
            this.buttonSymbolAtSign.UseVisualStyleBackColor = false;
            this.buttonSymbolAtSign.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterX
            // 
            this.buttonLetterX.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterX.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterX.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterX.Location = new System.Drawing.Point(125, 181);
            this.buttonLetterX.Name = "buttonLetterX";
            this.buttonLetterX.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterX.TabIndex = 30;
            this.buttonLetterX.Tag = "x";
            this.buttonLetterX.Text = "x";
            this.buttonLetterX.UseVisualStyleBackColor = false;
            this.buttonLetterX.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterC
            // 
            this.buttonLetterC.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterC.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterC.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterC.Location = new System.Drawing.Point(181, 181);
            this.buttonLetterC.Name = "buttonLetterC";
            this.buttonLetterC.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterC.TabIndex = 31;
            this.buttonLetterC.Tag = "c";
            this.buttonLetterC.Text = "c";
            this.buttonLetterC.UseVisualStyleBackColor = false;
            this.buttonLetterC.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterS
            // 
            this.buttonLetterS.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterS.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterS.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterS.Location = new System.Drawing.Point(97, 125);
            this.buttonLetterS.Name = "buttonLetterS";
            this.buttonLetterS.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterS.TabIndex = 21;
            this.buttonLetterS.Tag = "s";
            this.buttonLetterS.Text = "s";
            this.buttonLetterS.UseVisualStyleBackColor = false;
            this.buttonLetterS.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolAmpersand
            // 
            this.buttonSymbolAmpersand.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolAmpersand.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolAmpersand.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolAmpersand.Location = new System.Drawing.Point(762, 237);
            this.buttonSymbolAmpersand.Name = "buttonSymbolAmpersand";
            this.buttonSymbolAmpersand.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolAmpersand.TabIndex = 57;
            this.buttonSymbolAmpersand.Tag = "&";
            this.buttonSymbolAmpersand.Text = "&&";
            this.buttonSymbolAmpersand.UseVisualStyleBackColor = false;
            this.buttonSymbolAmpersand.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterY
            // 
            this.buttonLetterY.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterY.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterY.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterY.Location = new System.Drawing.Point(293, 69);
            this.buttonLetterY.Name = "buttonLetterY";
            this.buttonLetterY.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterY.TabIndex = 15;
            this.buttonLetterY.Tag = "y";
            this.buttonLetterY.Text = "y";
            this.buttonLetterY.UseVisualStyleBackColor = false;
            this.buttonLetterY.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterR
            // 
            this.buttonLetterR.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterR.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterR.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterR.Location = new System.Drawing.Point(181, 69);
            this.buttonLetterR.Name = "buttonLetterR";
            this.buttonLetterR.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterR.TabIndex = 13;
            this.buttonLetterR.Tag = "r";
            this.buttonLetterR.Text = "r";
            this.buttonLetterR.UseVisualStyleBackColor = false;
            this.buttonLetterR.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolPercentSign
            // 
            this.buttonSymbolPercentSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolPercentSign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolPercentSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolPercentSign.Location = new System.Drawing.Point(706, 237);
            this.buttonSymbolPercentSign.Name = "buttonSymbolPercentSign";
            this.buttonSymbolPercentSign.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolPercentSign.TabIndex = 56;
            this.buttonSymbolPercentSign.Tag = "%";
            this.buttonSymbolPercentSign.Text = "%";
            this.buttonSymbolPercentSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPercentSign.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterZ
            // 
            this.buttonLetterZ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterZ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterZ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterZ.Location = new System.Drawing.Point(69, 181);
            this.buttonLetterZ.Name = "buttonLetterZ";
            this.buttonLetterZ.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterZ.TabIndex = 29;
            this.buttonLetterZ.Tag = "z";
            this.buttonLetterZ.Text = "z";
            this.buttonLetterZ.UseVisualStyleBackColor = false;
            this.buttonLetterZ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterD
            // 
            this.buttonLetterD.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterD.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterD.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterD.Location = new System.Drawing.Point(153, 125);
            this.buttonLetterD.Name = "buttonLetterD";
            this.buttonLetterD.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterD.TabIndex = 22;
            this.buttonLetterD.Tag = "d";
            this.buttonLetterD.Text = "d";
            this.buttonLetterD.UseVisualStyleBackColor = false;
            this.buttonLetterD.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterQ
            // 
            this.buttonLetterQ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterQ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterQ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterQ.Location = new System.Drawing.Point(13, 69);
            this.buttonLetterQ.Name = "buttonLetterQ";
            this.buttonLetterQ.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterQ.TabIndex = 10;
            this.buttonLetterQ.Tag = "q";
            this.buttonLetterQ.Text = "q";
            this.buttonLetterQ.UseVisualStyleBackColor = false;
            this.buttonLetterQ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolApostrophe
            // 
            this.buttonSymbolApostrophe.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolApostrophe.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolApostrophe.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolApostrophe.Location = new System.Drawing.Point(650, 237);
            this.buttonSymbolApostrophe.Name = "buttonSymbolApostrophe";
            this.buttonSymbolApostrophe.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolApostrophe.TabIndex = 55;
            this.buttonSymbolApostrophe.Tag = "\'";
            this.buttonSymbolApostrophe.Text = "\'";
            this.buttonSymbolApostrophe.UseVisualStyleBackColor = false;
            this.buttonSymbolApostrophe.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterE
            // 
            this.buttonLetterE.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterE.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterE.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterE.Location = new System.Drawing.Point(125, 69);
            this.buttonLetterE.Name = "buttonLetterE";
            this.buttonLetterE.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterE.TabIndex = 12;
            this.buttonLetterE.Tag = "e";
            this.buttonLetterE.Text = "e";
            this.buttonLetterE.UseVisualStyleBackColor = false;
            this.buttonLetterE.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterP
            // 
            this.buttonLetterP.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterP.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterP.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterP.Location = new System.Drawing.Point(517, 69);
            this.buttonLetterP.Name = "buttonLetterP";
            this.buttonLetterP.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterP.TabIndex = 19;
            this.buttonLetterP.Tag = "p";
            this.buttonLetterP.Text = "p";
            this.buttonLetterP.UseVisualStyleBackColor = false;
            this.buttonLetterP.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolQuotationMark
            // 
            this.buttonSymbolQuotationMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolQuotationMark.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolQuotationMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolQuotationMark.Location = new System.Drawing.Point(594, 237);
            this.buttonSymbolQuotationMark.Name = "buttonSymbolQuotationMark";
            this.buttonSymbolQuotationMark.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolQuotationMark.TabIndex = 54;
            this.buttonSymbolQuotationMark.Tag = "\"";
            this.buttonSymbolQuotationMark.Text = "\"";
            this.buttonSymbolQuotationMark.UseVisualStyleBackColor = false;
            this.buttonSymbolQuotationMark.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterO
            // 
            this.buttonLetterO.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterO.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterO.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterO.Location = new System.Drawing.Point(461, 69);
            this.buttonLetterO.Name = "buttonLetterO";
            this.buttonLetterO.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterO.TabIndex = 18;
            this.buttonLetterO.Tag = "o";
            this.buttonLetterO.Text = "o";
            this.buttonLetterO.UseVisualStyleBackColor = false;
            this.buttonLetterO.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolEqualitySign
            // 
            this.buttonSymbolEqualitySign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolEqualitySign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolEqualitySign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolEqualitySign.Location = new System.Drawing.Point(818, 181);
            this.buttonSymbolEqualitySign.Name = "buttonSymbolEqualitySign";
            this.buttonSymbolEqualitySign.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolEqualitySign.TabIndex = 53;
            this.buttonSymbolEqualitySign.Tag = "=";
            this.buttonSymbolEqualitySign.Text = "=";
            this.buttonSymbolEqualitySign.UseVisualStyleBackColor = false;
            this.buttonSymbolEqualitySign.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolSpace
            // 
            this.buttonSymbolSpace.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolSpace.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolSpace.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolSpace.Location = new System.Drawing.Point(97, 237);
            this.buttonSymbolSpace.Name = "buttonSymbolSpace";
            this.buttonSymbolSpace.Size = new System.Drawing.Size(218, 50);
            this.buttonSymbolSpace.TabIndex = 36;
            this.buttonSymbolSpace.Tag = " ";
            this.buttonSymbolSpace.UseVisualStyleBackColor = false;
            this.buttonSymbolSpace.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterF
            // 
            this.buttonLetterF.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterF.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterF.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterF.Location = new System.Drawing.Point(209, 125);
            this.buttonLetterF.Name = "buttonLetterF";
            this.buttonLetterF.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterF.TabIndex = 23;
            this.buttonLetterF.Tag = "f";
            this.buttonLetterF.Text = "f";
            this.buttonLetterF.UseVisualStyleBackColor = false;
            this.buttonLetterF.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolForwardSlash
            // 
            this.buttonSymbolForwardSlash.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolForwardSlash.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolForwardSlash.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolForwardSlash.Location = new System.Drawing.Point(762, 181);
            this.buttonSymbolForwardSlash.Name = "buttonSymbolForwardSlash";
            this.buttonSymbolForwardSlash.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolForwardSlash.TabIndex = 52;
            this.buttonSymbolForwardSlash.Tag = "/";
            this.buttonSymbolForwardSlash.Text = "/";
            this.buttonSymbolForwardSlash.UseVisualStyleBackColor = false;
            this.buttonSymbolForwardSlash.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit7
            // 
            this.buttonDigit7.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit7.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit7.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit7.Location = new System.Drawing.Point(349, 13);
            this.buttonDigit7.Name = "buttonDigit7";
            this.buttonDigit7.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit7.TabIndex = 6;
            this.buttonDigit7.Tag = "7";
            this.buttonDigit7.Text = "7";
            this.buttonDigit7.UseVisualStyleBackColor = false;
            this.buttonDigit7.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit1
            // 
            this.buttonDigit1.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit1.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit1.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit1.Location = new System.Drawing.Point(13, 13);
            this.buttonDigit1.Name = "buttonDigit1";
            this.buttonDigit1.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit1.TabIndex = 0;
            this.buttonDigit1.Tag = "1";
            this.buttonDigit1.Text = "1";
            this.buttonDigit1.UseVisualStyleBackColor = false;
            this.buttonDigit1.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterN
            // 
            this.buttonLetterN.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterN.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterN.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterN.Location = new System.Drawing.Point(349, 181);
            this.buttonLetterN.Name = "buttonLetterN";
            this.buttonLetterN.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterN.TabIndex = 34;
            this.buttonLetterN.Tag = "n";
            this.buttonLetterN.Text = "n";
            this.buttonLetterN.UseVisualStyleBackColor = false;
            this.buttonLetterN.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolAsterisk
            // 
            this.buttonSymbolAsterisk.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolAsterisk.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolAsterisk.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolAsterisk.Location = new System.Drawing.Point(706, 181);
            this.buttonSymbolAsterisk.Name = "buttonSymbolAsterisk";
            this.buttonSymbolAsterisk.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolAsterisk.TabIndex = 51;
            this.buttonSymbolAsterisk.Tag = "*";
            this.buttonSymbolAsterisk.Text = "*";
            this.buttonSymbolAsterisk.UseVisualStyleBackColor = false;
            this.buttonSymbolAsterisk.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit8
            // 
            this.buttonDigit8.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit8.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit8.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit8.Location = new System.Drawing.Point(405, 13);
            this.buttonDigit8.Name = "buttonDigit8";
            this.buttonDigit8.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit8.TabIndex = 7;
            this.buttonDigit8.Tag = "8";
            this.buttonDigit8.Text = "8";
            this.buttonDigit8.UseVisualStyleBackColor = false;
            this.buttonDigit8.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit5
            // 
            this.buttonDigit5.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit5.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit5.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit5.Location = new System.Drawing.Point(237, 13);
            this.buttonDigit5.Name = "buttonDigit5";
            this.buttonDigit5.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit5.TabIndex = 4;
            this.buttonDigit5.Tag = "5";
            this.buttonDigit5.Text = "5";
            this.buttonDigit5.UseVisualStyleBackColor = false;
            this.buttonDigit5.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterM
            // 
            this.buttonLetterM.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterM.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterM.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterM.Location = new System.Drawing.Point(405, 181);
            this.buttonLetterM.Name = "buttonLetterM";
            this.buttonLetterM.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterM.TabIndex = 35;
            this.buttonLetterM.Tag = "m";
            this.buttonLetterM.Text = "m";
            this.buttonLetterM.UseVisualStyleBackColor = false;
            this.buttonLetterM.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolHyphen
            // 
            this.buttonSymbolHyphen.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolHyphen.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolHyphen.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolHyphen.Location = new System.Drawing.Point(650, 181);
            this.buttonSymbolHyphen.Name = "buttonSymbolHyphen";
            this.buttonSymbolHyphen.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolHyphen.TabIndex = 50;
            this.buttonSymbolHyphen.Tag = "-";
            this.buttonSymbolHyphen.Text = "-";
            this.buttonSymbolHyphen.UseVisualStyleBackColor = false;
            this.buttonSymbolHyphen.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit9
            // 
            this.buttonDigit9.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit9.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit9.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit9.Location = new System.Drawing.Point(461, 13);
            this.buttonDigit9.Name = "buttonDigit9";
            this.buttonDigit9.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit9.TabIndex = 8;
            this.buttonDigit9.Tag = "9";
            this.buttonDigit9.Text = "9";
            this.buttonDigit9.UseVisualStyleBackColor = false;
            this.buttonDigit9.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit6
            // 
            this.buttonDigit6.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit6.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit6.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit6.Location = new System.Drawing.Point(293, 13);
            this.buttonDigit6.Name = "buttonDigit6";
            this.buttonDigit6.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit6.TabIndex = 5;
            this.buttonDigit6.Tag = "6";
            this.buttonDigit6.Text = "6";
            this.buttonDigit6.UseVisualStyleBackColor = false;
            this.buttonDigit6.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolPlusSign
            // 
            this.buttonSymbolPlusSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolPlusSign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolPlusSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolPlusSign.Location = new System.Drawing.Point(594, 181);
            this.buttonSymbolPlusSign.Name = "buttonSymbolPlusSign";
            this.buttonSymbolPlusSign.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolPlusSign.TabIndex = 49;
            this.buttonSymbolPlusSign.Tag = "+";
            this.buttonSymbolPlusSign.Text = "+";
            this.buttonSymbolPlusSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPlusSign.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterL
            // 
            this.buttonLetterL.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterL.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterL.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterL.Location = new System.Drawing.Point(489, 125);
            this.buttonLetterL.Name = "buttonLetterL";
            this.buttonLetterL.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterL.TabIndex = 28;
            this.buttonLetterL.Tag = "l";
            this.buttonLetterL.Text = "l";
            this.buttonLetterL.UseVisualStyleBackColor = false;
            this.buttonLetterL.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterG
            // 
            this.buttonLetterG.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterG.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterG.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterG.Location = new System.Drawing.Point(265, 125);
            this.buttonLetterG.Name = "buttonLetterG";
            this.buttonLetterG.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterG.TabIndex = 24;
            this.buttonLetterG.Tag = "g";
            this.buttonLetterG.Text = "g";
            this.buttonLetterG.UseVisualStyleBackColor = false;
            this.buttonLetterG.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolDot
            // 
            this.buttonSymbolDot.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolDot.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolDot.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolDot.Location = new System.Drawing.Point(594, 69);
            this.buttonSymbolDot.Name = "buttonSymbolDot";
            this.buttonSymbolDot.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolDot.TabIndex = 39;
            this.buttonSymbolDot.Tag = ".";
            this.buttonSymbolDot.Text = ".";
            this.buttonSymbolDot.UseVisualStyleBackColor = false;
            this.buttonSymbolDot.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolGreaterThan
            // 
            this.buttonSymbolGreaterThan.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolGreaterThan.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolGreaterThan.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolGreaterThan.Location = new System.Drawing.Point(818, 125);
            this.buttonSymbolGreaterThan.Name = "buttonSymbolGreaterThan";
            this.buttonSymbolGreaterThan.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolGreaterThan.TabIndex = 48;
            this.buttonSymbolGreaterThan.Tag = ">";
            this.buttonSymbolGreaterThan.Text = ">";
            this.buttonSymbolGreaterThan.UseVisualStyleBackColor = false;
            this.buttonSymbolGreaterThan.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterK
            // 
            this.buttonLetterK.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterK.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterK.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterK.Location = new System.Drawing.Point(433, 125);
            this.buttonLetterK.Name = "buttonLetterK";
            this.buttonLetterK.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterK.TabIndex = 27;
            this.buttonLetterK.Tag = "k";
            this.buttonLetterK.Text = "k";
            this.buttonLetterK.UseVisualStyleBackColor = false;
            this.buttonLetterK.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit2
            // 
            this.buttonDigit2.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit2.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit2.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit2.Location = new System.Drawing.Point(69, 13);
            this.buttonDigit2.Name = "buttonDigit2";
            this.buttonDigit2.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit2.TabIndex = 1;
            this.buttonDigit2.Tag = "2";
            this.buttonDigit2.Text = "2";
            this.buttonDigit2.UseVisualStyleBackColor = false;
            this.buttonDigit2.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolColon
            // 
            this.buttonSymbolColon.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolColon.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolColon.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolColon.Location = new System.Drawing.Point(650, 69);
            this.buttonSymbolColon.Name = "buttonSymbolColon";
            this.buttonSymbolColon.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolColon.TabIndex = 40;
            this.buttonSymbolColon.Tag = ":";
            this.buttonSymbolColon.Text = ":";
            this.buttonSymbolColon.UseVisualStyleBackColor = false;
            this.buttonSymbolColon.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolLessThan
            // 
            this.buttonSymbolLessThan.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolLessThan.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolLessThan.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolLessThan.Location = new System.Drawing.Point(762, 125);
            this.buttonSymbolLessThan.Name = "buttonSymbolLessThan";
            this.buttonSymbolLessThan.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolLessThan.TabIndex = 47;
            this.buttonSymbolLessThan.Tag = "<";
            this.buttonSymbolLessThan.Text = "<";
            this.buttonSymbolLessThan.UseVisualStyleBackColor = false;
            this.buttonSymbolLessThan.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterJ
            // 
            this.buttonLetterJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterJ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterJ.Location = new System.Drawing.Point(377, 125);
            this.buttonLetterJ.Name = "buttonLetterJ";
            this.buttonLetterJ.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterJ.TabIndex = 26;
            this.buttonLetterJ.Tag = "j";
            this.buttonLetterJ.Text = "j";
            this.buttonLetterJ.UseVisualStyleBackColor = false;
            this.buttonLetterJ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit3
            // 
            this.buttonDigit3.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit3.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit3.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit3.Location = new System.Drawing.Point(125, 13);
            this.buttonDigit3.Name = "buttonDigit3";
            this.buttonDigit3.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit3.TabIndex = 2;
            this.buttonDigit3.Tag = "3";
            this.buttonDigit3.Text = "3";
            this.buttonDigit3.UseVisualStyleBackColor = false;
            this.buttonDigit3.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolExclamationMark
            // 
            this.buttonSymbolExclamationMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolExclamationMark.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolExclamationMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolExclamationMark.Location = new System.Drawing.Point(706, 69);
            this.buttonSymbolExclamationMark.Name = "buttonSymbolExclamationMark";
            this.buttonSymbolExclamationMark.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolExclamationMark.TabIndex = 41;
            this.buttonSymbolExclamationMark.Tag = "!";
            this.buttonSymbolExclamationMark.Text = "!";
            this.buttonSymbolExclamationMark.UseVisualStyleBackColor = false;
            this.buttonSymbolExclamationMark.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolQuestionMark
            // 
            this.buttonSymbolQuestionMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolQuestionMark.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolQuestionMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolQuestionMark.Location = new System.Drawing.Point(706, 125);
            this.buttonSymbolQuestionMark.Name = "buttonSymbolQuestionMark";
            this.buttonSymbolQuestionMark.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolQuestionMark.TabIndex = 46;
            this.buttonSymbolQuestionMark.Tag = "?";
            this.buttonSymbolQuestionMark.Text = "?";
            this.buttonSymbolQuestionMark.UseVisualStyleBackColor = false;
            this.buttonSymbolQuestionMark.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit4
            // 
            this.buttonDigit4.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit4.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit4.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit4.Location = new System.Drawing.Point(181, 13);
            this.buttonDigit4.Name = "buttonDigit4";
            this.buttonDigit4.Size = new System.Drawing.Size(50, 50);
            this.buttonDigit4.TabIndex = 3;
            this.buttonDigit4.Tag = "4";
            this.buttonDigit4.Text = "4";
            this.buttonDigit4.UseVisualStyleBackColor = false;
            this.buttonDigit4.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolLeftParenthesis
            // 
            this.buttonSymbolLeftParenthesis.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolLeftParenthesis.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolLeftParenthesis.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolLeftParenthesis.Location = new System.Drawing.Point(762, 69);
            this.buttonSymbolLeftParenthesis.Name = "buttonSymbolLeftParenthesis";
            this.buttonSymbolLeftParenthesis.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolLeftParenthesis.TabIndex = 42;
            this.buttonSymbolLeftParenthesis.Tag = "(";
            this.buttonSymbolLeftParenthesis.Text = "(";
            this.buttonSymbolLeftParenthesis.UseVisualStyleBackColor = false;
            this.buttonSymbolLeftParenthesis.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolSemicolon
            // 
            this.buttonSymbolSemicolon.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolSemicolon.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolSemicolon.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolSemicolon.Location = new System.Drawing.Point(650, 125);
            this.buttonSymbolSemicolon.Name = "buttonSymbolSemicolon";
            this.buttonSymbolSemicolon.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolSemicolon.TabIndex = 45;
            this.buttonSymbolSemicolon.Tag = ";";
            this.buttonSymbolSemicolon.Text = ";";
            this.buttonSymbolSemicolon.UseVisualStyleBackColor = false;
            this.buttonSymbolSemicolon.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterI
            // 
            this.buttonLetterI.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterI.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterI.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterI.Location = new System.Drawing.Point(405, 69);
            this.buttonLetterI.Name = "buttonLetterI";
            this.buttonLetterI.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterI.TabIndex = 17;
            this.buttonLetterI.Tag = "i";
            this.buttonLetterI.Text = "i";
            this.buttonLetterI.UseVisualStyleBackColor = false;
            this.buttonLetterI.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolRightParenthesis
            // 
            this.buttonSymbolRightParenthesis.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolRightParenthesis.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolRightParenthesis.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolRightParenthesis.Location = new System.Drawing.Point(818, 69);
            this.buttonSymbolRightParenthesis.Name = "buttonSymbolRightParenthesis";
            this.buttonSymbolRightParenthesis.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolRightParenthesis.TabIndex = 43;
            this.buttonSymbolRightParenthesis.Tag = ")";
            this.buttonSymbolRightParenthesis.Text = ")";
            this.buttonSymbolRightParenthesis.UseVisualStyleBackColor = false;
            this.buttonSymbolRightParenthesis.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolComma
            // 
            this.buttonSymbolComma.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolComma.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolComma.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolComma.Location = new System.Drawing.Point(594, 125);
            this.buttonSymbolComma.Name = "buttonSymbolComma";
            this.buttonSymbolComma.Size = new System.Drawing.Size(50, 50);
            this.buttonSymbolComma.TabIndex = 44;
            this.buttonSymbolComma.Tag = ",";
            this.buttonSymbolComma.Text = ",";
            this.buttonSymbolComma.UseVisualStyleBackColor = false;
            this.buttonSymbolComma.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterH
            // 
            this.buttonLetterH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterH.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterH.Location = new System.Drawing.Point(321, 125);
            this.buttonLetterH.Name = "buttonLetterH";
            this.buttonLetterH.Size = new System.Drawing.Size(50, 50);
            this.buttonLetterH.TabIndex = 25;
            this.buttonLetterH.Tag = "h";
            this.buttonLetterH.Text = "h";
            this.buttonLetterH.UseVisualStyleBackColor = false;
            this.buttonLetterH.Click += new System.EventHandler(this.button_Click);
            // 
            // KeyboardControl_QWERTY_Lowercase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.MaximumSize = new System.Drawing.Size(1024, 300);
            this.MinimumSize = new System.Drawing.Size(1024, 300);
            this.Name = "KeyboardControl_QWERTY_Lowercase";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(1024, 300);
            this.ResumeLayout(false);
        }
    }
}
