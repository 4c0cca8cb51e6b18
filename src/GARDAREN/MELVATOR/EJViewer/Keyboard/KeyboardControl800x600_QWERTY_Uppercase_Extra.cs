/*
 * An on-screen touch keyboard of fixed 800x220 size with digits, uppercase letters (including
 * accented ones such as Ā and Š), punctuation and command buttons. It does not edit any text
 * itself; it only raises events. All character buttons share one Click handler, which reads the
 * pressed button's Tag and raises PrintableCharacterButtonPressed with that character. Each
 * command button has its own handler that raises a matching parameterless event. The hosting code
 * subscribes to these events and decides what each press means, such as editing its text or
 * swapping this control for another layout.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// Every event declared here is raised with this control as sender, so one subscriber can serve
    /// several keyboard instances.
    /// </summary>
    public class KeyboardControl800x600_QWERTY_Uppercase_Extra : UserControl, IKeyboardControl
    {
        #region Fields

        private IContainer components;
        /// <summary>
        /// For character buttons, the Tag holds the string whose first character is sent, and the
        /// Text is only the visible label.
        /// </summary>
        private ButtonEx buttonLetterAA;
        private ButtonEx buttonLetterB;
        private ButtonEx buttonLetterCH;
        private ButtonEx buttonLetterD;
        private ButtonEx buttonLetterEE;
        private ButtonEx buttonLetterF;
        private ButtonEx buttonDigit1;
        private ButtonEx buttonDigit0;
        private ButtonEx buttonDigit5;
        private ButtonEx buttonDigit6;
        private ButtonEx buttonLetterGJ;
        private ButtonEx buttonDigit2;
        private ButtonEx buttonDigit3;
        private ButtonEx buttonDigit4;
        private ButtonEx buttonLetterNJ;
        private ButtonEx buttonLetterM;
        private ButtonEx buttonLetterLJ;
        private ButtonEx buttonLetterKJ;
        private ButtonEx buttonLetterJ;
        private ButtonEx buttonLetterII;
        private ButtonEx buttonLetterH;
        private ButtonEx buttonLetterUU;
        private ButtonEx buttonLetterT;
        private ButtonEx buttonLetterSH;
        private ButtonEx buttonLetterR;
        private ButtonEx buttonLetterQ;
        private ButtonEx buttonLetterP;
        private ButtonEx buttonLetterO;
        private ButtonEx buttonLetterZH;
        private ButtonEx buttonLetterY;
        private ButtonEx buttonLetterX;
        private ButtonEx buttonLetterW;
        private ButtonEx buttonLetterV;
        /// <summary>
        /// The space key has no label, so only its Tag of " " matters; it is 200 pixels wide, five
        /// normal keys.
        /// </summary>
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
        /// <summary>
        /// Its label is "&amp;&amp;" because a single &amp; in button text is taken as a mnemonic
        /// prefix and would not show, while its Tag stays "&amp;".
        /// </summary>
        private ButtonEx buttonSymbolAmpersand;
        private ButtonEx buttonSymbolPercentSign;
        private ButtonEx buttonSymbolApostrophe;
        private ButtonEx buttonSymbolQuotationMark;
        private ButtonEx buttonCommandNewLine;
        private ButtonEx buttonCommandBackspace;
        /// <summary>
        /// Starts hidden (Visible = false in InitializeComponent), so SwitchCaseButtonPressed
        /// cannot fire until something shows this button.
        /// </summary>
        private ButtonEx buttonCommandSwitchCase;
        private ButtonEx buttonCommandReturnToPos;
        private ButtonEx buttonCommandCloseCurrentPage;
        private ButtonEx buttonCommandSwitchExtra;

        #endregion

        #region Events

        /// <summary>
        /// Carries the first character of the pressed button's Tag, for example 'Ņ' for the Ņ key.
        /// </summary>
        public event PrintableCharacterButtonPressedEventHandler PrintableCharacterButtonPressed;
        public event EventHandler SwitchExtraButtonPressed;
        public event EventHandler SwitchCaseButtonPressed;
        public event EventHandler BackspaceButtonPressed;
        public event EventHandler NewLineButtonPressed;
        public event EventHandler CloseCurrentPageButtonPressed;
        public event EventHandler ReturnToPosButtonPressed;

        #endregion

        public KeyboardControl800x600_QWERTY_Uppercase_Extra()
        {
            InitializeComponent();
            // Marks this control as not selectable, so it does not take focus itself when it is
            // clicked.
            SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// DefaultValue only affects designer serialization; the real initial state comes from
        /// InitializeComponent, which leaves the button visible.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        public bool CloseCurrentPageButtonVisible
        {
            get { return buttonCommandCloseCurrentPage.Visible; }
            set { buttonCommandCloseCurrentPage.Visible = value; }
        }

        [DefaultValue(true)]
        [Browsable(true)]
        public bool NewLineButtonVisible
        {
            get { return buttonCommandNewLine.Visible; }
            set { buttonCommandNewLine.Visible = value; }
        }

        /// <summary>
        /// Reads and replaces the label of the green return button, whose default text set in
        /// InitializeComponent spans two lines.
        /// </summary>
        public string ReturnToPosMsg
        {
            get { return buttonCommandReturnToPos.Text; }
            set { buttonCommandReturnToPos.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            // Only components is released explicitly; the buttons are in Controls and are handled
            // by the base dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            buttonCommandSwitchExtra = new ButtonEx();
            buttonCommandCloseCurrentPage = new ButtonEx();
            buttonCommandSwitchCase = new ButtonEx();
            buttonCommandReturnToPos = new ButtonEx();
            buttonDigit0 = new ButtonEx();
            buttonLetterAA = new ButtonEx();
            buttonLetterUU = new ButtonEx();
            buttonCommandNewLine = new ButtonEx();
            buttonLetterV = new ButtonEx();
            buttonLetterT = new ButtonEx();
            buttonCommandBackspace = new ButtonEx();
            buttonLetterW = new ButtonEx();
            buttonLetterB = new ButtonEx();
            buttonSymbolAtSign = new ButtonEx();
            buttonLetterX = new ButtonEx();
            buttonLetterCH = new ButtonEx();
            buttonLetterSH = new ButtonEx();
            buttonSymbolAmpersand = new ButtonEx();
            buttonLetterY = new ButtonEx();
            buttonLetterR = new ButtonEx();
            buttonSymbolPercentSign = new ButtonEx();
            buttonLetterZH = new ButtonEx();
            buttonLetterD = new ButtonEx();
            buttonLetterQ = new ButtonEx();
            buttonSymbolApostrophe = new ButtonEx();
            buttonLetterEE = new ButtonEx();
            buttonLetterP = new ButtonEx();
            buttonSymbolQuotationMark = new ButtonEx();
            buttonLetterO = new ButtonEx();
            buttonSymbolEqualitySign = new ButtonEx();
            buttonSymbolSpace = new ButtonEx();
            buttonLetterF = new ButtonEx();
            buttonSymbolForwardSlash = new ButtonEx();
            buttonDigit7 = new ButtonEx();
            buttonDigit1 = new ButtonEx();
            buttonLetterNJ = new ButtonEx();
            buttonSymbolAsterisk = new ButtonEx();
            buttonDigit8 = new ButtonEx();
            buttonDigit5 = new ButtonEx();
            buttonLetterM = new ButtonEx();
            buttonSymbolHyphen = new ButtonEx();
            buttonDigit9 = new ButtonEx();
            buttonDigit6 = new ButtonEx();
            buttonSymbolPlusSign = new ButtonEx();
            buttonLetterLJ = new ButtonEx();
            buttonLetterGJ = new ButtonEx();
            buttonSymbolDot = new ButtonEx();
            buttonSymbolGreaterThan = new ButtonEx();
            buttonLetterKJ = new ButtonEx();
            buttonDigit2 = new ButtonEx();
            buttonSymbolColon = new ButtonEx();
            buttonSymbolLessThan = new ButtonEx();
            buttonLetterJ = new ButtonEx();
            buttonDigit3 = new ButtonEx();
            buttonSymbolExclamationMark = new ButtonEx();
            buttonSymbolQuestionMark = new ButtonEx();
            buttonDigit4 = new ButtonEx();
            buttonSymbolLeftParenthesis = new ButtonEx();
            buttonSymbolSemicolon = new ButtonEx();
            buttonLetterII = new ButtonEx();
            buttonSymbolRightParenthesis = new ButtonEx();
            buttonSymbolComma = new ButtonEx();
            buttonLetterH = new ButtonEx();
            SuspendLayout();
            // 
            // buttonCommandSwitchExtra
            // 
            buttonCommandSwitchExtra.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            buttonCommandSwitchExtra.CheckedColor = System.Drawing.Color.Empty;
            buttonCommandSwitchExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonCommandSwitchExtra.Location = new System.Drawing.Point(273, 165);
            buttonCommandSwitchExtra.Name = "buttonCommandSwitchExtra";
            buttonCommandSwitchExtra.Size = new System.Drawing.Size(40, 40);
            buttonCommandSwitchExtra.TabIndex = 37;
            buttonCommandSwitchExtra.Tag = "";
            buttonCommandSwitchExtra.Text = "Ā-A";
            buttonCommandSwitchExtra.UseVisualStyleBackColor = false;
            buttonCommandSwitchExtra.Click += buttonCommandSwitchExtra_Click;
            // 
            // buttonCommandCloseCurrentPage
            // 
            buttonCommandCloseCurrentPage.BackColor = System.Drawing.Color.FromArgb(255, 74, 74);
            buttonCommandCloseCurrentPage.CheckedColor = System.Drawing.Color.Empty;
            buttonCommandCloseCurrentPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonCommandCloseCurrentPage.Location = new System.Drawing.Point(741, 5);
            buttonCommandCloseCurrentPage.Name = "buttonCommandCloseCurrentPage";
            buttonCommandCloseCurrentPage.Size = new System.Drawing.Size(40, 40);
            buttonCommandCloseCurrentPage.TabIndex = 61;
            buttonCommandCloseCurrentPage.Tag = "";
            buttonCommandCloseCurrentPage.Text = "X";
            buttonCommandCloseCurrentPage.UseVisualStyleBackColor = false;
            buttonCommandCloseCurrentPage.Click += buttonCommandCloseCurrentPage_Click;
            // 
            // buttonCommandSwitchCase
            // 
            buttonCommandSwitchCase.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            buttonCommandSwitchCase.CheckedColor = System.Drawing.Color.Empty;
            buttonCommandSwitchCase.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonCommandSwitchCase.Location = new System.Drawing.Point(313, 165);
            buttonCommandSwitchCase.Name = "buttonCommandSwitchCase";
            buttonCommandSwitchCase.Size = new System.Drawing.Size(40, 40);
            buttonCommandSwitchCase.TabIndex = 38;
            buttonCommandSwitchCase.Tag = "";
            buttonCommandSwitchCase.Text = "A-a";
            buttonCommandSwitchCase.UseVisualStyleBackColor = false;
            buttonCommandSwitchCase.Visible = false;
            buttonCommandSwitchCase.Click += buttonCommandSwitchCase_Click;
            // 
            // buttonCommandReturnToPos
            // 
            buttonCommandReturnToPos.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            buttonCommandReturnToPos.CheckedColor = System.Drawing.Color.Empty;
            buttonCommandReturnToPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonCommandReturnToPos.Location = new System.Drawing.Point(691, 115);
            buttonCommandReturnToPos.Name = "buttonCommandReturnToPos";
            buttonCommandReturnToPos.Size = new System.Drawing.Size(90, 90);
            buttonCommandReturnToPos.TabIndex = 62;
            buttonCommandReturnToPos.Tag = "";
            buttonCommandReturnToPos.Text = "Atpakaļ\r\nkasē";
            buttonCommandReturnToPos.UseVisualStyleBackColor = false;
            buttonCommandReturnToPos.Click += buttonCommandReturnToPos_Click;
            // 
            // buttonDigit0
            // 
            buttonDigit0.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit0.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit0.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit0.Location = new System.Drawing.Point(373, 5);
            buttonDigit0.Name = "buttonDigit0";
            buttonDigit0.Size = new System.Drawing.Size(40, 40);
            buttonDigit0.TabIndex = 9;
            buttonDigit0.Tag = "0";
            buttonDigit0.Text = "0";
            buttonDigit0.UseVisualStyleBackColor = false;
            buttonDigit0.Click += button_Click;
            // 
            // buttonLetterAA
            // 
            buttonLetterAA.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterAA.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterAA.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterAA.Location = new System.Drawing.Point(33, 85);
            buttonLetterAA.Name = "buttonLetterAA";
            buttonLetterAA.Size = new System.Drawing.Size(40, 40);
            buttonLetterAA.TabIndex = 20;
            buttonLetterAA.Tag = "Ā";
            buttonLetterAA.Text = "Ā";
            buttonLetterAA.UseVisualStyleBackColor = false;
            buttonLetterAA.Click += button_Click;
            // 
            // buttonLetterUU
            // 
            buttonLetterUU.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterUU.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterUU.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterUU.Location = new System.Drawing.Point(253, 45);
            buttonLetterUU.Name = "buttonLetterUU";
            buttonLetterUU.Size = new System.Drawing.Size(40, 40);
            buttonLetterUU.TabIndex = 16;
            buttonLetterUU.Tag = "Ū";
            buttonLetterUU.Text = "Ū";
            buttonLetterUU.UseVisualStyleBackColor = false;
            buttonLetterUU.Click += button_Click;
            // 
            // buttonCommandNewLine
            // 
            buttonCommandNewLine.BackColor = System.Drawing.Color.Yellow;
            buttonCommandNewLine.CheckedColor = System.Drawing.Color.Empty;
            buttonCommandNewLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonCommandNewLine.Location = new System.Drawing.Point(453, 5);
            buttonCommandNewLine.Name = "buttonCommandNewLine";
            buttonCommandNewLine.Size = new System.Drawing.Size(80, 40);
            buttonCommandNewLine.TabIndex = 59;
            buttonCommandNewLine.Tag = "";
            buttonCommandNewLine.Text = "Jauna rindiņa";
            buttonCommandNewLine.UseVisualStyleBackColor = false;
            buttonCommandNewLine.Click += buttonCommandNewLine_Click;
            // 
            // buttonLetterV
            // 
            buttonLetterV.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterV.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterV.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterV.Location = new System.Drawing.Point(173, 125);
            buttonLetterV.Name = "buttonLetterV";
            buttonLetterV.Size = new System.Drawing.Size(40, 40);
            buttonLetterV.TabIndex = 32;
            buttonLetterV.Tag = "V";
            buttonLetterV.Text = "V";
            buttonLetterV.UseVisualStyleBackColor = false;
            buttonLetterV.Click += button_Click;
            // 
            // buttonLetterT
            // 
            buttonLetterT.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterT.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterT.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterT.Location = new System.Drawing.Point(173, 45);
            buttonLetterT.Name = "buttonLetterT";
            buttonLetterT.Size = new System.Drawing.Size(40, 40);
            buttonLetterT.TabIndex = 14;
            buttonLetterT.Tag = "T";
            buttonLetterT.Text = "T";
            buttonLetterT.UseVisualStyleBackColor = false;
            buttonLetterT.Click += button_Click;
            // 
            // buttonCommandBackspace
            // 
            buttonCommandBackspace.BackColor = System.Drawing.Color.FromArgb(255, 74, 74);
            buttonCommandBackspace.CheckedColor = System.Drawing.Color.Empty;
            buttonCommandBackspace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonCommandBackspace.Image = global::GARDAREN.TelroRix.Properties.Resources.Backspace;
            buttonCommandBackspace.Location = new System.Drawing.Point(533, 5);
            buttonCommandBackspace.Name = "buttonCommandBackspace";
            buttonCommandBackspace.Size = new System.Drawing.Size(120, 40);
            buttonCommandBackspace.TabIndex = 60;
            buttonCommandBackspace.Tag = "";
            buttonCommandBackspace.UseVisualStyleBackColor = false;
            buttonCommandBackspace.Click += buttonCommandBackspace_Click;
            // 
            // buttonLetterW
            // 
            buttonLetterW.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterW.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterW.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterW.Location = new System.Drawing.Point(53, 45);
            buttonLetterW.Name = "buttonLetterW";
            buttonLetterW.Size = new System.Drawing.Size(40, 40);
            buttonLetterW.TabIndex = 11;
            buttonLetterW.Tag = "W";
            buttonLetterW.Text = "W";
            buttonLetterW.UseVisualStyleBackColor = false;
            buttonLetterW.Click += button_Click;
            // 
            // buttonLetterB
            // 
            buttonLetterB.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterB.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterB.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterB.Location = new System.Drawing.Point(213, 125);
            buttonLetterB.Name = "buttonLetterB";
            buttonLetterB.Size = new System.Drawing.Size(40, 40);
            buttonLetterB.TabIndex = 33;
            buttonLetterB.Tag = "B";
            buttonLetterB.Text = "B";
            buttonLetterB.UseVisualStyleBackColor = false;
            buttonLetterB.Click += button_Click;
            // 
            // buttonSymbolAtSign
            // 
            buttonSymbolAtSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolAtSign.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolAtSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolAtSign.Location = new System.Drawing.Point(613, 165);
            buttonSymbolAtSign.Name = "buttonSymbolAtSign";
            buttonSymbolAtSign.Size = new System.Drawing.Size(40, 40);
            buttonSymbolAtSign.TabIndex = 58;
            buttonSymbolAtSign.Tag = "@";
            buttonSymbolAtSign.Text = "@";
            buttonSymbolAtSign.UseVisualStyleBackColor = false;
            buttonSymbolAtSign.Click += button_Click;
            // 
            // buttonLetterX
            // 
            buttonLetterX.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterX.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterX.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterX.Location = new System.Drawing.Point(93, 125);
            buttonLetterX.Name = "buttonLetterX";
            buttonLetterX.Size = new System.Drawing.Size(40, 40);
            buttonLetterX.TabIndex = 30;
            buttonLetterX.Tag = "X";
            buttonLetterX.Text = "X";
            buttonLetterX.UseVisualStyleBackColor = false;
            buttonLetterX.Click += button_Click;
            // 
            // buttonLetterCH
            // 
            buttonLetterCH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterCH.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterCH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterCH.Location = new System.Drawing.Point(133, 125);
            buttonLetterCH.Name = "buttonLetterCH";
            buttonLetterCH.Size = new System.Drawing.Size(40, 40);
            buttonLetterCH.TabIndex = 31;
            buttonLetterCH.Tag = "Č";
            buttonLetterCH.Text = "Č";
            buttonLetterCH.UseVisualStyleBackColor = false;
            buttonLetterCH.Click += button_Click;
            // 
            // buttonLetterSH
            // 
            buttonLetterSH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterSH.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterSH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterSH.Location = new System.Drawing.Point(73, 85);
            buttonLetterSH.Name = "buttonLetterSH";
            buttonLetterSH.Size = new System.Drawing.Size(40, 40);
            buttonLetterSH.TabIndex = 21;
            buttonLetterSH.Tag = "Š";
            buttonLetterSH.Text = "Š";
            buttonLetterSH.UseVisualStyleBackColor = false;
            buttonLetterSH.Click += button_Click;
            // 
            // buttonSymbolAmpersand
            // 
            buttonSymbolAmpersand.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolAmpersand.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolAmpersand.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolAmpersand.Location = new System.Drawing.Point(573, 165);
            buttonSymbolAmpersand.Name = "buttonSymbolAmpersand";
            buttonSymbolAmpersand.Size = new System.Drawing.Size(40, 40);
            buttonSymbolAmpersand.TabIndex = 57;
            buttonSymbolAmpersand.Tag = "&";
            buttonSymbolAmpersand.Text = "&&";
            buttonSymbolAmpersand.UseVisualStyleBackColor = false;
            buttonSymbolAmpersand.Click += button_Click;
            // 
            // buttonLetterY
            // 
            buttonLetterY.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterY.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterY.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterY.Location = new System.Drawing.Point(213, 45);
            buttonLetterY.Name = "buttonLetterY";
            buttonLetterY.Size = new System.Drawing.Size(40, 40);
            buttonLetterY.TabIndex = 15;
            buttonLetterY.Tag = "Y";
            buttonLetterY.Text = "Y";
            buttonLetterY.UseVisualStyleBackColor = false;
            buttonLetterY.Click += button_Click;
            // 
            // buttonLetterR
            // 
            buttonLetterR.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterR.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterR.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterR.Location = new System.Drawing.Point(133, 45);
            buttonLetterR.Name = "buttonLetterR";
            buttonLetterR.Size = new System.Drawing.Size(40, 40);
            buttonLetterR.TabIndex = 13;
            buttonLetterR.Tag = "R";
            buttonLetterR.Text = "R";
            buttonLetterR.UseVisualStyleBackColor = false;
            buttonLetterR.Click += button_Click;
            // 
            // buttonSymbolPercentSign
            // 
            buttonSymbolPercentSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolPercentSign.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolPercentSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolPercentSign.Location = new System.Drawing.Point(533, 165);
            buttonSymbolPercentSign.Name = "buttonSymbolPercentSign";
            buttonSymbolPercentSign.Size = new System.Drawing.Size(40, 40);
            buttonSymbolPercentSign.TabIndex = 56;
            buttonSymbolPercentSign.Tag = "%";
            buttonSymbolPercentSign.Text = "%";
            buttonSymbolPercentSign.UseVisualStyleBackColor = false;
            buttonSymbolPercentSign.Click += button_Click;
            // 
            // buttonLetterZH
            // 
            buttonLetterZH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterZH.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterZH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterZH.Location = new System.Drawing.Point(53, 125);
            buttonLetterZH.Name = "buttonLetterZH";
            buttonLetterZH.Size = new System.Drawing.Size(40, 40);
            buttonLetterZH.TabIndex = 29;
            buttonLetterZH.Tag = "Ž";
            buttonLetterZH.Text = "Ž";
            buttonLetterZH.UseVisualStyleBackColor = false;
            buttonLetterZH.Click += button_Click;
            // 
            // buttonLetterD
            // 
            buttonLetterD.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterD.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterD.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterD.Location = new System.Drawing.Point(113, 85);
            buttonLetterD.Name = "buttonLetterD";
            buttonLetterD.Size = new System.Drawing.Size(40, 40);
            buttonLetterD.TabIndex = 22;
            buttonLetterD.Tag = "D";
            buttonLetterD.Text = "D";
            buttonLetterD.UseVisualStyleBackColor = false;
            buttonLetterD.Click += button_Click;
            // 
            // buttonLetterQ
            // 
            buttonLetterQ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterQ.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterQ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterQ.Location = new System.Drawing.Point(13, 45);
            buttonLetterQ.Name = "buttonLetterQ";
            buttonLetterQ.Size = new System.Drawing.Size(40, 40);
            buttonLetterQ.TabIndex = 10;
            buttonLetterQ.Tag = "Q";
            buttonLetterQ.Text = "Q";
            buttonLetterQ.UseVisualStyleBackColor = false;
            buttonLetterQ.Click += button_Click;
            // 
            // buttonSymbolApostrophe
            // 
            buttonSymbolApostrophe.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolApostrophe.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolApostrophe.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolApostrophe.Location = new System.Drawing.Point(493, 165);
            buttonSymbolApostrophe.Name = "buttonSymbolApostrophe";
            buttonSymbolApostrophe.Size = new System.Drawing.Size(40, 40);
            buttonSymbolApostrophe.TabIndex = 55;
            buttonSymbolApostrophe.Tag = "'";
            buttonSymbolApostrophe.Text = "'";
            buttonSymbolApostrophe.UseVisualStyleBackColor = false;
            buttonSymbolApostrophe.Click += button_Click;
            // 
            // buttonLetterEE
            // 
            buttonLetterEE.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterEE.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterEE.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterEE.Location = new System.Drawing.Point(93, 45);
            buttonLetterEE.Name = "buttonLetterEE";
            buttonLetterEE.Size = new System.Drawing.Size(40, 40);
            buttonLetterEE.TabIndex = 12;
            buttonLetterEE.Tag = "Ē";
            buttonLetterEE.Text = "Ē";
            buttonLetterEE.UseVisualStyleBackColor = false;
            buttonLetterEE.Click += button_Click;
            // 
            // buttonLetterP
            // 
            buttonLetterP.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterP.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterP.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterP.Location = new System.Drawing.Point(373, 45);
            buttonLetterP.Name = "buttonLetterP";
            buttonLetterP.Size = new System.Drawing.Size(40, 40);
            buttonLetterP.TabIndex = 19;
            buttonLetterP.Tag = "P";
            buttonLetterP.Text = "P";
            buttonLetterP.UseVisualStyleBackColor = false;
            buttonLetterP.Click += button_Click;
            // 
            // buttonSymbolQuotationMark
            // 
            buttonSymbolQuotationMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolQuotationMark.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolQuotationMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolQuotationMark.Location = new System.Drawing.Point(453, 165);
            buttonSymbolQuotationMark.Name = "buttonSymbolQuotationMark";
            buttonSymbolQuotationMark.Size = new System.Drawing.Size(40, 40);
            buttonSymbolQuotationMark.TabIndex = 54;
            buttonSymbolQuotationMark.Tag = "\"";
            buttonSymbolQuotationMark.Text = "\"";
            buttonSymbolQuotationMark.UseVisualStyleBackColor = false;
            buttonSymbolQuotationMark.Click += button_Click;
            // 
            // buttonLetterO
            // 
            buttonLetterO.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterO.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterO.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterO.Location = new System.Drawing.Point(333, 45);
            buttonLetterO.Name = "buttonLetterO";
            buttonLetterO.Size = new System.Drawing.Size(40, 40);
            buttonLetterO.TabIndex = 18;
            buttonLetterO.Tag = "O";
            buttonLetterO.Text = "O";
            buttonLetterO.UseVisualStyleBackColor = false;
            buttonLetterO.Click += button_Click;
            // 
            // buttonSymbolEqualitySign
            // 
            buttonSymbolEqualitySign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolEqualitySign.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolEqualitySign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolEqualitySign.Location = new System.Drawing.Point(613, 125);
            buttonSymbolEqualitySign.Name = "buttonSymbolEqualitySign";
            buttonSymbolEqualitySign.Size = new System.Drawing.Size(40, 40);
            buttonSymbolEqualitySign.TabIndex = 53;
            buttonSymbolEqualitySign.Tag = "=";
            buttonSymbolEqualitySign.Text = "=";
            buttonSymbolEqualitySign.UseVisualStyleBackColor = false;
            buttonSymbolEqualitySign.Click += button_Click;
            // 
            // buttonSymbolSpace
            // 
            buttonSymbolSpace.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolSpace.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolSpace.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolSpace.Location = new System.Drawing.Point(73, 165);
            buttonSymbolSpace.Name = "buttonSymbolSpace";
            buttonSymbolSpace.Size = new System.Drawing.Size(200, 40);
            buttonSymbolSpace.TabIndex = 36;
            buttonSymbolSpace.Tag = " ";
            buttonSymbolSpace.UseVisualStyleBackColor = false;
            buttonSymbolSpace.Click += button_Click;
            // 
            // buttonLetterF
            // 
            buttonLetterF.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterF.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterF.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterF.Location = new System.Drawing.Point(153, 85);
            buttonLetterF.Name = "buttonLetterF";
            buttonLetterF.Size = new System.Drawing.Size(40, 40);
            buttonLetterF.TabIndex = 23;
            buttonLetterF.Tag = "F";
            buttonLetterF.Text = "F";
            buttonLetterF.UseVisualStyleBackColor = false;
            buttonLetterF.Click += button_Click;
            // 
            // buttonSymbolForwardSlash
            // 
            buttonSymbolForwardSlash.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolForwardSlash.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolForwardSlash.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolForwardSlash.Location = new System.Drawing.Point(573, 125);
            buttonSymbolForwardSlash.Name = "buttonSymbolForwardSlash";
            buttonSymbolForwardSlash.Size = new System.Drawing.Size(40, 40);
            buttonSymbolForwardSlash.TabIndex = 52;
            buttonSymbolForwardSlash.Tag = "/";
            buttonSymbolForwardSlash.Text = "/";
            buttonSymbolForwardSlash.UseVisualStyleBackColor = false;
            buttonSymbolForwardSlash.Click += button_Click;
            // 
            // buttonDigit7
            // 
            buttonDigit7.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit7.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit7.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit7.Location = new System.Drawing.Point(253, 5);
            buttonDigit7.Name = "buttonDigit7";
            buttonDigit7.Size = new System.Drawing.Size(40, 40);
            buttonDigit7.TabIndex = 6;
            buttonDigit7.Tag = "7";
            buttonDigit7.Text = "7";
            buttonDigit7.UseVisualStyleBackColor = false;
            buttonDigit7.Click += button_Click;
            // 
            // buttonDigit1
            // 
            buttonDigit1.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit1.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit1.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit1.Location = new System.Drawing.Point(13, 5);
            buttonDigit1.Name = "buttonDigit1";
            buttonDigit1.Size = new System.Drawing.Size(40, 40);
            buttonDigit1.TabIndex = 0;
            buttonDigit1.Tag = "1";
            buttonDigit1.Text = "1";
            buttonDigit1.UseVisualStyleBackColor = false;
            buttonDigit1.Click += button_Click;
            // 
            // buttonLetterNJ
            // 
            buttonLetterNJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterNJ.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterNJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterNJ.Location = new System.Drawing.Point(253, 125);
            buttonLetterNJ.Name = "buttonLetterNJ";
            buttonLetterNJ.Size = new System.Drawing.Size(40, 40);
            buttonLetterNJ.TabIndex = 34;
            buttonLetterNJ.Tag = "Ņ";
            buttonLetterNJ.Text = "Ņ";
            buttonLetterNJ.UseVisualStyleBackColor = false;
            buttonLetterNJ.Click += button_Click;
            // 
            // buttonSymbolAsterisk
            // 
            buttonSymbolAsterisk.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolAsterisk.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolAsterisk.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolAsterisk.Location = new System.Drawing.Point(533, 125);
            buttonSymbolAsterisk.Name = "buttonSymbolAsterisk";
            buttonSymbolAsterisk.Size = new System.Drawing.Size(40, 40);
            buttonSymbolAsterisk.TabIndex = 51;
            buttonSymbolAsterisk.Tag = "*";
            buttonSymbolAsterisk.Text = "*";
            buttonSymbolAsterisk.UseVisualStyleBackColor = false;
            buttonSymbolAsterisk.Click += button_Click;
            // 
            // buttonDigit8
            // 
            buttonDigit8.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit8.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit8.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit8.Location = new System.Drawing.Point(293, 5);
            buttonDigit8.Name = "buttonDigit8";
            buttonDigit8.Size = new System.Drawing.Size(40, 40);
            buttonDigit8.TabIndex = 7;
            buttonDigit8.Tag = "8";
            buttonDigit8.Text = "8";
            buttonDigit8.UseVisualStyleBackColor = false;
            buttonDigit8.Click += button_Click;
            // 
            // buttonDigit5
            // 
            buttonDigit5.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit5.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit5.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit5.Location = new System.Drawing.Point(173, 5);
            buttonDigit5.Name = "buttonDigit5";
            buttonDigit5.Size = new System.Drawing.Size(40, 40);
            buttonDigit5.TabIndex = 4;
            buttonDigit5.Tag = "5";
            buttonDigit5.Text = "5";
            buttonDigit5.UseVisualStyleBackColor = false;
            buttonDigit5.Click += button_Click;
            // 
            // buttonLetterM
            // 
            buttonLetterM.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterM.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterM.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterM.Location = new System.Drawing.Point(293, 125);
            buttonLetterM.Name = "buttonLetterM";
            buttonLetterM.Size = new System.Drawing.Size(40, 40);
            buttonLetterM.TabIndex = 35;
            buttonLetterM.Tag = "M";
            buttonLetterM.Text = "M";
            buttonLetterM.UseVisualStyleBackColor = false;
            buttonLetterM.Click += button_Click;
            // 
            // buttonSymbolHyphen
            // 
            buttonSymbolHyphen.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolHyphen.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolHyphen.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolHyphen.Location = new System.Drawing.Point(493, 125);
            buttonSymbolHyphen.Name = "buttonSymbolHyphen";
            buttonSymbolHyphen.Size = new System.Drawing.Size(40, 40);
            buttonSymbolHyphen.TabIndex = 50;
            buttonSymbolHyphen.Tag = "-";
            buttonSymbolHyphen.Text = "-";
            buttonSymbolHyphen.UseVisualStyleBackColor = false;
            buttonSymbolHyphen.Click += button_Click;
            // 
            // buttonDigit9
            // 
            buttonDigit9.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit9.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit9.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit9.Location = new System.Drawing.Point(333, 5);
            buttonDigit9.Name = "buttonDigit9";
            buttonDigit9.Size = new System.Drawing.Size(40, 40);
            buttonDigit9.TabIndex = 8;
            buttonDigit9.Tag = "9";
            buttonDigit9.Text = "9";
            buttonDigit9.UseVisualStyleBackColor = false;
            buttonDigit9.Click += button_Click;
            // 
            // buttonDigit6
            // 
            buttonDigit6.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit6.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit6.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit6.Location = new System.Drawing.Point(213, 5);
            buttonDigit6.Name = "buttonDigit6";
            buttonDigit6.Size = new System.Drawing.Size(40, 40);
            buttonDigit6.TabIndex = 5;
            buttonDigit6.Tag = "6";
            buttonDigit6.Text = "6";
            buttonDigit6.UseVisualStyleBackColor = false;
            buttonDigit6.Click += button_Click;
            // 
            // buttonSymbolPlusSign
            // 
            buttonSymbolPlusSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolPlusSign.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolPlusSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolPlusSign.Location = new System.Drawing.Point(453, 125);
            buttonSymbolPlusSign.Name = "buttonSymbolPlusSign";
            buttonSymbolPlusSign.Size = new System.Drawing.Size(40, 40);
            buttonSymbolPlusSign.TabIndex = 49;
            buttonSymbolPlusSign.Tag = "+";
            buttonSymbolPlusSign.Text = "+";
            buttonSymbolPlusSign.UseVisualStyleBackColor = false;
            buttonSymbolPlusSign.Click += button_Click;
            // 
            // buttonLetterLJ
            // 
            buttonLetterLJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterLJ.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterLJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterLJ.Location = new System.Drawing.Point(353, 85);
            buttonLetterLJ.Name = "buttonLetterLJ";
            buttonLetterLJ.Size = new System.Drawing.Size(40, 40);
            buttonLetterLJ.TabIndex = 28;
            buttonLetterLJ.Tag = "Ļ";
            buttonLetterLJ.Text = "Ļ";
            buttonLetterLJ.UseVisualStyleBackColor = false;
            buttonLetterLJ.Click += button_Click;
            // 
            // buttonLetterGJ
            // 
            buttonLetterGJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterGJ.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterGJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterGJ.Location = new System.Drawing.Point(193, 85);
            buttonLetterGJ.Name = "buttonLetterGJ";
            buttonLetterGJ.Size = new System.Drawing.Size(40, 40);
            buttonLetterGJ.TabIndex = 24;
            buttonLetterGJ.Tag = "Ģ";
            buttonLetterGJ.Text = "Ģ";
            buttonLetterGJ.UseVisualStyleBackColor = false;
            buttonLetterGJ.Click += button_Click;
            // 
            // buttonSymbolDot
            // 
            buttonSymbolDot.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolDot.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolDot.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolDot.Location = new System.Drawing.Point(453, 45);
            buttonSymbolDot.Name = "buttonSymbolDot";
            buttonSymbolDot.Size = new System.Drawing.Size(40, 40);
            buttonSymbolDot.TabIndex = 39;
            buttonSymbolDot.Tag = ".";
            buttonSymbolDot.Text = ".";
            buttonSymbolDot.UseVisualStyleBackColor = false;
            buttonSymbolDot.Click += button_Click;
            // 
            // buttonSymbolGreaterThan
            // 
            buttonSymbolGreaterThan.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolGreaterThan.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolGreaterThan.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolGreaterThan.Location = new System.Drawing.Point(613, 85);
            buttonSymbolGreaterThan.Name = "buttonSymbolGreaterThan";
            buttonSymbolGreaterThan.Size = new System.Drawing.Size(40, 40);
            buttonSymbolGreaterThan.TabIndex = 48;
            buttonSymbolGreaterThan.Tag = ">";
            buttonSymbolGreaterThan.Text = ">";
            buttonSymbolGreaterThan.UseVisualStyleBackColor = false;
            buttonSymbolGreaterThan.Click += button_Click;
            // 
            // buttonLetterKJ
            // 
            buttonLetterKJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterKJ.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterKJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterKJ.Location = new System.Drawing.Point(313, 85);
            buttonLetterKJ.Name = "buttonLetterKJ";
            buttonLetterKJ.Size = new System.Drawing.Size(40, 40);
            buttonLetterKJ.TabIndex = 27;
            buttonLetterKJ.Tag = "Ķ";
            buttonLetterKJ.Text = "Ķ";
            buttonLetterKJ.UseVisualStyleBackColor = false;
            buttonLetterKJ.Click += button_Click;
            // 
            // buttonDigit2
            // 
            buttonDigit2.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit2.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit2.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit2.Location = new System.Drawing.Point(53, 5);
            buttonDigit2.Name = "buttonDigit2";
            buttonDigit2.Size = new System.Drawing.Size(40, 40);
            buttonDigit2.TabIndex = 1;
            buttonDigit2.Tag = "2";
            buttonDigit2.Text = "2";
            buttonDigit2.UseVisualStyleBackColor = false;
            buttonDigit2.Click += button_Click;
            // 
            // buttonSymbolColon
            // 
            buttonSymbolColon.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolColon.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolColon.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolColon.Location = new System.Drawing.Point(493, 45);
            buttonSymbolColon.Name = "buttonSymbolColon";
            buttonSymbolColon.Size = new System.Drawing.Size(40, 40);
            buttonSymbolColon.TabIndex = 40;
            buttonSymbolColon.Tag = ":";
            buttonSymbolColon.Text = ":";
            buttonSymbolColon.UseVisualStyleBackColor = false;
            buttonSymbolColon.Click += button_Click;
            // 
            // buttonSymbolLessThan
            // 
            buttonSymbolLessThan.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolLessThan.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolLessThan.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolLessThan.Location = new System.Drawing.Point(573, 85);
            buttonSymbolLessThan.Name = "buttonSymbolLessThan";
            buttonSymbolLessThan.Size = new System.Drawing.Size(40, 40);
            buttonSymbolLessThan.TabIndex = 47;
            buttonSymbolLessThan.Tag = "<";
            buttonSymbolLessThan.Text = "<";
            buttonSymbolLessThan.UseVisualStyleBackColor = false;
            buttonSymbolLessThan.Click += button_Click;
            // 
            // buttonLetterJ
            // 
            buttonLetterJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterJ.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterJ.Location = new System.Drawing.Point(273, 85);
            buttonLetterJ.Name = "buttonLetterJ";
            buttonLetterJ.Size = new System.Drawing.Size(40, 40);
            buttonLetterJ.TabIndex = 26;
            buttonLetterJ.Tag = "J";
            buttonLetterJ.Text = "J";
            buttonLetterJ.UseVisualStyleBackColor = false;
            buttonLetterJ.Click += button_Click;
            // 
            // buttonDigit3
            // 
            buttonDigit3.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit3.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit3.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit3.Location = new System.Drawing.Point(93, 5);
            buttonDigit3.Name = "buttonDigit3";
            buttonDigit3.Size = new System.Drawing.Size(40, 40);
            buttonDigit3.TabIndex = 2;
            buttonDigit3.Tag = "3";
            buttonDigit3.Text = "3";
            buttonDigit3.UseVisualStyleBackColor = false;
            buttonDigit3.Click += button_Click;
            // 
            // buttonSymbolExclamationMark
            // 
            buttonSymbolExclamationMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolExclamationMark.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolExclamationMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolExclamationMark.Location = new System.Drawing.Point(533, 45);
            buttonSymbolExclamationMark.Name = "buttonSymbolExclamationMark";
            buttonSymbolExclamationMark.Size = new System.Drawing.Size(40, 40);
            buttonSymbolExclamationMark.TabIndex = 41;
            buttonSymbolExclamationMark.Tag = "!";
            buttonSymbolExclamationMark.Text = "!";
            buttonSymbolExclamationMark.UseVisualStyleBackColor = false;
            buttonSymbolExclamationMark.Click += button_Click;
            // 
            // buttonSymbolQuestionMark
            // 
            buttonSymbolQuestionMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolQuestionMark.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolQuestionMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolQuestionMark.Location = new System.Drawing.Point(533, 85);
            buttonSymbolQuestionMark.Name = "buttonSymbolQuestionMark";
            buttonSymbolQuestionMark.Size = new System.Drawing.Size(40, 40);
            buttonSymbolQuestionMark.TabIndex = 46;
            buttonSymbolQuestionMark.Tag = "?";
            buttonSymbolQuestionMark.Text = "?";
            buttonSymbolQuestionMark.UseVisualStyleBackColor = false;
            buttonSymbolQuestionMark.Click += button_Click;
            // 
            // buttonDigit4
            // 
            buttonDigit4.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            buttonDigit4.CheckedColor = System.Drawing.Color.Empty;
            buttonDigit4.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonDigit4.Location = new System.Drawing.Point(133, 5);
            buttonDigit4.Name = "buttonDigit4";
            buttonDigit4.Size = new System.Drawing.Size(40, 40);
            buttonDigit4.TabIndex = 3;
            buttonDigit4.Tag = "4";
            buttonDigit4.Text = "4";
            buttonDigit4.UseVisualStyleBackColor = false;
            buttonDigit4.Click += button_Click;
            // 
            // buttonSymbolLeftParenthesis
            // 
            buttonSymbolLeftParenthesis.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolLeftParenthesis.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolLeftParenthesis.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolLeftParenthesis.Location = new System.Drawing.Point(573, 45);
            buttonSymbolLeftParenthesis.Name = "buttonSymbolLeftParenthesis";
            buttonSymbolLeftParenthesis.Size = new System.Drawing.Size(40, 40);
            buttonSymbolLeftParenthesis.TabIndex = 42;
            buttonSymbolLeftParenthesis.Tag = "(";
            buttonSymbolLeftParenthesis.Text = "(";
            buttonSymbolLeftParenthesis.UseVisualStyleBackColor = false;
            buttonSymbolLeftParenthesis.Click += button_Click;
            // 
            // buttonSymbolSemicolon
            // 
            buttonSymbolSemicolon.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolSemicolon.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolSemicolon.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolSemicolon.Location = new System.Drawing.Point(493, 85);
            buttonSymbolSemicolon.Name = "buttonSymbolSemicolon";
            buttonSymbolSemicolon.Size = new System.Drawing.Size(40, 40);
            buttonSymbolSemicolon.TabIndex = 45;
            buttonSymbolSemicolon.Tag = ";";
            buttonSymbolSemicolon.Text = ";";
            buttonSymbolSemicolon.UseVisualStyleBackColor = false;
            buttonSymbolSemicolon.Click += button_Click;
            // 
            // buttonLetterII
            // 
            buttonLetterII.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterII.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterII.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterII.Location = new System.Drawing.Point(293, 45);
            buttonLetterII.Name = "buttonLetterII";
            buttonLetterII.Size = new System.Drawing.Size(40, 40);
            buttonLetterII.TabIndex = 17;
            buttonLetterII.Tag = "Ī";
            buttonLetterII.Text = "Ī";
            buttonLetterII.UseVisualStyleBackColor = false;
            buttonLetterII.Click += button_Click;
            // 
            // buttonSymbolRightParenthesis
            // 
            buttonSymbolRightParenthesis.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolRightParenthesis.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolRightParenthesis.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolRightParenthesis.Location = new System.Drawing.Point(613, 45);
            buttonSymbolRightParenthesis.Name = "buttonSymbolRightParenthesis";
            buttonSymbolRightParenthesis.Size = new System.Drawing.Size(40, 40);
            buttonSymbolRightParenthesis.TabIndex = 43;
            buttonSymbolRightParenthesis.Tag = ")";
            buttonSymbolRightParenthesis.Text = ")";
            buttonSymbolRightParenthesis.UseVisualStyleBackColor = false;
            buttonSymbolRightParenthesis.Click += button_Click;
            // 
            // buttonSymbolComma
            // 
            buttonSymbolComma.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonSymbolComma.CheckedColor = System.Drawing.Color.Empty;
            buttonSymbolComma.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonSymbolComma.Location = new System.Drawing.Point(453, 85);
            buttonSymbolComma.Name = "buttonSymbolComma";
            buttonSymbolComma.Size = new System.Drawing.Size(40, 40);
            buttonSymbolComma.TabIndex = 44;
            buttonSymbolComma.Tag = ",";
            buttonSymbolComma.Text = ",";
            buttonSymbolComma.UseVisualStyleBackColor = false;
            buttonSymbolComma.Click += button_Click;
            // 
            // buttonLetterH
            // 
            buttonLetterH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            buttonLetterH.CheckedColor = System.Drawing.Color.Empty;
            buttonLetterH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 186);
            buttonLetterH.Location = new System.Drawing.Point(233, 85);
            buttonLetterH.Name = "buttonLetterH";
            buttonLetterH.Size = new System.Drawing.Size(40, 40);
            buttonLetterH.TabIndex = 25;
            buttonLetterH.Tag = "H";
            buttonLetterH.Text = "H";
            buttonLetterH.UseVisualStyleBackColor = false;
            buttonLetterH.Click += button_Click;
            // 
            // KeyboardControl800x600_QWERTY_Uppercase_Extra
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(buttonCommandSwitchExtra);
            Controls.Add(buttonCommandCloseCurrentPage);
            Controls.Add(buttonCommandSwitchCase);
            Controls.Add(buttonCommandReturnToPos);
            Controls.Add(buttonDigit0);
            Controls.Add(buttonLetterAA);
            Controls.Add(buttonLetterUU);
            Controls.Add(buttonCommandNewLine);
            Controls.Add(buttonLetterV);
            Controls.Add(buttonLetterT);
            Controls.Add(buttonCommandBackspace);
            Controls.Add(buttonLetterW);
            Controls.Add(buttonLetterB);
            Controls.Add(buttonSymbolAtSign);
            Controls.Add(buttonLetterX);
            Controls.Add(buttonLetterCH);
            Controls.Add(buttonLetterSH);
            Controls.Add(buttonSymbolAmpersand);
            Controls.Add(buttonLetterY);
            Controls.Add(buttonLetterR);
            Controls.Add(buttonSymbolPercentSign);
            Controls.Add(buttonLetterZH);
            Controls.Add(buttonLetterD);
            Controls.Add(buttonLetterQ);
            Controls.Add(buttonSymbolApostrophe);
            Controls.Add(buttonLetterEE);
            Controls.Add(buttonLetterP);
            Controls.Add(buttonSymbolQuotationMark);
            Controls.Add(buttonLetterO);
            Controls.Add(buttonSymbolEqualitySign);
            Controls.Add(buttonSymbolSpace);
            Controls.Add(buttonLetterF);
            Controls.Add(buttonSymbolForwardSlash);
            Controls.Add(buttonDigit7);
            Controls.Add(buttonDigit1);
            Controls.Add(buttonLetterNJ);
            Controls.Add(buttonSymbolAsterisk);
            Controls.Add(buttonDigit8);
            Controls.Add(buttonDigit5);
            Controls.Add(buttonLetterM);
            Controls.Add(buttonSymbolHyphen);
            Controls.Add(buttonDigit9);
            Controls.Add(buttonDigit6);
            Controls.Add(buttonSymbolPlusSign);
            Controls.Add(buttonLetterLJ);
            Controls.Add(buttonLetterGJ);
            Controls.Add(buttonSymbolDot);
            Controls.Add(buttonSymbolGreaterThan);
            Controls.Add(buttonLetterKJ);
            Controls.Add(buttonDigit2);
            Controls.Add(buttonSymbolColon);
            Controls.Add(buttonSymbolLessThan);
            Controls.Add(buttonLetterJ);
            Controls.Add(buttonDigit3);
            Controls.Add(buttonSymbolExclamationMark);
            Controls.Add(buttonSymbolQuestionMark);
            Controls.Add(buttonDigit4);
            Controls.Add(buttonSymbolLeftParenthesis);
            Controls.Add(buttonSymbolSemicolon);
            Controls.Add(buttonLetterII);
            Controls.Add(buttonSymbolRightParenthesis);
            Controls.Add(buttonSymbolComma);
            Controls.Add(buttonLetterH);
            DoubleBuffered = true;
            MaximumSize = new System.Drawing.Size(800, 220);
            MinimumSize = new System.Drawing.Size(800, 220);
            Name = "KeyboardControl800x600_QWERTY_Uppercase_Extra";
            Padding = new Padding(10);
            Size = new System.Drawing.Size(800, 220);
            ResumeLayout(false);
        }

        #endregion
        #region Event Methods

        private void button_Click(object sender, EventArgs e)
        {
            // With no subscriber, the method returns at once and neither sender nor Tag is read.
            if (PrintableCharacterButtonPressed != null)
            {
                var button = (Button) sender;

                // Relies on every control wired to this handler having a non-empty string Tag; a
                // Tag of "" would make text[0] throw.
                var text = (string) button.Tag;

                // Only the first character is sent, so a multi-character Tag would lose its
                // remaining characters.
                var c = text[0];

                PrintableCharacterButtonPressed(this, new PrintableCharacterButtonPressedEventArgs(c));
            }
        }

        /// <summary>
        /// Like the other command handlers below, it raises its event only when it has a
        /// subscriber, passing EventArgs.Empty because no key data is needed.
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

        /// <summary>
        /// Backspace has an image instead of text and an empty Tag, which is why it uses this
        /// handler rather than button_Click.
        /// </summary>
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

        /// <summary>
        /// The X button's visibility is controlled by CloseCurrentPageButtonVisible, so this only
        /// fires while the host keeps it shown.
        /// </summary>
        private void buttonCommandCloseCurrentPage_Click(object sender, EventArgs e)
        {
            if (CloseCurrentPageButtonPressed != null)
            {
                CloseCurrentPageButtonPressed(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The host receives no label text here; it can read ReturnToPosMsg if it needs the current
        /// label.
        /// </summary>
        private void buttonCommandReturnToPos_Click(object sender, EventArgs e)
        {
            if (ReturnToPosButtonPressed != null)
            {
                ReturnToPosButtonPressed(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
