namespace GARDAREN.TelroRix
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.FileControlPanel = new System.Windows.Forms.Panel();
            this.CopyButton = new System.Windows.Forms.Button();
            this.FileRichTextBoxWrapper = new System.Windows.Forms.Panel();
            this.FileRichTextBox = new System.Windows.Forms.RichTextBox();
            this.FindTextCountLabel = new System.Windows.Forms.Label();
            this.NextButton = new System.Windows.Forms.Button();
            this.PrevButton = new System.Windows.Forms.Button();
            this.PrintButton = new System.Windows.Forms.Button();
            this.FontIncrimentButton = new System.Windows.Forms.Button();
            this.FontDecrimentButton = new System.Windows.Forms.Button();
            this.SettingPanel = new System.Windows.Forms.Panel();
            this.DataSplitContainer = new System.Windows.Forms.SplitContainer();
            this.FileListViewTabControl = new System.Windows.Forms.TabControl();
            this.EjFileTab = new System.Windows.Forms.TabPage();
            this.EjFileListView = new System.Windows.Forms.ListView();
            this.FileNameHeader = new System.Windows.Forms.ColumnHeader();
            this.PosNameHeader = new System.Windows.Forms.ColumnHeader();
            this.PosIdHeader = new System.Windows.Forms.ColumnHeader();
            this.BackOfficeHeader = new System.Windows.Forms.ColumnHeader();
            this.SlipFileTab = new System.Windows.Forms.TabPage();
            this.SlipFileListView = new System.Windows.Forms.ListView();
            this.FileNameHeader2 = new System.Windows.Forms.ColumnHeader();
            this.PosNameHeader2 = new System.Windows.Forms.ColumnHeader();
            this.PosIdHeader2 = new System.Windows.Forms.ColumnHeader();
            this.BackOfficeHeader2 = new System.Windows.Forms.ColumnHeader();
            this.backOfficeTree = new System.Windows.Forms.TreeView();
            this.AddBackOfficeButton = new System.Windows.Forms.Button();
            this.DeleteBackOfficeButton = new System.Windows.Forms.Button();
            this.DateIntervalCheckBox = new System.Windows.Forms.CheckBox();
            this.SearchingButton = new System.Windows.Forms.Button();
            this.SearchingTextBox = new System.Windows.Forms.TextBox();
            this.DateIntervalGroupBox = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.DateToPicker = new System.Windows.Forms.DateTimePicker();
            this.DateFromPicker = new System.Windows.Forms.DateTimePicker();
            this.SlipFileNameHeader = new System.Windows.Forms.ColumnHeader();
            this.CreationDateTimeHeader = new System.Windows.Forms.ColumnHeader();
            this.SizeHeader = new System.Windows.Forms.ColumnHeader();
            this.CRCHeader = new System.Windows.Forms.ColumnHeader();
            this.DateHeader = new System.Windows.Forms.ColumnHeader();
            this.ReceiptNumberHeader = new System.Windows.Forms.ColumnHeader();
            this.WaitingPanel = new System.Windows.Forms.Panel();
            this.TimeLeftLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.filesDownloadProgressBar = new System.Windows.Forms.ProgressBar();
            this.cancelButton = new System.Windows.Forms.Button();
            this.pictureBoxProgress = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.WaitingPanelTimer = new System.Windows.Forms.Timer(this.components);
            this.keyboardControl = new GARDAREN.MELVATOR.EJViewer.Keyboard.KeyboardControl();
            this.FileControlPanel.SuspendLayout();
            this.FileRichTextBoxWrapper.SuspendLayout();
            this.SettingPanel.SuspendLayout();
            this.DataSplitContainer.Panel1.SuspendLayout();
            this.DataSplitContainer.Panel2.SuspendLayout();
            this.DataSplitContainer.SuspendLayout();
            this.FileListViewTabControl.SuspendLayout();
            this.EjFileTab.SuspendLayout();
            this.SlipFileTab.SuspendLayout();
            this.DateIntervalGroupBox.SuspendLayout();
            this.WaitingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgress)).BeginInit();
            this.SuspendLayout();
            // 
            // FileControlPanel
            // 
            this.FileControlPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FileControlPanel.Controls.Add(this.CopyButton);
            this.FileControlPanel.Controls.Add(this.FileRichTextBoxWrapper);
            this.FileControlPanel.Controls.Add(this.FindTextCountLabel);
            this.FileControlPanel.Controls.Add(this.NextButton);
            this.FileControlPanel.Controls.Add(this.PrevButton);
            this.FileControlPanel.Controls.Add(this.PrintButton);
            this.FileControlPanel.Controls.Add(this.FontIncrimentButton);
            this.FileControlPanel.Controls.Add(this.FontDecrimentButton);
            this.FileControlPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.FileControlPanel.Location = new System.Drawing.Point(0, 0);
            this.FileControlPanel.MinimumSize = new System.Drawing.Size(253, 325);
            this.FileControlPanel.Name = "FileControlPanel";
            this.FileControlPanel.Size = new System.Drawing.Size(537, 328);
            this.FileControlPanel.TabIndex = 0;
            // 
            // CopyButton
            // 
            this.CopyButton.BackColor = System.Drawing.Color.Ivory;
            this.CopyButton.BackgroundImage = global::GARDAREN.TelroRix.Properties.Resources.copy;
            this.CopyButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CopyButton.Enabled = false;
            this.CopyButton.Location = new System.Drawing.Point(126, 3);
            this.CopyButton.Name = "CopyButton";
            this.CopyButton.Size = new System.Drawing.Size(35, 35);
            this.CopyButton.TabIndex = 9;
            this.CopyButton.UseVisualStyleBackColor = false;
            this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // FileRichTextBoxWrapper
            // 
            this.FileRichTextBoxWrapper.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileRichTextBoxWrapper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FileRichTextBoxWrapper.Controls.Add(this.FileRichTextBox);
            this.FileRichTextBoxWrapper.Location = new System.Drawing.Point(3, 40);
            this.FileRichTextBoxWrapper.Name = "FileRichTextBoxWrapper";
            this.FileRichTextBoxWrapper.Size = new System.Drawing.Size(526, 287);
            this.FileRichTextBoxWrapper.TabIndex = 8;
            // 
            // FileRichTextBox
            // 
            this.FileRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.FileRichTextBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FileRichTextBox.DetectUrls = false;
            this.FileRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileRichTextBox.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.FileRichTextBox.Location = new System.Drawing.Point(0, 0);
            this.FileRichTextBox.Name = "FileRichTextBox";
            this.FileRichTextBox.ReadOnly = true;
            this.FileRichTextBox.Size = new System.Drawing.Size(524, 285);
            this.FileRichTextBox.TabIndex = 6;
            this.FileRichTextBox.Text = "";
            this.FileRichTextBox.WordWrap = false;
            this.FileRichTextBox.SelectionChanged += new System.EventHandler(this.FileRichTextBox_SelectionChanged);
            // 
            // FindTextCountLabel
            // 
            this.FindTextCountLabel.AutoSize = true;
            this.FindTextCountLabel.Location = new System.Drawing.Point(272, 12);
            this.FindTextCountLabel.Name = "FindTextCountLabel";
            this.FindTextCountLabel.Size = new System.Drawing.Size(0, 13);
            this.FindTextCountLabel.TabIndex = 7;
            // 
            // NextButton
            // 
            this.NextButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NextButton.BackColor = System.Drawing.Color.Ivory;
            this.NextButton.BackgroundImage = global::GARDAREN.TelroRix.Properties.Resources.right_arrow;
            this.NextButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.NextButton.Enabled = false;
            this.NextButton.Location = new System.Drawing.Point(494, 3);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(35, 35);
            this.NextButton.TabIndex = 2;
            this.NextButton.UseVisualStyleBackColor = false;
            this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // PrevButton
            // 
            this.PrevButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PrevButton.BackColor = System.Drawing.Color.Ivory;
            this.PrevButton.BackgroundImage = global::GARDAREN.TelroRix.Properties.Resources.left_arrow;
            this.PrevButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.PrevButton.Enabled = false;
            this.PrevButton.Location = new System.Drawing.Point(453, 3);
            this.PrevButton.Name = "PrevButton";
            this.PrevButton.Size = new System.Drawing.Size(35, 35);
            this.PrevButton.TabIndex = 3;
            this.PrevButton.UseVisualStyleBackColor = false;
            this.PrevButton.Click += new System.EventHandler(this.PrevButton_Click);
            // 
            // PrintButton
            // 
            this.PrintButton.BackColor = System.Drawing.Color.Ivory;
            this.PrintButton.BackgroundImage = global::GARDAREN.TelroRix.Properties.Resources.print;
            this.PrintButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.PrintButton.Enabled = false;
            this.PrintButton.Location = new System.Drawing.Point(85, 3);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new System.Drawing.Size(35, 35);
            this.PrintButton.TabIndex = 4;
            this.PrintButton.UseVisualStyleBackColor = false;
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // FontIncrimentButton
            // 
            this.FontIncrimentButton.BackColor = System.Drawing.Color.Ivory;
            this.FontIncrimentButton.BackgroundImage = global::GARDAREN.TelroRix.Properties.Resources.maximize;
            this.FontIncrimentButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FontIncrimentButton.Enabled = false;
            this.FontIncrimentButton.Location = new System.Drawing.Point(44, 3);
            this.FontIncrimentButton.Name = "FontIncrimentButton";
            this.FontIncrimentButton.Size = new System.Drawing.Size(35, 35);
            this.FontIncrimentButton.TabIndex = 5;
            this.FontIncrimentButton.UseVisualStyleBackColor = false;
            this.FontIncrimentButton.Click += new System.EventHandler(this.FontIncrimentButton_Click);
            // 
            // FontDecrimentButton
            // 
            this.FontDecrimentButton.BackColor = System.Drawing.Color.Ivory;
            this.FontDecrimentButton.BackgroundImage = global::GARDAREN.TelroRix.Properties.Resources.minimize;
            this.FontDecrimentButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FontDecrimentButton.Enabled = false;
            this.FontDecrimentButton.Location = new System.Drawing.Point(3, 3);
            this.FontDecrimentButton.Name = "FontDecrimentButton";
            this.FontDecrimentButton.Size = new System.Drawing.Size(35, 35);
            this.FontDecrimentButton.TabIndex = 1;
            this.FontDecrimentButton.UseVisualStyleBackColor = false;
            this.FontDecrimentButton.Click += new System.EventHandler(this.FontDecrimentButton_Click);
            // 
            // SettingPanel
            // 
            this.SettingPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SettingPanel.Controls.Add(this.DataSplitContainer);
            this.SettingPanel.Controls.Add(this.DateIntervalCheckBox);
            this.SettingPanel.Controls.Add(this.SearchingButton);
            this.SettingPanel.Controls.Add(this.SearchingTextBox);
            this.SettingPanel.Controls.Add(this.DateIntervalGroupBox);
            this.SettingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SettingPanel.Location = new System.Drawing.Point(537, 0);
            this.SettingPanel.MinimumSize = new System.Drawing.Size(400, 325);
            this.SettingPanel.Name = "SettingPanel";
            this.SettingPanel.Size = new System.Drawing.Size(470, 328);
            this.SettingPanel.TabIndex = 1;
            // 
            // DataSplitContainer
            // 
            this.DataSplitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DataSplitContainer.BackColor = System.Drawing.SystemColors.Control;
            this.DataSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.DataSplitContainer.Location = new System.Drawing.Point(5, 94);
            this.DataSplitContainer.Name = "DataSplitContainer";
            // 
            // DataSplitContainer.Panel1
            // 
            this.DataSplitContainer.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.DataSplitContainer.Panel1.Controls.Add(this.FileListViewTabControl);
            this.DataSplitContainer.Panel1MinSize = 24;
            // 
            // DataSplitContainer.Panel2
            // 
            this.DataSplitContainer.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.DataSplitContainer.Panel2.Controls.Add(this.backOfficeTree);
            this.DataSplitContainer.Panel2.Controls.Add(this.AddBackOfficeButton);
            this.DataSplitContainer.Panel2.Controls.Add(this.DeleteBackOfficeButton);
            this.DataSplitContainer.Panel2MinSize = 146;
            this.DataSplitContainer.Size = new System.Drawing.Size(453, 232);
            this.DataSplitContainer.SplitterDistance = 255;
            this.DataSplitContainer.SplitterWidth = 3;
            this.DataSplitContainer.TabIndex = 8;
            // 
            // FileListViewTabControl
            // 
            this.FileListViewTabControl.Controls.Add(this.EjFileTab);
            this.FileListViewTabControl.Controls.Add(this.SlipFileTab);
            this.FileListViewTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileListViewTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FileListViewTabControl.Location = new System.Drawing.Point(0, 0);
            this.FileListViewTabControl.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.FileListViewTabControl.Name = "FileListViewTabControl";
            this.FileListViewTabControl.Padding = new System.Drawing.Point(6, 7);
            this.FileListViewTabControl.SelectedIndex = 0;
            this.FileListViewTabControl.Size = new System.Drawing.Size(255, 232);
            this.FileListViewTabControl.TabIndex = 20;
            this.FileListViewTabControl.SelectedIndexChanged += new System.EventHandler(this.FileTypeTabControl_SelectedIndexChanged);
            // 
            // EjFileTab
            // 
            this.EjFileTab.Controls.Add(this.EjFileListView);
            this.EjFileTab.Location = new System.Drawing.Point(4, 30);
            this.EjFileTab.Name = "EjFileTab";
            this.EjFileTab.Padding = new System.Windows.Forms.Padding(3);
            this.EjFileTab.Size = new System.Drawing.Size(247, 198);
            this.EjFileTab.TabIndex = 0;
            this.EjFileTab.Text = "EJ Files";
            this.EjFileTab.UseVisualStyleBackColor = true;
            // 
            // EjFileListView
            // 
            this.EjFileListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.FileNameHeader,
            this.PosNameHeader,
            this.PosIdHeader,
            this.BackOfficeHeader});
            this.EjFileListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EjFileListView.FullRowSelect = true;
            this.EjFileListView.HideSelection = false;
            this.EjFileListView.Location = new System.Drawing.Point(3, 3);
            this.EjFileListView.MultiSelect = false;
            this.EjFileListView.Name = "EjFileListView";
            this.EjFileListView.Size = new System.Drawing.Size(241, 192);
            this.EjFileListView.TabIndex = 16;
            this.EjFileListView.UseCompatibleStateImageBehavior = false;
            this.EjFileListView.View = System.Windows.Forms.View.Details;
            this.EjFileListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.FileListView_ColumnClick);
            this.EjFileListView.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.FileListView_SelectionChanged);
            // 
            // FileNameHeader
            // 
            this.FileNameHeader.Text = "File Name";
            this.FileNameHeader.Width = 68;
            // 
            // PosNameHeader
            // 
            this.PosNameHeader.Text = "Pos Name";
            this.PosNameHeader.Width = 61;
            // 
            // PosIdHeader
            // 
            this.PosIdHeader.Text = "PosId";
            this.PosIdHeader.Width = 40;
            // 
            // BackOfficeHeader
            // 
            this.BackOfficeHeader.Text = "Back Office";
            this.BackOfficeHeader.Width = 70;
            // 
            // SlipFileTab
            // 
            this.SlipFileTab.Controls.Add(this.SlipFileListView);
            this.SlipFileTab.Location = new System.Drawing.Point(4, 30);
            this.SlipFileTab.Name = "SlipFileTab";
            this.SlipFileTab.Padding = new System.Windows.Forms.Padding(3);
            this.SlipFileTab.Size = new System.Drawing.Size(247, 198);
            this.SlipFileTab.TabIndex = 1;
            this.SlipFileTab.Text = "Slip Files";
            this.SlipFileTab.UseVisualStyleBackColor = true;
            // 
            // SlipFileListView
            // 
            this.SlipFileListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.FileNameHeader2,
            this.PosNameHeader2,
            this.PosIdHeader2,
            this.BackOfficeHeader2});
            this.SlipFileListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SlipFileListView.FullRowSelect = true;
            this.SlipFileListView.HideSelection = false;
            this.SlipFileListView.Location = new System.Drawing.Point(3, 3);
            this.SlipFileListView.MultiSelect = false;
            this.SlipFileListView.Name = "SlipFileListView";
            this.SlipFileListView.Size = new System.Drawing.Size(241, 192);
            this.SlipFileListView.TabIndex = 17;
            this.SlipFileListView.UseCompatibleStateImageBehavior = false;
            this.SlipFileListView.View = System.Windows.Forms.View.Details;
            this.SlipFileListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.FileListView_ColumnClick);
            this.SlipFileListView.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.FileListView_SelectionChanged);
            // 
            // FileNameHeader2
            // 
            this.FileNameHeader2.Text = "File Name";
            this.FileNameHeader2.Width = 59;
            // 
            // PosNameHeader2
            // 
            this.PosNameHeader2.Text = "Pos Name";
            this.PosNameHeader2.Width = 61;
            // 
            // PosIdHeader2
            // 
            this.PosIdHeader2.Text = "PosId";
            this.PosIdHeader2.Width = 40;
            // 
            // BackOfficeHeader2
            // 
            this.BackOfficeHeader2.Text = "Back Office";
            this.BackOfficeHeader2.Width = 70;
            // 
            // backOfficeTree
            // 
            this.backOfficeTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.backOfficeTree.CheckBoxes = true;
            this.backOfficeTree.Location = new System.Drawing.Point(2, 29);
            this.backOfficeTree.Name = "backOfficeTree";
            this.backOfficeTree.ShowNodeToolTips = true;
            this.backOfficeTree.Size = new System.Drawing.Size(192, 205);
            this.backOfficeTree.TabIndex = 17;
            this.backOfficeTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.BackOfficeTree_AfterCheck);
            this.backOfficeTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.backOfficeTree_MouseUp);
            this.backOfficeTree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.backOfficeTree_MouseDown);
            this.backOfficeTree.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.backOfficeTree_BeforeSelect);
            // 
            // AddBackOfficeButton
            // 
            this.AddBackOfficeButton.AutoEllipsis = true;
            this.AddBackOfficeButton.BackColor = System.Drawing.Color.Ivory;
            this.AddBackOfficeButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.AddBackOfficeButton.Location = new System.Drawing.Point(2, 3);
            this.AddBackOfficeButton.Name = "AddBackOfficeButton";
            this.AddBackOfficeButton.Size = new System.Drawing.Size(65, 23);
            this.AddBackOfficeButton.TabIndex = 18;
            this.AddBackOfficeButton.Text = "Add BO";
            this.AddBackOfficeButton.UseVisualStyleBackColor = false;
            this.AddBackOfficeButton.Click += new System.EventHandler(this.AddBackOfficeButton_Click);
            // 
            // DeleteBackOfficeButton
            // 
            this.DeleteBackOfficeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DeleteBackOfficeButton.BackColor = System.Drawing.Color.Ivory;
            this.DeleteBackOfficeButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DeleteBackOfficeButton.Location = new System.Drawing.Point(129, 3);
            this.DeleteBackOfficeButton.Name = "DeleteBackOfficeButton";
            this.DeleteBackOfficeButton.Size = new System.Drawing.Size(65, 23);
            this.DeleteBackOfficeButton.TabIndex = 19;
            this.DeleteBackOfficeButton.Text = "Delete BO";
            this.DeleteBackOfficeButton.UseVisualStyleBackColor = false;
            this.DeleteBackOfficeButton.Click += new System.EventHandler(this.DeleteBackOfficeButton_Click);
            // 
            // DateIntervalCheckBox
            // 
            this.DateIntervalCheckBox.AutoSize = true;
            this.DateIntervalCheckBox.Checked = true;
            this.DateIntervalCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DateIntervalCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DateIntervalCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.DateIntervalCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DateIntervalCheckBox.Location = new System.Drawing.Point(11, 36);
            this.DateIntervalCheckBox.Name = "DateIntervalCheckBox";
            this.DateIntervalCheckBox.Size = new System.Drawing.Size(105, 17);
            this.DateIntervalCheckBox.TabIndex = 6;
            this.DateIntervalCheckBox.Text = "Use date interval";
            this.DateIntervalCheckBox.UseVisualStyleBackColor = true;
            this.DateIntervalCheckBox.CheckedChanged += new System.EventHandler(this.DateIntervalCheckBox_CheckedChanged);
            // 
            // SearchingButton
            // 
            this.SearchingButton.BackColor = System.Drawing.Color.Khaki;
            this.SearchingButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.SearchingButton.Location = new System.Drawing.Point(284, 3);
            this.SearchingButton.Name = "SearchingButton";
            this.SearchingButton.Size = new System.Drawing.Size(94, 35);
            this.SearchingButton.TabIndex = 9;
            this.SearchingButton.Text = "Search";
            this.SearchingButton.UseVisualStyleBackColor = false;
            this.SearchingButton.Click += new System.EventHandler(this.SearchingButton_Click);
            // 
            // SearchingTextBox
            // 
            this.SearchingTextBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SearchingTextBox.Location = new System.Drawing.Point(5, 7);
            this.SearchingTextBox.Name = "SearchingTextBox";
            this.SearchingTextBox.Size = new System.Drawing.Size(264, 24);
            this.SearchingTextBox.TabIndex = 8;
            // 
            // DateIntervalGroupBox
            // 
            this.DateIntervalGroupBox.Controls.Add(this.label3);
            this.DateIntervalGroupBox.Controls.Add(this.label4);
            this.DateIntervalGroupBox.Controls.Add(this.DateToPicker);
            this.DateIntervalGroupBox.Controls.Add(this.DateFromPicker);
            this.DateIntervalGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DateIntervalGroupBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.DateIntervalGroupBox.Location = new System.Drawing.Point(5, 37);
            this.DateIntervalGroupBox.Name = "DateIntervalGroupBox";
            this.DateIntervalGroupBox.Size = new System.Drawing.Size(264, 51);
            this.DateIntervalGroupBox.TabIndex = 7;
            this.DateIntervalGroupBox.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(4, 26);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "From";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(137, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "To";
            // 
            // DateToPicker
            // 
            this.DateToPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateToPicker.Location = new System.Drawing.Point(163, 22);
            this.DateToPicker.Name = "DateToPicker";
            this.DateToPicker.Size = new System.Drawing.Size(94, 21);
            this.DateToPicker.TabIndex = 1;
            this.DateToPicker.ValueChanged += new System.EventHandler(this.DateToPicker_ValueChanged);
            // 
            // DateFromPicker
            // 
            this.DateFromPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFromPicker.Location = new System.Drawing.Point(37, 22);
            this.DateFromPicker.Name = "DateFromPicker";
            this.DateFromPicker.Size = new System.Drawing.Size(94, 21);
            this.DateFromPicker.TabIndex = 0;
            this.DateFromPicker.ValueChanged += new System.EventHandler(this.DateFromPicker_ValueChanged);
            // 
            // SlipFileNameHeader
            // 
            this.SlipFileNameHeader.Text = "Slip Name";
            this.SlipFileNameHeader.Width = 108;
            // 
            // CreationDateTimeHeader
            // 
            this.CreationDateTimeHeader.Text = "Creation Date Time";
            // 
            // SizeHeader
            // 
            this.SizeHeader.Text = "Size";
            // 
            // CRCHeader
            // 
            this.CRCHeader.Text = "CRC";
            // 
            // DateHeader
            // 
            this.DateHeader.Text = "Date";
            // 
            // ReceiptNumberHeader
            // 
            this.ReceiptNumberHeader.Text = "Receipt Number";
            // 
            // WaitingPanel
            // 
            this.WaitingPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.WaitingPanel.Controls.Add(this.TimeLeftLabel);
            this.WaitingPanel.Controls.Add(this.label2);
            this.WaitingPanel.Controls.Add(this.filesDownloadProgressBar);
            this.WaitingPanel.Controls.Add(this.cancelButton);
            this.WaitingPanel.Controls.Add(this.pictureBoxProgress);
            this.WaitingPanel.Controls.Add(this.label6);
            this.WaitingPanel.Location = new System.Drawing.Point(180, 222);
            this.WaitingPanel.Name = "WaitingPanel";
            this.WaitingPanel.Padding = new System.Windows.Forms.Padding(5);
            this.WaitingPanel.Size = new System.Drawing.Size(217, 129);
            this.WaitingPanel.TabIndex = 7;
            this.WaitingPanel.Visible = false;
            // 
            // TimeLeftLabel
            // 
            this.TimeLeftLabel.AutoSize = true;
            this.TimeLeftLabel.Location = new System.Drawing.Point(161, 62);
            this.TimeLeftLabel.Name = "TimeLeftLabel";
            this.TimeLeftLabel.Size = new System.Drawing.Size(35, 13);
            this.TimeLeftLabel.TabIndex = 12;
            this.TimeLeftLabel.Text = "label5";
            this.TimeLeftLabel.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Time left:";
            this.label2.Visible = false;
            // 
            // filesDownloadProgressBar
            // 
            this.filesDownloadProgressBar.Location = new System.Drawing.Point(68, 34);
            this.filesDownloadProgressBar.Name = "filesDownloadProgressBar";
            this.filesDownloadProgressBar.Size = new System.Drawing.Size(128, 23);
            this.filesDownloadProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.filesDownloadProgressBar.TabIndex = 10;
            this.filesDownloadProgressBar.Visible = false;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.SystemColors.Menu;
            this.cancelButton.Enabled = false;
            this.cancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cancelButton.Location = new System.Drawing.Point(68, 83);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(95, 32);
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // pictureBoxProgress
            // 
            this.pictureBoxProgress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxProgress.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxProgress.Image")));
            this.pictureBoxProgress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxProgress.Location = new System.Drawing.Point(8, 7);
            this.pictureBoxProgress.Name = "pictureBoxProgress";
            this.pictureBoxProgress.Size = new System.Drawing.Size(37, 39);
            this.pictureBoxProgress.TabIndex = 8;
            this.pictureBoxProgress.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(65, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Please wait....";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.splitter1.Location = new System.Drawing.Point(537, 0);
            this.splitter1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1, 328);
            this.splitter1.TabIndex = 9;
            this.splitter1.TabStop = false;
            // 
            // WaitingPanelTimer
            // 
            this.WaitingPanelTimer.Interval = 500;
            this.WaitingPanelTimer.Tick += new System.EventHandler(this.WaitingPanelTimer_Tick);
            // 
            // keyboardControl
            // 
            this.keyboardControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.keyboardControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.keyboardControl.KeyboardExtra = GARDAREN.MELVATOR.EJViewer.Keyboard.KeyboardExtraLayout.LV;
            this.keyboardControl.Location = new System.Drawing.Point(0, 328);
            this.keyboardControl.Name = "keyboardControl";
            this.keyboardControl.ReturnToPosMsg = "Atpakaļ\r\nkasē";
            this.keyboardControl.Size = new System.Drawing.Size(1007, 295);
            this.keyboardControl.TabIndex = 8;
            this.keyboardControl.Visible = false;
            this.keyboardControl.Returning += new System.EventHandler(this.keyboardControl_Returning);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 623);
            this.Controls.Add(this.WaitingPanel);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.SettingPanel);
            this.Controls.Add(this.FileControlPanel);
            this.Controls.Add(this.keyboardControl);
            this.MinimumSize = new System.Drawing.Size(690, 616);
            this.Name = "MainForm";
            this.Text = "GARDAREN EJViewer For Back Office";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FileControlPanel.ResumeLayout(false);
            this.FileControlPanel.PerformLayout();
            this.FileRichTextBoxWrapper.ResumeLayout(false);
            this.SettingPanel.ResumeLayout(false);
            this.SettingPanel.PerformLayout();
            this.DataSplitContainer.Panel1.ResumeLayout(false);
            this.DataSplitContainer.Panel2.ResumeLayout(false);
            this.DataSplitContainer.ResumeLayout(false);
            this.FileListViewTabControl.ResumeLayout(false);
            this.EjFileTab.ResumeLayout(false);
            this.SlipFileTab.ResumeLayout(false);
            this.DateIntervalGroupBox.ResumeLayout(false);
            this.DateIntervalGroupBox.PerformLayout();
            this.WaitingPanel.ResumeLayout(false);
            this.WaitingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgress)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel FileControlPanel;
        private System.Windows.Forms.Button FontDecrimentButton;
        private System.Windows.Forms.Button NextButton;
        private System.Windows.Forms.Button PrevButton;
        private System.Windows.Forms.Button PrintButton;
        private System.Windows.Forms.Button FontIncrimentButton;
        private System.Windows.Forms.RichTextBox FileRichTextBox;
        private System.Windows.Forms.Panel SettingPanel;
        private System.Windows.Forms.CheckBox DateIntervalCheckBox;
        private System.Windows.Forms.GroupBox DateIntervalGroupBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker DateToPicker;
        private System.Windows.Forms.DateTimePicker DateFromPicker;
        private System.Windows.Forms.Button SearchingButton;
        private System.Windows.Forms.TextBox SearchingTextBox;
        private System.Windows.Forms.ListView EjFileListView;
        private System.Windows.Forms.ColumnHeader SlipFileNameHeader;
        private System.Windows.Forms.ColumnHeader PosNameHeader;
        private System.Windows.Forms.ColumnHeader FileNameHeader;
        private System.Windows.Forms.ColumnHeader CreationDateTimeHeader;
        private System.Windows.Forms.ColumnHeader SizeHeader;
        private System.Windows.Forms.ColumnHeader CRCHeader;
        private System.Windows.Forms.ColumnHeader DateHeader;
        private System.Windows.Forms.ColumnHeader ReceiptNumberHeader;
        private System.Windows.Forms.Panel WaitingPanel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.PictureBox pictureBoxProgress;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label FindTextCountLabel;
        private System.Windows.Forms.TreeView backOfficeTree;
        private System.Windows.Forms.Button AddBackOfficeButton;
        private System.Windows.Forms.Button DeleteBackOfficeButton;
        private System.Windows.Forms.Label TimeLeftLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar filesDownloadProgressBar;
        private System.Windows.Forms.TabControl FileListViewTabControl;
        private System.Windows.Forms.TabPage EjFileTab;
        private GARDAREN.MELVATOR.EJViewer.Keyboard.KeyboardControl keyboardControl;
        private System.Windows.Forms.TabPage SlipFileTab;
        private System.Windows.Forms.ListView SlipFileListView;
        private System.Windows.Forms.ColumnHeader FileNameHeader2;
        private System.Windows.Forms.ColumnHeader PosNameHeader2;
        private System.Windows.Forms.ColumnHeader PosIdHeader2;
        private System.Windows.Forms.ColumnHeader BackOfficeHeader2;
        private System.Windows.Forms.ColumnHeader PosIdHeader;
        private System.Windows.Forms.ColumnHeader BackOfficeHeader;
        private System.Windows.Forms.SplitContainer DataSplitContainer;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel FileRichTextBoxWrapper;
        private System.Windows.Forms.Timer WaitingPanelTimer;
        private System.Windows.Forms.Button CopyButton;
    }
}
