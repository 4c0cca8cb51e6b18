namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    partial class KeyboardControl800x600_QWERTY_Uppercase_ExtraLT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonCommandSwitchExtra = new ButtonEx();
            this.buttonCommandCloseCurrentPage = new ButtonEx();
            this.buttonCommandSwitchCase = new ButtonEx();
            this.buttonCommandReturnToPos = new ButtonEx();
            this.buttonDigit0 = new ButtonEx();
            this.buttonLetterAA = new ButtonEx();
            this.buttonLetterUU = new ButtonEx();
            this.buttonCommandNewLine = new ButtonEx();
            this.buttonLetterV = new ButtonEx();
            this.buttonLetterT = new ButtonEx();
            this.buttonCommandBackspace = new ButtonEx();
            this.buttonLetterW = new ButtonEx();
            this.buttonLetterB = new ButtonEx();
            this.buttonSymbolAtSign = new ButtonEx();
            this.buttonLetterX = new ButtonEx();
            this.buttonLetterCH = new ButtonEx();
            this.buttonLetterSH = new ButtonEx();
            this.buttonSymbolAmpersand = new ButtonEx();
            this.buttonLetterY = new ButtonEx();
            this.buttonLetterR = new ButtonEx();
            this.buttonSymbolPercentSign = new ButtonEx();
            this.buttonLetterZH = new ButtonEx();
            this.buttonLetterD = new ButtonEx();
            this.buttonLetterQ = new ButtonEx();
            this.buttonSymbolApostrophe = new ButtonEx();
            this.buttonLetterEE = new ButtonEx();
            this.buttonLetterP = new ButtonEx();
            this.buttonSymbolQuotationMark = new ButtonEx();
            this.buttonLetterO = new ButtonEx();
            this.buttonSymbolEqualitySign = new ButtonEx();
            this.buttonSymbolSpace = new ButtonEx();
            this.buttonLetterF = new ButtonEx();
            this.buttonSymbolForwardSlash = new ButtonEx();
            this.buttonDigit7 = new ButtonEx();
            this.buttonDigit1 = new ButtonEx();
            this.buttonLetterNJ = new ButtonEx();
            this.buttonSymbolAsterisk = new ButtonEx();
            this.buttonDigit8 = new ButtonEx();
            this.buttonDigit5 = new ButtonEx();
            this.buttonLetterM = new ButtonEx();
            this.buttonSymbolHyphen = new ButtonEx();
            this.buttonDigit9 = new ButtonEx();
            this.buttonDigit6 = new ButtonEx();
            this.buttonSymbolPlusSign = new ButtonEx();
            this.buttonLetterLJ = new ButtonEx();
            this.buttonLetterGJ = new ButtonEx();
            this.buttonSymbolDot = new ButtonEx();
            this.buttonSymbolGreaterThan = new ButtonEx();
            this.buttonLetterKJ = new ButtonEx();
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
            this.buttonLetterII = new ButtonEx();
            this.buttonSymbolRightParenthesis = new ButtonEx();
            this.buttonSymbolComma = new ButtonEx();
            this.buttonLetterH = new ButtonEx();
            this.SuspendLayout();
            // 
            // buttonCommandSwitchExtra
            // 
            this.buttonCommandSwitchExtra.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.buttonCommandSwitchExtra.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandSwitchExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandSwitchExtra.Location = new System.Drawing.Point(273, 165);
            this.buttonCommandSwitchExtra.Name = "buttonCommandSwitchExtra";
            this.buttonCommandSwitchExtra.Size = new System.Drawing.Size(40, 40);
            this.buttonCommandSwitchExtra.TabIndex = 37;
            this.buttonCommandSwitchExtra.Tag = "";
            this.buttonCommandSwitchExtra.Text = "Ą-A";
            this.buttonCommandSwitchExtra.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchExtra.Click += new System.EventHandler(this.buttonCommandSwitchExtra_Click);
            // 
            // buttonCommandCloseCurrentPage
            // 
            this.buttonCommandCloseCurrentPage.BackColor = System.Drawing.Color.FromArgb(255, 74, 74);
            this.buttonCommandCloseCurrentPage.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandCloseCurrentPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandCloseCurrentPage.Location = new System.Drawing.Point(741, 5);
            this.buttonCommandCloseCurrentPage.Name = "buttonCommandCloseCurrentPage";
            this.buttonCommandCloseCurrentPage.Size = new System.Drawing.Size(40, 40);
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
            this.buttonCommandSwitchCase.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandSwitchCase.Location = new System.Drawing.Point(313, 165);
            this.buttonCommandSwitchCase.Name = "buttonCommandSwitchCase";
            this.buttonCommandSwitchCase.Size = new System.Drawing.Size(40, 40);
            this.buttonCommandSwitchCase.TabIndex = 38;
            this.buttonCommandSwitchCase.Tag = "";
            this.buttonCommandSwitchCase.Text = "A-a";
            this.buttonCommandSwitchCase.UseVisualStyleBackColor = false;
            this.buttonCommandSwitchCase.Visible = false;
            this.buttonCommandSwitchCase.Click += new System.EventHandler(this.buttonCommandSwitchCase_Click);
            // 
            // buttonCommandReturnToPos
            // 
            this.buttonCommandReturnToPos.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonCommandReturnToPos.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandReturnToPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandReturnToPos.Location = new System.Drawing.Point(691, 115);
            this.buttonCommandReturnToPos.Name = "buttonCommandReturnToPos";
            this.buttonCommandReturnToPos.Size = new System.Drawing.Size(90, 90);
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
            this.buttonDigit0.Location = new System.Drawing.Point(373, 5);
            this.buttonDigit0.Name = "buttonDigit0";
            this.buttonDigit0.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit0.TabIndex = 9;
            this.buttonDigit0.Tag = "0";
            this.buttonDigit0.Text = "0";
            this.buttonDigit0.UseVisualStyleBackColor = false;
            this.buttonDigit0.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterAA
            // 
            this.buttonLetterAA.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterAA.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterAA.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterAA.Location = new System.Drawing.Point(33, 85);
            this.buttonLetterAA.Name = "buttonLetterAA";
            this.buttonLetterAA.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterAA.TabIndex = 20;
            this.buttonLetterAA.Tag = "A";
            this.buttonLetterAA.Text = "A";
            this.buttonLetterAA.UseVisualStyleBackColor = false;
            this.buttonLetterAA.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterUU
            // 
            this.buttonLetterUU.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterUU.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterUU.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterUU.Location = new System.Drawing.Point(253, 45);
            this.buttonLetterUU.Name = "buttonLetterUU";
            this.buttonLetterUU.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterUU.TabIndex = 16;
            this.buttonLetterUU.Tag = "U";
            this.buttonLetterUU.Text = "U";
            this.buttonLetterUU.UseVisualStyleBackColor = false;
            this.buttonLetterUU.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonCommandNewLine
            // 
            this.buttonCommandNewLine.BackColor = System.Drawing.Color.Yellow;
            this.buttonCommandNewLine.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandNewLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandNewLine.Location = new System.Drawing.Point(453, 5);
            this.buttonCommandNewLine.Name = "buttonCommandNewLine";
            this.buttonCommandNewLine.Size = new System.Drawing.Size(80, 40);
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
            this.buttonLetterV.Location = new System.Drawing.Point(173, 125);
            this.buttonLetterV.Name = "buttonLetterV";
            this.buttonLetterV.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterV.TabIndex = 32;
            this.buttonLetterV.Tag = "V";
            this.buttonLetterV.Text = "V";
            this.buttonLetterV.UseVisualStyleBackColor = false;
            this.buttonLetterV.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterT
            // 
            this.buttonLetterT.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterT.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterT.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterT.Location = new System.Drawing.Point(173, 45);
            this.buttonLetterT.Name = "buttonLetterT";
            this.buttonLetterT.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterT.TabIndex = 14;
            this.buttonLetterT.Tag = "T";
            this.buttonLetterT.Text = "T";
            this.buttonLetterT.UseVisualStyleBackColor = false;
            this.buttonLetterT.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonCommandBackspace
            // 
            this.buttonCommandBackspace.BackColor = System.Drawing.Color.FromArgb(255, 74, 74);
            this.buttonCommandBackspace.CheckedColor = System.Drawing.Color.Empty;
            this.buttonCommandBackspace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonCommandBackspace.Image = global::GARDAREN.TelroRix.Properties.Resources.Backspace;
            this.buttonCommandBackspace.Location = new System.Drawing.Point(533, 5);
            this.buttonCommandBackspace.Name = "buttonCommandBackspace";
            this.buttonCommandBackspace.Size = new System.Drawing.Size(120, 40);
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
            this.buttonLetterW.Location = new System.Drawing.Point(53, 45);
            this.buttonLetterW.Name = "buttonLetterW";
            this.buttonLetterW.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterW.TabIndex = 11;
            this.buttonLetterW.Tag = "W";
            this.buttonLetterW.Text = "W";
            this.buttonLetterW.UseVisualStyleBackColor = false;
            this.buttonLetterW.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterB
            // 
            this.buttonLetterB.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterB.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterB.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterB.Location = new System.Drawing.Point(213, 125);
            this.buttonLetterB.Name = "buttonLetterB";
            this.buttonLetterB.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterB.TabIndex = 33;
            this.buttonLetterB.Tag = "B";
            this.buttonLetterB.Text = "B";
            this.buttonLetterB.UseVisualStyleBackColor = false;
            this.buttonLetterB.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolAtSign
            // 
            this.buttonSymbolAtSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolAtSign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolAtSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolAtSign.Location = new System.Drawing.Point(613, 165);
            this.buttonSymbolAtSign.Name = "buttonSymbolAtSign";
            this.buttonSymbolAtSign.Size = new System.Drawing.Size(40, 40);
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
            this.buttonLetterX.Location = new System.Drawing.Point(93, 125);
            this.buttonLetterX.Name = "buttonLetterX";
            this.buttonLetterX.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterX.TabIndex = 30;
            this.buttonLetterX.Tag = "X";
            this.buttonLetterX.Text = "X";
            this.buttonLetterX.UseVisualStyleBackColor = false;
            this.buttonLetterX.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterCH
            // 
            this.buttonLetterCH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterCH.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterCH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterCH.Location = new System.Drawing.Point(133, 125);
            this.buttonLetterCH.Name = "buttonLetterCH";
            this.buttonLetterCH.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterCH.TabIndex = 31;
            this.buttonLetterCH.Tag = "C";
            this.buttonLetterCH.Text = "C";
            this.buttonLetterCH.UseVisualStyleBackColor = false;
            this.buttonLetterCH.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterSH
            // 
            this.buttonLetterSH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterSH.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterSH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterSH.Location = new System.Drawing.Point(73, 85);
            this.buttonLetterSH.Name = "buttonLetterSH";
            this.buttonLetterSH.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterSH.TabIndex = 21;
            this.buttonLetterSH.Tag = "S";
            this.buttonLetterSH.Text = "S";
            this.buttonLetterSH.UseVisualStyleBackColor = false;
            this.buttonLetterSH.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolAmpersand
            // 
            this.buttonSymbolAmpersand.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolAmpersand.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolAmpersand.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolAmpersand.Location = new System.Drawing.Point(573, 165);
            this.buttonSymbolAmpersand.Name = "buttonSymbolAmpersand";
            this.buttonSymbolAmpersand.Size = new System.Drawing.Size(40, 40);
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
            this.buttonLetterY.Location = new System.Drawing.Point(213, 45);
            this.buttonLetterY.Name = "buttonLetterY";
            this.buttonLetterY.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterY.TabIndex = 15;
            this.buttonLetterY.Tag = "Y";
            this.buttonLetterY.Text = "Y";
            this.buttonLetterY.UseVisualStyleBackColor = false;
            this.buttonLetterY.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterR
            // 
            this.buttonLetterR.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterR.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterR.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterR.Location = new System.Drawing.Point(133, 45);
            this.buttonLetterR.Name = "buttonLetterR";
            this.buttonLetterR.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterR.TabIndex = 13;
            this.buttonLetterR.Tag = "R";
            this.buttonLetterR.Text = "R";
            this.buttonLetterR.UseVisualStyleBackColor = false;
            this.buttonLetterR.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolPercentSign
            // 
            this.buttonSymbolPercentSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolPercentSign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolPercentSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolPercentSign.Location = new System.Drawing.Point(533, 165);
            this.buttonSymbolPercentSign.Name = "buttonSymbolPercentSign";
            this.buttonSymbolPercentSign.Size = new System.Drawing.Size(40, 40);
            this.buttonSymbolPercentSign.TabIndex = 56;
            this.buttonSymbolPercentSign.Tag = "%";
            this.buttonSymbolPercentSign.Text = "%";
            this.buttonSymbolPercentSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPercentSign.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterZH
            // 
            this.buttonLetterZH.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterZH.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterZH.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterZH.Location = new System.Drawing.Point(53, 125);
            this.buttonLetterZH.Name = "buttonLetterZH";
            this.buttonLetterZH.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterZH.TabIndex = 29;
            this.buttonLetterZH.Tag = "Z";
            this.buttonLetterZH.Text = "Z";
            this.buttonLetterZH.UseVisualStyleBackColor = false;
            this.buttonLetterZH.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterD
            // 
            this.buttonLetterD.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterD.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterD.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterD.Location = new System.Drawing.Point(113, 85);
            this.buttonLetterD.Name = "buttonLetterD";
            this.buttonLetterD.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterD.TabIndex = 22;
            this.buttonLetterD.Tag = "D";
            this.buttonLetterD.Text = "D";
            this.buttonLetterD.UseVisualStyleBackColor = false;
            this.buttonLetterD.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterQ
            // 
            this.buttonLetterQ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterQ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterQ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterQ.Location = new System.Drawing.Point(13, 45);
            this.buttonLetterQ.Name = "buttonLetterQ";
            this.buttonLetterQ.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterQ.TabIndex = 10;
            this.buttonLetterQ.Tag = "Q";
            this.buttonLetterQ.Text = "Q";
            this.buttonLetterQ.UseVisualStyleBackColor = false;
            this.buttonLetterQ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolApostrophe
            // 
            this.buttonSymbolApostrophe.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolApostrophe.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolApostrophe.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolApostrophe.Location = new System.Drawing.Point(493, 165);
            this.buttonSymbolApostrophe.Name = "buttonSymbolApostrophe";
            this.buttonSymbolApostrophe.Size = new System.Drawing.Size(40, 40);
            this.buttonSymbolApostrophe.TabIndex = 55;
            this.buttonSymbolApostrophe.Tag = "'";
            this.buttonSymbolApostrophe.Text = "'";
            this.buttonSymbolApostrophe.UseVisualStyleBackColor = false;
            this.buttonSymbolApostrophe.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterEE
            // 
            this.buttonLetterEE.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterEE.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterEE.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterEE.Location = new System.Drawing.Point(93, 45);
            this.buttonLetterEE.Name = "buttonLetterEE";
            this.buttonLetterEE.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterEE.TabIndex = 12;
            this.buttonLetterEE.Tag = "E";
            this.buttonLetterEE.Text = "E";
            this.buttonLetterEE.UseVisualStyleBackColor = false;
            this.buttonLetterEE.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterP
            // 
            this.buttonLetterP.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterP.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterP.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterP.Location = new System.Drawing.Point(373, 45);
            this.buttonLetterP.Name = "buttonLetterP";
            this.buttonLetterP.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterP.TabIndex = 19;
            this.buttonLetterP.Tag = "P";
            this.buttonLetterP.Text = "P";
            this.buttonLetterP.UseVisualStyleBackColor = false;
            this.buttonLetterP.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolQuotationMark
            // 
            this.buttonSymbolQuotationMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolQuotationMark.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolQuotationMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolQuotationMark.Location = new System.Drawing.Point(453, 165);
            this.buttonSymbolQuotationMark.Name = "buttonSymbolQuotationMark";
            this.buttonSymbolQuotationMark.Size = new System.Drawing.Size(40, 40);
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
            this.buttonLetterO.Location = new System.Drawing.Point(333, 45);
            this.buttonLetterO.Name = "buttonLetterO";
            this.buttonLetterO.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterO.TabIndex = 18;
            this.buttonLetterO.Tag = "O";
            this.buttonLetterO.Text = "O";
            this.buttonLetterO.UseVisualStyleBackColor = false;
            this.buttonLetterO.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolEqualitySign
            // 
            this.buttonSymbolEqualitySign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolEqualitySign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolEqualitySign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolEqualitySign.Location = new System.Drawing.Point(613, 125);
            this.buttonSymbolEqualitySign.Name = "buttonSymbolEqualitySign";
            this.buttonSymbolEqualitySign.Size = new System.Drawing.Size(40, 40);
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
            this.buttonSymbolSpace.Location = new System.Drawing.Point(73, 165);
            this.buttonSymbolSpace.Name = "buttonSymbolSpace";
            this.buttonSymbolSpace.Size = new System.Drawing.Size(200, 40);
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
            this.buttonLetterF.Location = new System.Drawing.Point(153, 85);
            this.buttonLetterF.Name = "buttonLetterF";
            this.buttonLetterF.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterF.TabIndex = 23;
            this.buttonLetterF.Tag = "F";
            this.buttonLetterF.Text = "F";
            this.buttonLetterF.UseVisualStyleBackColor = false;
            this.buttonLetterF.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolForwardSlash
            // 
            this.buttonSymbolForwardSlash.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolForwardSlash.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolForwardSlash.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolForwardSlash.Location = new System.Drawing.Point(573, 125);
            this.buttonSymbolForwardSlash.Name = "buttonSymbolForwardSlash";
            this.buttonSymbolForwardSlash.Size = new System.Drawing.Size(40, 40);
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
            this.buttonDigit7.Location = new System.Drawing.Point(253, 5);
            this.buttonDigit7.Name = "buttonDigit7";
            this.buttonDigit7.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit7.TabIndex = 6;
            this.buttonDigit7.Tag = "Ų";
            this.buttonDigit7.Text = "Ų";
            this.buttonDigit7.UseVisualStyleBackColor = false;
            this.buttonDigit7.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit1
            // 
            this.buttonDigit1.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit1.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit1.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit1.Location = new System.Drawing.Point(13, 5);
            this.buttonDigit1.Name = "buttonDigit1";
            this.buttonDigit1.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit1.TabIndex = 0;
            this.buttonDigit1.Tag = "Ą";
            this.buttonDigit1.Text = "Ą";
            this.buttonDigit1.UseVisualStyleBackColor = false;
            this.buttonDigit1.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterNJ
            // 
            this.buttonLetterNJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterNJ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterNJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterNJ.Location = new System.Drawing.Point(253, 125);
            this.buttonLetterNJ.Name = "buttonLetterNJ";
            this.buttonLetterNJ.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterNJ.TabIndex = 34;
            this.buttonLetterNJ.Tag = "N";
            this.buttonLetterNJ.Text = "N";
            this.buttonLetterNJ.UseVisualStyleBackColor = false;
            this.buttonLetterNJ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolAsterisk
            // 
            this.buttonSymbolAsterisk.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolAsterisk.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolAsterisk.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolAsterisk.Location = new System.Drawing.Point(533, 125);
            this.buttonSymbolAsterisk.Name = "buttonSymbolAsterisk";
            this.buttonSymbolAsterisk.Size = new System.Drawing.Size(40, 40);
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
            this.buttonDigit8.Location = new System.Drawing.Point(293, 5);
            this.buttonDigit8.Name = "buttonDigit8";
            this.buttonDigit8.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit8.TabIndex = 7;
            this.buttonDigit8.Tag = "Ū";
            this.buttonDigit8.Text = "Ū";
            this.buttonDigit8.UseVisualStyleBackColor = false;
            this.buttonDigit8.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit5
            // 
            this.buttonDigit5.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit5.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit5.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit5.Location = new System.Drawing.Point(173, 5);
            this.buttonDigit5.Name = "buttonDigit5";
            this.buttonDigit5.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit5.TabIndex = 4;
            this.buttonDigit5.Tag = "Į";
            this.buttonDigit5.Text = "Į";
            this.buttonDigit5.UseVisualStyleBackColor = false;
            this.buttonDigit5.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterM
            // 
            this.buttonLetterM.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterM.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterM.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterM.Location = new System.Drawing.Point(293, 125);
            this.buttonLetterM.Name = "buttonLetterM";
            this.buttonLetterM.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterM.TabIndex = 35;
            this.buttonLetterM.Tag = "M";
            this.buttonLetterM.Text = "M";
            this.buttonLetterM.UseVisualStyleBackColor = false;
            this.buttonLetterM.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolHyphen
            // 
            this.buttonSymbolHyphen.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolHyphen.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolHyphen.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolHyphen.Location = new System.Drawing.Point(493, 125);
            this.buttonSymbolHyphen.Name = "buttonSymbolHyphen";
            this.buttonSymbolHyphen.Size = new System.Drawing.Size(40, 40);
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
            this.buttonDigit9.Location = new System.Drawing.Point(333, 5);
            this.buttonDigit9.Name = "buttonDigit9";
            this.buttonDigit9.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit9.TabIndex = 8;
            this.buttonDigit9.Tag = "Ž";
            this.buttonDigit9.Text = "Ž";
            this.buttonDigit9.UseVisualStyleBackColor = false;
            this.buttonDigit9.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit6
            // 
            this.buttonDigit6.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit6.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit6.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit6.Location = new System.Drawing.Point(213, 5);
            this.buttonDigit6.Name = "buttonDigit6";
            this.buttonDigit6.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit6.TabIndex = 5;
            this.buttonDigit6.Tag = "Š";
            this.buttonDigit6.Text = "Š";
            this.buttonDigit6.UseVisualStyleBackColor = false;
            this.buttonDigit6.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolPlusSign
            // 
            this.buttonSymbolPlusSign.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolPlusSign.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolPlusSign.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolPlusSign.Location = new System.Drawing.Point(453, 125);
            this.buttonSymbolPlusSign.Name = "buttonSymbolPlusSign";
            this.buttonSymbolPlusSign.Size = new System.Drawing.Size(40, 40);
            this.buttonSymbolPlusSign.TabIndex = 49;
            this.buttonSymbolPlusSign.Tag = "+";
            this.buttonSymbolPlusSign.Text = "+";
            this.buttonSymbolPlusSign.UseVisualStyleBackColor = false;
            this.buttonSymbolPlusSign.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterLJ
            // 
            this.buttonLetterLJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterLJ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterLJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterLJ.Location = new System.Drawing.Point(353, 85);
            this.buttonLetterLJ.Name = "buttonLetterLJ";
            this.buttonLetterLJ.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterLJ.TabIndex = 28;
            this.buttonLetterLJ.Tag = "L";
            this.buttonLetterLJ.Text = "L";
            this.buttonLetterLJ.UseVisualStyleBackColor = false;
            this.buttonLetterLJ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterGJ
            // 
            this.buttonLetterGJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterGJ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterGJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterGJ.Location = new System.Drawing.Point(193, 85);
            this.buttonLetterGJ.Name = "buttonLetterGJ";
            this.buttonLetterGJ.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterGJ.TabIndex = 24;
            this.buttonLetterGJ.Tag = "G";
            this.buttonLetterGJ.Text = "G";
            this.buttonLetterGJ.UseVisualStyleBackColor = false;
            this.buttonLetterGJ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolDot
            // 
            this.buttonSymbolDot.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolDot.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolDot.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolDot.Location = new System.Drawing.Point(453, 45);
            this.buttonSymbolDot.Name = "buttonSymbolDot";
            this.buttonSymbolDot.Size = new System.Drawing.Size(40, 40);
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
            this.buttonSymbolGreaterThan.Location = new System.Drawing.Point(613, 85);
            this.buttonSymbolGreaterThan.Name = "buttonSymbolGreaterThan";
            this.buttonSymbolGreaterThan.Size = new System.Drawing.Size(40, 40);
            this.buttonSymbolGreaterThan.TabIndex = 48;
            this.buttonSymbolGreaterThan.Tag = ">";
            this.buttonSymbolGreaterThan.Text = ">";
            this.buttonSymbolGreaterThan.UseVisualStyleBackColor = false;
            this.buttonSymbolGreaterThan.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterKJ
            // 
            this.buttonLetterKJ.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterKJ.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterKJ.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterKJ.Location = new System.Drawing.Point(313, 85);
            this.buttonLetterKJ.Name = "buttonLetterKJ";
            this.buttonLetterKJ.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterKJ.TabIndex = 27;
            this.buttonLetterKJ.Tag = "K";
            this.buttonLetterKJ.Text = "K";
            this.buttonLetterKJ.UseVisualStyleBackColor = false;
            this.buttonLetterKJ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit2
            // 
            this.buttonDigit2.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit2.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit2.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit2.Location = new System.Drawing.Point(53, 5);
            this.buttonDigit2.Name = "buttonDigit2";
            this.buttonDigit2.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit2.TabIndex = 1;
            this.buttonDigit2.Tag = "Č";
            this.buttonDigit2.Text = "Č";
            this.buttonDigit2.UseVisualStyleBackColor = false;
            this.buttonDigit2.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolColon
            // 
            this.buttonSymbolColon.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolColon.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolColon.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolColon.Location = new System.Drawing.Point(493, 45);
            this.buttonSymbolColon.Name = "buttonSymbolColon";
            this.buttonSymbolColon.Size = new System.Drawing.Size(40, 40);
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
            this.buttonSymbolLessThan.Location = new System.Drawing.Point(573, 85);
            this.buttonSymbolLessThan.Name = "buttonSymbolLessThan";
            this.buttonSymbolLessThan.Size = new System.Drawing.Size(40, 40);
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
            this.buttonLetterJ.Location = new System.Drawing.Point(273, 85);
            this.buttonLetterJ.Name = "buttonLetterJ";
            this.buttonLetterJ.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterJ.TabIndex = 26;
            this.buttonLetterJ.Tag = "J";
            this.buttonLetterJ.Text = "J";
            this.buttonLetterJ.UseVisualStyleBackColor = false;
            this.buttonLetterJ.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonDigit3
            // 
            this.buttonDigit3.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.buttonDigit3.CheckedColor = System.Drawing.Color.Empty;
            this.buttonDigit3.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonDigit3.Location = new System.Drawing.Point(93, 5);
            this.buttonDigit3.Name = "buttonDigit3";
            this.buttonDigit3.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit3.TabIndex = 2;
            this.buttonDigit3.Tag = "Ę";
            this.buttonDigit3.Text = "Ę";
            this.buttonDigit3.UseVisualStyleBackColor = false;
            this.buttonDigit3.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolExclamationMark
            // 
            this.buttonSymbolExclamationMark.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolExclamationMark.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolExclamationMark.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolExclamationMark.Location = new System.Drawing.Point(533, 45);
            this.buttonSymbolExclamationMark.Name = "buttonSymbolExclamationMark";
            this.buttonSymbolExclamationMark.Size = new System.Drawing.Size(40, 40);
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
            this.buttonSymbolQuestionMark.Location = new System.Drawing.Point(533, 85);
            this.buttonSymbolQuestionMark.Name = "buttonSymbolQuestionMark";
            this.buttonSymbolQuestionMark.Size = new System.Drawing.Size(40, 40);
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
            this.buttonDigit4.Location = new System.Drawing.Point(133, 5);
            this.buttonDigit4.Name = "buttonDigit4";
            this.buttonDigit4.Size = new System.Drawing.Size(40, 40);
            this.buttonDigit4.TabIndex = 3;
            this.buttonDigit4.Tag = "Ė";
            this.buttonDigit4.Text = "Ė";
            this.buttonDigit4.UseVisualStyleBackColor = false;
            this.buttonDigit4.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolLeftParenthesis
            // 
            this.buttonSymbolLeftParenthesis.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolLeftParenthesis.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolLeftParenthesis.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolLeftParenthesis.Location = new System.Drawing.Point(573, 45);
            this.buttonSymbolLeftParenthesis.Name = "buttonSymbolLeftParenthesis";
            this.buttonSymbolLeftParenthesis.Size = new System.Drawing.Size(40, 40);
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
            this.buttonSymbolSemicolon.Location = new System.Drawing.Point(493, 85);
            this.buttonSymbolSemicolon.Name = "buttonSymbolSemicolon";
            this.buttonSymbolSemicolon.Size = new System.Drawing.Size(40, 40);
            this.buttonSymbolSemicolon.TabIndex = 45;
            this.buttonSymbolSemicolon.Tag = ";";
            this.buttonSymbolSemicolon.Text = ";";
            this.buttonSymbolSemicolon.UseVisualStyleBackColor = false;
            this.buttonSymbolSemicolon.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonLetterII
            // 
            this.buttonLetterII.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonLetterII.CheckedColor = System.Drawing.Color.Empty;
            this.buttonLetterII.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonLetterII.Location = new System.Drawing.Point(293, 45);
            this.buttonLetterII.Name = "buttonLetterII";
            this.buttonLetterII.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterII.TabIndex = 17;
            this.buttonLetterII.Tag = "I";
            this.buttonLetterII.Text = "I";
            this.buttonLetterII.UseVisualStyleBackColor = false;
            this.buttonLetterII.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonSymbolRightParenthesis
            // 
            this.buttonSymbolRightParenthesis.BackColor = System.Drawing.Color.FromArgb(185, 215, 211);
            this.buttonSymbolRightParenthesis.CheckedColor = System.Drawing.Color.Empty;
            this.buttonSymbolRightParenthesis.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.buttonSymbolRightParenthesis.Location = new System.Drawing.Point(613, 45);
            this.buttonSymbolRightParenthesis.Name = "buttonSymbolRightParenthesis";
            this.buttonSymbolRightParenthesis.Size = new System.Drawing.Size(40, 40);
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
            this.buttonSymbolComma.Location = new System.Drawing.Point(453, 85);
            this.buttonSymbolComma.Name = "buttonSymbolComma";
            this.buttonSymbolComma.Size = new System.Drawing.Size(40, 40);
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
            this.buttonLetterH.Location = new System.Drawing.Point(233, 85);
            this.buttonLetterH.Name = "buttonLetterH";
            this.buttonLetterH.Size = new System.Drawing.Size(40, 40);
            this.buttonLetterH.TabIndex = 25;
            this.buttonLetterH.Tag = "H";
            this.buttonLetterH.Text = "H";
            this.buttonLetterH.UseVisualStyleBackColor = false;
            this.buttonLetterH.Click += new System.EventHandler(this.button_Click);
            // 
            // KeyboardControl800x600_QWERTY_Uppercase_ExtraLT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonCommandSwitchExtra);
            this.Controls.Add(this.buttonCommandCloseCurrentPage);
            this.Controls.Add(this.buttonCommandSwitchCase);
            this.Controls.Add(this.buttonCommandReturnToPos);
            this.Controls.Add(this.buttonDigit0);
            this.Controls.Add(this.buttonLetterAA);
            this.Controls.Add(this.buttonLetterUU);
            this.Controls.Add(this.buttonCommandNewLine);
            this.Controls.Add(this.buttonLetterV);
            this.Controls.Add(this.buttonLetterT);
            this.Controls.Add(this.buttonCommandBackspace);
            this.Controls.Add(this.buttonLetterW);
            this.Controls.Add(this.buttonLetterB);
            this.Controls.Add(this.buttonSymbolAtSign);
            this.Controls.Add(this.buttonLetterX);
            this.Controls.Add(this.buttonLetterCH);
            this.Controls.Add(this.buttonLetterSH);
            this.Controls.Add(this.buttonSymbolAmpersand);
            this.Controls.Add(this.buttonLetterY);
            this.Controls.Add(this.buttonLetterR);
            this.Controls.Add(this.buttonSymbolPercentSign);
            this.Controls.Add(this.buttonLetterZH);
            this.Controls.Add(this.buttonLetterD);
            this.Controls.Add(this.buttonLetterQ);
            this.Controls.Add(this.buttonSymbolApostrophe);
            this.Controls.Add(this.buttonLetterEE);
            this.Controls.Add(this.buttonLetterP);
            this.Controls.Add(this.buttonSymbolQuotationMark);
            this.Controls.Add(this.buttonLetterO);
            this.Controls.Add(this.buttonSymbolEqualitySign);
            this.Controls.Add(this.buttonSymbolSpace);
            this.Controls.Add(this.buttonLetterF);
            this.Controls.Add(this.buttonSymbolForwardSlash);
            this.Controls.Add(this.buttonDigit7);
            this.Controls.Add(this.buttonDigit1);
            this.Controls.Add(this.buttonLetterNJ);
            this.Controls.Add(this.buttonSymbolAsterisk);
            this.Controls.Add(this.buttonDigit8);
            this.Controls.Add(this.buttonDigit5);
            this.Controls.Add(this.buttonLetterM);
            this.Controls.Add(this.buttonSymbolHyphen);
            this.Controls.Add(this.buttonDigit9);
            this.Controls.Add(this.buttonDigit6);
            this.Controls.Add(this.buttonSymbolPlusSign);
            this.Controls.Add(this.buttonLetterLJ);
            this.Controls.Add(this.buttonLetterGJ);
            this.Controls.Add(this.buttonSymbolDot);
            this.Controls.Add(this.buttonSymbolGreaterThan);
            this.Controls.Add(this.buttonLetterKJ);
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
            this.Controls.Add(this.buttonLetterII);
            this.Controls.Add(this.buttonSymbolRightParenthesis);
            this.Controls.Add(this.buttonSymbolComma);
            this.Controls.Add(this.buttonLetterH);
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(800, 220);
            this.MinimumSize = new System.Drawing.Size(800, 220);
            this.Name = "KeyboardControl800x600_QWERTY_Uppercase_ExtraLT";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(800, 220);
            this.ResumeLayout(false);
        }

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
    }
}
