/*
 * A Windows Forms viewer that lists back-office directories and their terminal nodes in a checkbox
 * tree, loads matching files into one of two list views on background threads, and shows a chosen
 * file's text with search hits highlighted. A search click clears the active list and starts
 * LoadSelectedPosFiles on a worker thread. That thread starts one loader thread per checked
 * terminal node, waits for all of them, and then selects the first row, which raises the selection
 * handler that reads the file into the rich text box. Loaders report progress through
 * UpdateFileEstimate into the static mTotalFileCount and the progress bar, while ShowWaitMsg and
 * HideWaitMsg bracket the load on the UI thread. The checked terminal ids of each directory are
 * written to the user settings file on closing and are checked again by PopulateTreeView on load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GARDAREN.TelroRix.Objects;
using GARDAREN.TelroRix.Properties;

namespace GARDAREN.TelroRix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Double buffering can only be set after InitializeComponent, because the controls it
        /// changes must already exist.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            SetDoubleBuffered(backOfficeTree, true);
            SetDoubleBuffered(EjFileListView, true);
            SetDoubleBuffered(SlipFileListView, true);
        }

        /// <summary>
        /// IntMethod, ProperyMethod and StringMethod let the Set* helpers call themselves again
        /// through Invoke when they are reached from a loader thread.
        /// </summary>
        private delegate void IntMethod(int value);

        private delegate void ProperyMethod(string propertyName, object propertyValue);

        /// <summary>
        /// Raised by the Enter handlers that SetEnterEvent attaches; the only subscriber here,
        /// added in MainForm_Load, points the on-screen keyboard at the control that got focus.
        /// </summary>
        public event EventHandler EnterControlHandler;

        private delegate void StringMethod(string txt);

        /// <summary>
        /// One sorter serves both list views, so the sort column and order carry over between the
        /// two tabs.
        /// </summary>
        private ListViewColumnSorter mFlColumnSorter;
        private BackOfficeManager mBackOfficeManager;
        /// <summary>
        /// mFindPosition is the index in mSearchArray of the current, magenta hit; mSearchArray
        /// holds one int[2] of {start, length} per hit, in text order.
        /// </summary>
        private int mFindPosition;
        private ArrayList mSearchArray;
        /// <summary>
        /// Chooses which list view a search clears and fills.
        /// </summary>
        private bool mIsEjFileTabSelected;
        /// <summary>
        /// Static and shared by all loader threads; ShowWaitMsg resets it before each load, and
        /// each loader adds its own count through UpdateFileEstimate.
        /// </summary>
        private static int mTotalFileCount;
        /// <summary>
        /// Set in ShowWaitMsg; the time-left estimate measures elapsed time from this value.
        /// </summary>
        private DateTime mFileReadingProcessStartTime;

        /// <summary>
        /// Read only in MainForm_Load, so it has to be set before the form is shown.
        /// </summary>
        public bool IsVirtualKeyboard { get; set; }

        #region Window Events

        private void MainForm_Load(object sender, EventArgs e)
        {
            Text = Text + " v" + ProductInfo.Version;
            // The To bound is the day after the picked date, at midnight, the same value
            // DateToPicker_ValueChanged stores.
            mBackOfficeManager = new BackOfficeManager { DateTimeFrom = DateFromPicker.Value.Date, DateTimeTo = DateToPicker.Value.Date.AddDays(1) };
            mFlColumnSorter = new ListViewColumnSorter { SortByTagObject = true };
            EjFileListView.ListViewItemSorter = mFlColumnSorter;
            SlipFileListView.ListViewItemSorter = mFlColumnSorter;

            // Setting the picker raises DateFromPicker_ValueChanged, which writes to
            // mBackOfficeManager, so this must stay after the manager is created.
            DateFromPicker.Value = DateTime.Now.AddDays(-7);

            mSearchArray = new ArrayList();
            mIsEjFileTabSelected = true;

            if (IsVirtualKeyboard)
            {
                keyboardControl.Visible = true;
                keyboardControl.ReturnToPosMsg = Resources.Keyboard_ReturnToPos;
                EnterControlHandler += (s, e1) => { keyboardControl.CurrentControl = s; };
                SetEnterEvent();
            }

            // Needs mBackOfficeManager, so it runs last.
            PopulateTreeView();
        }

        /// <summary>
        /// DoubleBuffered is a protected property of Control, so it is reached through reflection
        /// with the NonPublic flag; if the lookup finds nothing, the control is left unchanged.
        /// </summary>
        public static void SetDoubleBuffered(Control control, bool enable)
        {
            PropertyInfo doubleBufferPropertyInfo = control.GetType()
                .GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);

            if (doubleBufferPropertyInfo != null) doubleBufferPropertyInfo.SetValue(control, enable, null);
        }

        /// <summary>
        /// Covers the form's direct children and, one level down, the children of those that are
        /// panels or group boxes; controls nested deeper get no Enter handler.
        /// </summary>
        private void SetEnterEvent()
        {
            foreach (Control ctrl in this.Controls)
            {
                // The handler reads EnterControlHandler only when a control is entered, so
                // subscribers added after this call are still reached.
                ctrl.Enter += (s, e) =>
                {
                    if (EnterControlHandler != null) EnterControlHandler(s, e);
                };

                Panel panel = ctrl as Panel;
                if (panel != null)
                {
                    foreach (Control ctrlInPanel in panel.Controls)
                    {
                        ctrlInPanel.Enter += (s, e) =>
                        {
                            if (EnterControlHandler != null) EnterControlHandler(s, e);
                        };
                    }
                }

                GroupBox groupBox = ctrl as GroupBox;
                if (groupBox != null)
                {
                    foreach (Control ctrlInGroupBox in groupBox.Controls)
                    {
                        ctrlInGroupBox.Enter += (s, e) =>
                            {
                                if (EnterControlHandler != null) EnterControlHandler(s, e);
                            };
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread that SearchingButton_Click starts, never on the UI thread.
        /// </summary>
        private void LoadSelectedPosFiles()
        {
            // Only checked nodes that carry PosData count, so a back-office node that is checked
            // alone does not start a loader.
            List<TreeNode> checkedPosNodes = CheckedNodes(backOfficeTree.Nodes);

            if (checkedPosNodes.Count == 0)
            {
                MessageBox.Show("No one POS selected", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                ShowWaitMsg(true, true);
                // The target list is fixed here, so switching tabs during a load does not move the
                // results to the other list.
                ListView listView = mIsEjFileTabSelected ? EjFileListView : SlipFileListView;
                // The search settings are read once, on the UI thread that owns their controls.
                bool useDateInterval = false;
                string searchText = null;
                this.Invoke(new MethodInvoker(() => { useDateInterval = DateIntervalCheckBox.Checked; searchText = SearchingTextBox.Text; }));
                // WaitHandle.WaitAll accepts at most 64 handles, so this array holds one handle
                // per checked terminal node.
                WaitHandle[] handles = new WaitHandle[checkedPosNodes.Count];
                int i = 0;

                foreach (TreeNode node in checkedPosNodes)
                {
                    // Manual reset keeps the handle signalled once it is set, whichever loader
                    // finishes first.
                    EventWaitHandle handle = new EventWaitHandle(false, EventResetMode.ManualReset);
                    // One thread per checked terminal; each loader fills the same list view and
                    // reports progress through UpdateFileEstimate, so the callbacks below may run
                    // on several threads at once.
                    // A loader that fails is logged and still sets its handle, so the wait below ends.
                    Thread t = new Thread(() =>
                    {
                        try
                        {
                            mBackOfficeManager.LoadPosFiles(listView, node, useDateInterval, searchText, mIsEjFileTabSelected, UpdateFileEstimate);
                        }
                        catch (Exception e)
                        {
                            Logger.Default.Error(e.ToString());
                        }
                        finally
                        {
                            handle.Set();
                        }
                    });
                    // node and handle are declared inside the loop, so each thread captures its
                    // own pair.
                    handles[i++] = handle;
                    t.Start();
                }

                // Blocks only this worker thread; the handles are closed once every loader has
                // signalled.
                WaitHandle.WaitAll(handles);
                foreach (WaitHandle handle in handles)
                    handle.Close();
                // Selecting row 0 raises FileListView_SelectionChanged, which shows that file; a
                // column width of -2 sizes each column to fit both its header and its contents.
                this.Invoke(new MethodInvoker(() =>
                {
                    if (listView.Items.Count != 0) listView.Items[0].Selected = true;
                    for (int cNum = 0; cNum < listView.Columns.Count; cNum++)
                        listView.Columns[cNum].Width = -2;
                }));
            }
            finally
            {
                // Runs even when a loader throws, so the panels are enabled again.
                HideWaitMsg();
            }
        }

        /// <summary>
        /// Walks the tree depth first and looks at the children whether or not their parent is
        /// checked.
        /// </summary>
        private static List<TreeNode> CheckedNodes(IEnumerable theNodes)
        {
            List<TreeNode> checkNodesList = new List<TreeNode>();

            foreach (TreeNode node in theNodes)
            {
                if (node.Checked && (node.Tag is PosData)) checkNodesList.Add(node);
                checkNodesList.AddRange(CheckedNodes(node.Nodes));
            }
            return checkNodesList;
        }

        #endregion Window Events

        #region Button click events

        /// <summary>
        /// BeforeSelect lets only top-level nodes be selected, so the Parent test returns when a
        /// terminal node is selected; ToolTipText holds the directory path used as the settings
        /// key.
        /// </summary>
        private void DeleteBackOfficeButton_Click(object sender, EventArgs e)
        {
            if (backOfficeTree.SelectedNode == null || backOfficeTree.SelectedNode.Parent != null) return;
            mBackOfficeManager.RemoveBackOfficeByPathFromSettings(backOfficeTree.SelectedNode.ToolTipText);
            RemoveRelatedFilesFromListView(backOfficeTree.SelectedNode.Nodes);
            backOfficeTree.Nodes.Remove(backOfficeTree.SelectedNode);
        }

        /// <summary>
        /// Matches rows to terminal nodes by comparing each row's PosName with the node text, and
        /// touches only the EJ list.
        /// </summary>
        private void RemoveRelatedFilesFromListView(IEnumerable posNodes)
        {
            foreach (TreeNode posNode in posNodes)
                foreach (ListViewItem item in EjFileListView.Items)
                {
                    PosFile posFile = (PosFile)(item.Tag);
                    if (posFile.PosData.PosName.Equals(posNode.Text))
                    {
                        EjFileListView.Items.Remove(item);
                    }
                }

            EjFileListView.Update();
        }

        /// <summary>
        /// Rebuilds the tree from the directories kept by the manager, then re-checks terminal
        /// nodes from the settings file written in MainForm_FormClosing.
        /// </summary>
        public void PopulateTreeView()
        {
            backOfficeTree.Nodes.Clear();

            foreach (string backOfficeDirectory in mBackOfficeManager.GetBackOfficeDirectories())
            {
                // Empty entries and directories that the manager rejects get no node.
                if (backOfficeDirectory == "" || !mBackOfficeManager.IsBackOfficeDirectoryCorrect(backOfficeDirectory)) continue;
                AddBackOfficeNode(backOfficeDirectory);
            }

            try
            {
                Dictionary<string, List<string>> checkedPosIdsInSettingsFileDictionary = new Dictionary<string, List<string>>();
                // Each line has the form "dir=id;id;"; a missing file, a line without '=' or a
                // directory on two lines (Dictionary.Add) throws, and the exception is logged and
                // rethrown to the caller.
                using (StreamReader settingsFileReader = new StreamReader(AppController.UserSettingFilePath))
                    while (!settingsFileReader.EndOfStream)
                    {
                        string[] hierarchy = settingsFileReader.ReadLine().Split('=');
                        string backofficeDirectory = hierarchy[0];
                        string[] checkedPosIds = hierarchy[1].Split(';');
                        if (checkedPosIds.Length > 0) checkedPosIdsInSettingsFileDictionary.Add(backofficeDirectory, new List<string>(checkedPosIds));
                    }

                foreach (TreeNode backOfficeNode in backOfficeTree.Nodes)
                    if (checkedPosIdsInSettingsFileDictionary.ContainsKey(backOfficeNode.ToolTipText))
                        foreach (TreeNode posNode in backOfficeNode.Nodes)
                        {
                            PosData posdata = (PosData)posNode.Tag;
                            // Checking a terminal node raises BackOfficeTree_AfterCheck, which
                            // returns at once for nodes that have a parent.
                            if (checkedPosIdsInSettingsFileDictionary[backOfficeNode.ToolTipText].Contains(posdata.PosId))
                                posNode.Checked = true;
                        }
            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
                throw;
            }

            backOfficeTree.ExpandAll();
        }

        /// <summary>
        /// The node text is the last path segment, so "C:\BO\Shop1" is shown as "Shop1"; the full
        /// path goes in ToolTipText, which the duplicate check and the settings file use.
        /// </summary>
        private void AddBackOfficeNode(string directory)
        {
            string backOfficeName = Path.GetFileName(directory);

            List<TreeNode> posDataList = mBackOfficeManager.GetPosDataList(directory, backOfficeName);

            TreeNode backOfficeNode = new TreeNode(backOfficeName, posDataList.ToArray()) { ToolTipText = directory, NodeFont = new System.Drawing.Font(backOfficeTree.Font, System.Drawing.FontStyle.Bold) };
            backOfficeTree.Nodes.Add(backOfficeNode);

            // hack to force calculate nodes text width
            backOfficeNode.Text = backOfficeNode.Text;
        }

        /// <summary>
        /// Copies a back-office node's check state to its terminal nodes; each child change raises
        /// this handler again, and it stops there because the child has a parent.
        /// </summary>
        private void BackOfficeTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode curNode = e.Node;
            if (curNode == null)
            {
                throw new NullReferenceException();
            }
            if (curNode.Parent != null)
            {
                return;
            }

            foreach (TreeNode subNode in curNode.Nodes)
            {
                subNode.Checked = curNode.Checked;
            }
        }

        /// <summary>
        /// Rejects a directory the manager judges incorrect and one whose path equals an existing
        /// node's ToolTipText by plain string equality.
        /// </summary>
        private void AddBackOfficeButton_Click(object sender, EventArgs e)
        {
            string newBackOfficeDir = FileManager.SelectNewBackOfficePath();
            if (newBackOfficeDir == null) return;

            if (!mBackOfficeManager.IsBackOfficeDirectoryCorrect(newBackOfficeDir))
            {
                MessageBox.Show($"Back Office Directory, {newBackOfficeDir}, is not correct", @"Warning");
                return;
            }
            foreach (TreeNode backOfficeTreeNode in backOfficeTree.Nodes)
            {
                if (backOfficeTreeNode.ToolTipText != newBackOfficeDir) continue;
                MessageBox.Show(Resources.Back_Office_path_already_exist_in_the_list, @"Warning");
                return;
            }

            // The path is saved to the settings before its node is added to the tree.
            mBackOfficeManager.SaveBackOfficePathInSettings(newBackOfficeDir);
            AddBackOfficeNode(newBackOfficeDir);
        }

        /// <summary>
        /// Touches only second-level nodes, so the directory paths kept in back-office ToolTipText
        /// survive; runs before each search.
        /// </summary>
        private void SetDefaultColorForNodes()
        {
            foreach (TreeNode backOfficeNode in backOfficeTree.Nodes)
                foreach (TreeNode posNode in backOfficeNode.Nodes)
                {
                    posNode.ForeColor = System.Drawing.Color.Black;
                    posNode.ToolTipText = null;
                }
        }

        /// <summary>
        /// Paints the hit at prev yellow and then the hit at next magenta, so exactly one hit is
        /// magenta; with prev equal to next, as FillFileRichTextBox passes, that hit ends magenta.
        /// </summary>
        private void ShowSearchResult(int prev, int next)
        {
            int[] foundInfo = mSearchArray[prev] as int[];
            if (foundInfo != null)
            {
                FileRichTextBox.Select(foundInfo[0], foundInfo[1]);
                FileRichTextBox.SelectionBackColor = System.Drawing.Color.Yellow;
            }
            foundInfo = mSearchArray[next] as int[];
            if (foundInfo != null)
            {
                FileRichTextBox.Select(foundInfo[0], foundInfo[1]);
                FileRichTextBox.SelectionBackColor = System.Drawing.Color.Magenta;
            }
            mFindPosition = next;
            // The last Select placed the caret at the current hit, so this scrolls it into view.
            FileRichTextBox.ScrollToCaret();
        }

        /// <summary>
        /// RichTextBoxFinds.None leaves out MatchCase, so matching ignores case; each search starts
        /// after the previous hit, so hits never overlap, e.g. "aa" in "aaaa" is found at 0 and 2
        /// only.
        /// </summary>
        private void HighLightTextAndAddToSearhArray(string text)
        {
            int start = 0;
            int length = text.Length;
            int findPos = FileRichTextBox.Find(text, start, RichTextBoxFinds.None);
            while (findPos != -1)
            {
                FileRichTextBox.Select(findPos, length);
                FileRichTextBox.SelectionBackColor = System.Drawing.Color.Yellow;
                mSearchArray.Add(new[] { findPos, length });
                start = findPos + length;
                findPos = FileRichTextBox.Find(text, start, RichTextBoxFinds.None);
            }
        }

        /// <summary>
        /// Steps back one hit and wraps from the first to the last; with 3 hits at index 0 it calls
        /// ShowSearchResult(0, 2).
        /// </summary>
        private void PrevButton_Click(object sender, EventArgs e)
        {
            if (mSearchArray.Count <= 0) return;

            if (mFindPosition > 0) ShowSearchResult(mFindPosition, mFindPosition - 1);
            else ShowSearchResult(0, mSearchArray.Count - 1);
        }

        /// <summary>
        /// Steps forward and wraps from the last hit to the first.
        /// </summary>
        private void NextButton_Click(object sender, EventArgs e)
        {
            if (mSearchArray.Count <= 0) return;

            if (mFindPosition < mSearchArray.Count - 1) ShowSearchResult(mFindPosition, mFindPosition + 1);
            else ShowSearchResult(mSearchArray.Count - 1, 0);
        }

        private void FillFileRichTextBox(PosFile posFile)
        {
            // Prev and Next follow whether the search box has text, even when the file has no
            // hits.
            bool isEnable = !String.IsNullOrEmpty(SearchingTextBox.Text);
            PrevButton.Enabled = isEnable;
            NextButton.Enabled = isEnable;

            PrintButton.Enabled = true;
            FontIncrimentButton.Enabled = true;
            FontDecrimentButton.Enabled = true;

            // Cleared before the file check, so stale hits from the previous file can never be
            // browsed.
            mSearchArray.Clear();
            if (!File.Exists(posFile.FileFullPath))
            {
                Logger.Default.Error("Fail to load file, no such file in directory. FileName = {0}.", posFile.FileName);
                MessageBox.Show(Resources.No_such_file_in_directory, @"Warning");
                return;
            }

            // Replacing Text drops earlier highlight colours; the file is read with the encoding
            // its PosFile carries.
            FileRichTextBox.Text = File.ReadAllText(posFile.FileFullPath, posFile.Encoding);

            if (String.IsNullOrEmpty(SearchingTextBox.Text)) return;
            HighLightTextAndAddToSearhArray(SearchingTextBox.Text);

            if (mSearchArray.Count <= 0) return;
            mFindPosition = 0;
            ShowSearchResult(0, 0);
        }

        /// <summary>
        /// Steps down by 1 point and disables itself once the size is 8 or less: 9.75 goes to 8.75,
        /// then 7.75, where the button turns off.
        /// </summary>
        private void FontDecrimentButton_Click(object sender, EventArgs e)
        {
            FileRichTextBox.Font = new System.Drawing.Font(FileRichTextBox.Font.FontFamily, FileRichTextBox.Font.Size - 1);
            FontDecrimentButton.Enabled = FileRichTextBox.Font.Size > 8;
            FontIncrimentButton.Enabled = true;
        }

        /// <summary>
        /// Steps up by 1 point and disables itself at 32 or more: from 31.75 the next click gives
        /// 32.75 and the button turns off.
        /// </summary>
        private void FontIncrimentButton_Click(object sender, EventArgs e)
        {
            FileRichTextBox.Font = new System.Drawing.Font(FileRichTextBox.Font.FontFamily, FileRichTextBox.Font.Size + 1);
            FontIncrimentButton.Enabled = FileRichTextBox.Font.Size < 32;
            FontDecrimentButton.Enabled = true;
        }

        /// <summary>
        /// Previews the current rich text box contents; any failure is only logged.
        /// </summary>
        private void PrintButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (CoolPrintPreviewDialog printPreviewDialog = new CoolPrintPreviewDialog())
                {
                    RichTextBoxDocument document = new RichTextBoxDocument(FileRichTextBox);
                    printPreviewDialog.Document = document;
                    printPreviewDialog.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Clicking the sorted column flips its order, and any other column starts ascending; only
        /// the clicked list is re-sorted.
        /// </summary>
        private void FileListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == mFlColumnSorter.SortColumn)
                mFlColumnSorter.Order = mFlColumnSorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            else
            {
                mFlColumnSorter.SortColumn = e.Column;
                mFlColumnSorter.Order = SortOrder.Ascending;
            }
            ((ListView)sender).Sort();
        }
        /// <summary>
        /// ItemSelectionChanged is raised for deselection as well as selection, and both cases
        /// reach this handler; the 500 ms timer means the wait panel appears only if the load takes
        /// that long.
        /// </summary>
        private void FileListView_SelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            ShowWaitMsg(false, false);
            FillFileRichTextBox((PosFile)e.Item.Tag);
            HideWaitMsg();
        }

        /// <summary>
        /// An empty message makes the panel show the default wait text.
        /// </summary>
        public void ShowWaitMsg(bool isDisabled, bool canCancel)
        {
            ShowWaitMsg(isDisabled, "", canCancel);
        }


        /// <summary>
        /// Prepares the wait panel but leaves it hidden; WaitingPanelTimer shows it after its 500
        /// ms interval, and the panel is centred on the form's current size.
        /// </summary>
        public void ShowWaitMsg(bool isDisabled, string message, bool canCancel)
        {
            // May be called from the search thread, so the call is marshalled to the UI thread
            // before any control is touched, and waited for, so the total is reset before the
            // loader threads add to it.
            if (InvokeRequired)
            {
                Invoke(new ShowWaitMsgEventHandler(ShowWaitMsg), isDisabled, message, canCancel);
                return;
            }

            SearchingButton.Enabled = !isDisabled;
            SettingPanel.Enabled = !isDisabled;
            FileControlPanel.Enabled = !isDisabled;

            mTotalFileCount = 0;
            filesDownloadProgressBar.Value = 0;
            filesDownloadProgressBar.Visible = true;
            filesDownloadProgressBar.Style = ProgressBarStyle.Marquee;
            TimeLeftLabel.Visible = false;
            label2.Visible = true;
            cancelButton.Enabled = canCancel;
            label6.Text = message == "" ? Resources.MainForm_PleaseWait : message;
            WaitingPanel.Top = (Height - WaitingPanel.Height) / 2;
            WaitingPanel.Left = (Width - WaitingPanel.Width) / 2;
            mFileReadingProcessStartTime = DateTime.Now;
            WaitingPanelTimer.Start();
        }

        /// <summary>
        /// BeginInvoke does not wait for the UI thread; stopping the timer keeps a panel that has
        /// not appeared yet from ever appearing.
        /// </summary>
        public void HideWaitMsg()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new HideWaitMsgEventHandler(HideWaitMsg));
                return;
            }

            WaitingPanelTimer.Stop();

            SearchingButton.Enabled = true;
            SettingPanel.Enabled = true;
            FileControlPanel.Enabled = true;

            WaitingPanel.Visible = false;
        }

        /// <summary>
        /// Turns itself off after showing the panel, so each ShowWaitMsg shows it at most once.
        /// </summary>
        private void WaitingPanelTimer_Tick(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    WaitingPanel.Visible = true;
                    WaitingPanel.Refresh();
                }));
            }
            else
            {
                WaitingPanel.Visible = true;
                WaitingPanel.Refresh();
            }

            WaitingPanelTimer.Enabled = false;
        }

        /// <summary>
        /// Sets the static flag that SearchingButton_Click clears before each search.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            BackOfficeManager.IsCanceled = true;
        }

        /// <summary>
        /// curPos -1 adds totalCount to the shared total, 0 is ignored, and any other value is
        /// progress against that total; with a total of 200 and curPos 50 the bar shows 25, and
        /// with a total of 0 it shows 100.
        /// </summary>
        private void UpdateFileEstimate(int totalCount, int curPos)
        {
            Logger.Default.Info("UpdateFileEstimate ({0}, {1}, {2})", mTotalFileCount, totalCount, curPos);
            try
            {
                if (curPos == -1)
                {
                    // Loaders of several terminals add at once, so the addition is atomic.
                    Interlocked.Add(ref mTotalFileCount, totalCount);
                    return;
                }
                if (curPos == 0) return;
                // Switches from marquee to blocks once the first real progress value arrives.
                if (filesDownloadProgressBar.Style == ProgressBarStyle.Marquee) SetStatusBarProperty("Style", ProgressBarStyle.Blocks);
                int percents = mTotalFileCount == 0 ? 100 : 100 * curPos / mTotalFileCount;
                SetStatusBarValue(percents);
                // A small curPos against a large total rounds down to 0 percent, from which no
                // time left can be estimated yet.
                if (percents == 0) return;

                TimeSpan elapsedTime = DateTime.Now - mFileReadingProcessStartTime;
                // Scales elapsed time by the share still left; after 30 seconds at 25 percent with
                // Maximum 100 this is 30 / 25 * 75 = 90 seconds.
                TimeSpan timeLeft = TimeSpan.FromSeconds((int)(elapsedTime.TotalSeconds / percents * (filesDownloadProgressBar.Maximum - percents)));
                SetStatusLabel($"{timeLeft.Hours:D2}:{timeLeft.Minutes:D2}:{timeLeft.Seconds:D2}");
            }
            catch (Exception e)
            {
                Logger.Default.Error(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Invoke blocks the loader thread until the UI thread has updated the label; a null text
        /// hides it.
        /// </summary>
        private void SetStatusLabel(string text)
        {
            if (InvokeRequired)
            {
                Invoke(new StringMethod(SetStatusLabel), new object[] { text });
            }
            else if (text == null)
            {
                TimeLeftLabel.Visible = false;
            }
            else
            {
                TimeLeftLabel.Visible = true;
                TimeLeftLabel.Text = text;
            }
        }

        /// <summary>
        /// ProgressBar throws if Value is set outside Minimum..Maximum, which here is 0..100.
        /// </summary>
        private void SetStatusBarValue(int percent)
        {
            if (InvokeRequired)
            {
                Invoke(new IntMethod(SetStatusBarValue), new object[] { percent });
            }
            else
            {
                filesDownloadProgressBar.Value = percent;
            }
        }

        /// <summary>
        /// Sets the named property through reflection, as in ("Style", ProgressBarStyle.Blocks)
        /// from UpdateFileEstimate.
        /// </summary>
        private void SetStatusBarProperty(string property, object value)
        {
            if (InvokeRequired)
            {
                Invoke(new ProperyMethod(SetStatusBarProperty), new object[] { property, value });
            }
            else
            {
                filesDownloadProgressBar.GetType().InvokeMember(property, BindingFlags.SetProperty, null, filesDownloadProgressBar, new[] { value });
            }
        }

        private void DateIntervalCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            DateIntervalGroupBox.Enabled = DateIntervalCheckBox.Checked;
        }

        /// <summary>
        /// Resets the cancel flag, disables the file buttons, clears the shown file, its hits and
        /// the active list only, then loads on a new thread so the UI stays responsive.
        /// </summary>
        private void SearchingButton_Click(object sender, EventArgs e)
        {
            BackOfficeManager.IsCanceled = false;

            PrintButton.Enabled = false;
            FontIncrimentButton.Enabled = false;
            FontDecrimentButton.Enabled = false;
            PrevButton.Enabled = false;
            NextButton.Enabled = false;

            FileRichTextBox.Clear();
            mSearchArray.Clear();

            if (mIsEjFileTabSelected)
                EjFileListView.Items.Clear();
            else
                SlipFileListView.Items.Clear();

            SetDefaultColorForNodes();
            new Thread(LoadSelectedPosFiles).Start();
        }

        private void DateFromPicker_ValueChanged(object sender, EventArgs e)
        {
            // Only the date part is kept, so the range starts at midnight.
            mBackOfficeManager.DateTimeFrom = DateFromPicker.Value.Date;
        }

        private void DateToPicker_ValueChanged(object sender, EventArgs e)
        {
            // Stored as midnight of the day after the picked date, matching MainForm_Load.
            mBackOfficeManager.DateTimeTo = DateToPicker.Value.Date.AddDays(1);
        }

        private void keyboardControl_Returning(object sender, EventArgs e)
        {
            // Closing raises MainForm_FormClosing, which saves the checked terminal nodes.
            Close();
        }

        #endregion Button click events

        private void FileTypeTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            mIsEjFileTabSelected = (FileListViewTabControl.SelectedTab == EjFileTab);
        }

        /// <summary>
        /// Cancelling selection of child nodes keeps SelectedNode a back-office node or null, which
        /// DeleteBackOfficeButton_Click relies on.
        /// </summary>
        private void backOfficeTree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            TreeNode node = e.Node;
            if (node.Parent != null) e.Cancel = true;
        }

        private void backOfficeTree_MouseUp(object sender, MouseEventArgs e)
        {
            // Pairs with the BeginUpdate in MouseDown; without it the tree would stay frozen and
            // not redraw.
            backOfficeTree.EndUpdate();
        }

        private void backOfficeTree_MouseDown(object sender, MouseEventArgs e)
        {
            // Stops redraws for the length of a click, so a check cascading to many children is
            // painted once.
            backOfficeTree.BeginUpdate();
        }

        /// <summary>
        /// Writes one line per back-office node, such as "dir=1;2;", or "dir=" when nothing is
        /// checked, in the format PopulateTreeView reads; any error is logged and closing goes on.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                using (StreamWriter settingsFileWriter = new StreamWriter(AppController.UserSettingFilePath))
                    foreach (TreeNode backOfficeNode in backOfficeTree.Nodes)
                    {
                        settingsFileWriter.Write(backOfficeNode.ToolTipText + "=");
                        foreach (TreeNode posNode in backOfficeNode.Nodes)
                        {
                            if (posNode.Checked)
                            {
                                PosData posdata = (PosData)posNode.Tag;
                                settingsFileWriter.Write(posdata.PosId + ";");
                            }
                        }
                        settingsFileWriter.WriteLine();
                    }
            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }
        }

        private void FileRichTextBox_SelectionChanged(object sender, EventArgs e)
        {
            // The Select calls that highlight hits also raise this handler.
            CopyButton.Enabled = FileRichTextBox.SelectedText.Length > 0;
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so it is called only when text is
            // selected.
            if (FileRichTextBox.SelectedText.Length > 0)
                Clipboard.SetText(FileRichTextBox.SelectedText);
        }
    }
}
