/*
 * Lists files for a date window and search text, shows the chosen file's text, and scrolls it by
 * touch. Load, the search buttons and the date buttons set fromDate/tillDate and then start
 * LoadPosfiles on workerThread, which fills listViewFiles through BackOfficeManager and hands each
 * UI step back to the form thread with BeginInvoke. Selecting a list item loads that file into
 * richTextBox, and a second worker on the same workerThread slot marks each match. SearchArray and
 * FindPosition drive the previous/next buttons over those matches. Drag events and autoScrollTimer
 * drive the scrolling through the Win32 scroll calls below.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GARDAREN.TelroRix.Properties;

namespace GARDAREN.TelroRix
{
    public partial class TouchMainForm : Form
    {
        /// <summary>
        /// Key of the list item that FileListViewFinalize selects and scrolls into view when such
        /// an item exists; otherwise the first item is selected.
        /// </summary>
        private const string currentTxtKey = "Current";

        #region Win API

        [DllImport("user32.dll")]
        private static extern bool GetScrollRange(IntPtr hWnd, uint nBar, out int lpMinPos, out int lpMaxPos);

        [DllImport("user32.dll")]
        private static extern bool ShowScrollBar(IntPtr hWnd, int wBar, bool bShow);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int GetScrollPos(IntPtr hWnd, int nBar);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool EnableScrollBar(IntPtr hWnd, uint wSBflags, uint wArrows);

        [DllImport("user32.dll")]
        private static extern bool GetScrollInfo(IntPtr hwnd, int fnBar, ref SCROLLINFO lpsi);

        [DllImport("user32.dll")]
        private static extern int SetScrollInfo(IntPtr hwnd, int fnBar, [In] ref SCROLLINFO lpsi, bool fRedraw);

        /// <summary>
        /// Used in two ways: to ask the list view for its header handle (LVM_GETHEADER), and to
        /// send WM_VSCROLL to the list view and to the rich text box.
        /// </summary>
        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, UInt32 msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// These are scroll request codes for the low word of WM_VSCROLL's wParam. For the thumb
        /// codes, the high word carries the position, as built in richTextBoxScrollBar_Scroll and
        /// ScrollV.
        /// </summary>
        private const int SB_LINEUP = 0x0;
        private const int SB_LINEDOWN = 0x1;
        private const int SB_THUMBPOSITION = 0x4;
        private const int SB_THUMBTRACK = 0x5;
        private const int SB_TOP = 0x6;
        private const int SB_BOTTOM = 0x7;
        private const int SB_ENDSCROLL = 0x8;

        private enum ScrollBarDirection
        {
            SB_HORZ = 0,
            SB_VERT = 1,
            SB_CTL = 2,
            SB_BOTH = 3
        }

        /// <summary>
        /// SB_VERT picks the vertical bar in the GetScrollInfo and SetScrollInfo calls made by
        /// ScrollV and ScrollReceiptToEnd.
        /// </summary>
        private const int SB_HORZ = 0x0;
        private const int SB_VERT = 0x1;

        /// <summary>
        /// GetScrollInfo fills only the fields named in fMask. SIF_ALL is 0x17: range, page,
        /// position and track position, without SIF_DISABLENOSCROLL.
        /// </summary>
        [Flags]
        private enum ScrollInfoMask
        {
            SIF_RANGE = 0x1,
            SIF_PAGE = 0x2,
            SIF_POS = 0x4,
            SIF_DISABLENOSCROLL = 0x8,
            SIF_TRACKPOS = 0x10,
            SIF_ALL = (SIF_RANGE + SIF_PAGE + SIF_POS + SIF_TRACKPOS),
        }

        private const uint ESB_DISABLE_BOTH = 0x3;
        private const uint ESB_ENABLE_BOTH = 0x0;

        public enum ScrollBarType : uint
        {
            SbHorz = 0,
            SbVert = 1,
            SbCtl = 2,
            SbBoth = 3
        }

        /// <summary>
        /// LVM_GETHEADER is 0x1000 + 31 = 0x101F and returns the handle of the list view's header
        /// control. listViewFiles_MouseMove measures that control to find where the rows begin.
        /// </summary>
        private const int WM_VSCROLL = 0x115;
        private const uint LVM_FIRST = 0x1000;
        private const uint LVM_GETHEADER = (LVM_FIRST + 31);

        /// <summary>
        /// The field order must match the Win32 SCROLLINFO struct. cbSize must hold Marshal.SizeOf
        /// of the struct before each call.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        private struct SCROLLINFO
        {
            public int cbSize;
            public int fMask;
            public int nMin;
            public int nMax;
            public int nPage;
            public int nPos;
            public int nTrackPos;
        }

        /// <summary>
        /// Filled by GetWindowRect in screen coordinates. Only Top and Bottom are read, to get the
        /// header height.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int Left;        // x position of upper-left corner  
            public int Top;         // y position of upper-left corner  
            public int Right;       // x position of lower-right corner  
            public int Bottom;      // y position of lower-right corner  
        }

        /// <summary>
        /// The implicit conversions let the struct filled by GetCursorPos stand in for
        /// System.Drawing.Point. GetCursorPos gives screen coordinates, which timer_Tick converts
        /// to client coordinates.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            public int X;
            public int Y;

            public POINT(int x, int y)
            {
                this.X = x;
                this.Y = y;
            }

            public static implicit operator Point(POINT p)
            {
                return new Point(p.X, p.Y);
            }

            public static implicit operator POINT(Point p)
            {
                return new POINT(p.X, p.Y);
            }
        }

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(HandleRef hwnd, out RECT lpRect);

        [DllImport("user32.dll")]
        private static extern bool GetCursorPos(out POINT lpPoint);
        #endregion

        /// <summary>
        /// Built in Load. It is detached while a load fills the list and reattached in
        /// FileListViewFinalize.
        /// </summary>
        private ListViewColumnSorter ColumnSorter;
        /// <summary>
        /// Holds the date window. LoadPosfiles copies fromDate/tillDate into it before each load,
        /// but only when a filter is set.
        /// </summary>
        private BackOfficeManager mBackOfficeManager;

        /// <summary>
        /// One slot shared by file loading and highlighting. Before a new thread is stored, a live
        /// one is aborted and joined. HighLightText(string) relies on ShowTextFromFile having done
        /// this first. FindNextRichText compares its caller against this field.
        /// </summary>
        private Thread workerThread;
        /// <summary>
        /// Each entry is an int[] of {start, length} for one match in richTextBox, in document
        /// order. ShowTextFromFile clears it before loading new text.
        /// </summary>
        private readonly ArrayList SearchArray = new ArrayList();
        /// <summary>
        /// Index into SearchArray of the match painted magenta, i.e. the current one.
        /// </summary>
        private int FindPosition;
        /// <summary>
        /// The single day that the today/next/previous day buttons filter on. It starts at today
        /// and can be stepped in either direction.
        /// </summary>
        private DateTime oneDayDate;
        /// <summary>
        /// With tillDate this gives a window from fromDate to tillDate, where tillDate is the day
        /// after the last day shown. Both null means no time filter.
        /// </summary>
        private DateTime? fromDate;
        private DateTime? tillDate;

        public TouchMainForm()
        {
            InitializeComponent();
            // The handle is made here, so that InvokeRequired holds on the worker thread that Load
            // starts: Mono raises Load before a handle made by Show is bound to its thread.
            CreateHandle();
        }

        /// <summary>
        /// Order matters here. The dates, mBackOfficeManager and ColumnSorter must all exist before
        /// the worker starts, because LoadPosfiles reads the first two and FileListViewFinalize
        /// assigns the third.
        /// </summary>
        private void TouchMainForm_Load(object sender, EventArgs e)
        {
            try
            {
                Logger.Default.Info("TouchMainForm_Load()");

                Text += @" v" + ProductInfo.Version;

                richTextBox.Clear();
                // The font starts at 10 pt. buttonFontInc and buttonFontDec then step it by 1
                // within the 8 to 32 bounds they check.
                richTextBox.Font = new Font(richTextBox.Font.FontFamily, 10);
                richTextBoxScrollBar.Enabled = false;

                buttonFindAllReceipts.Checked = true;
                oneDayDate = DateTime.Today;
                fromDate = oneDayDate;
                tillDate = oneDayDate.AddDays(1);

                mBackOfficeManager = new BackOfficeManager
                {
                    DateTimeTo = tillDate.Value,
                    DateTimeFrom = fromDate.Value
                };

                buttonTimeToday.Checked = true;

                keyboardControl.CurrentControl = textBoxSearchText;
                keyboardControl.ReturnToPosMsg = Resources.Keyboard_ReturnToPos;
                keyboardControl.KeyboardExtra = MELVATOR.EJViewer.Keyboard.KeyboardExtraLayout.LV;

                // Keeps only the first designer column, so the list shows a single column of
                // entries.
                listViewFiles.Columns.Clear();
                listViewFiles.Columns.AddRange(new[] { columnHeader1 });

                ColumnSorter = new ListViewColumnSorter { Order = SortOrder.Descending, SortByTagObject = true };

                // The thread argument is the current search box text. LoadPosfiles reads it with
                // "as string", so a non-string would become null.
                workerThread = new Thread(LoadPosfiles);
                workerThread.Start(textBoxSearchText.Text);
            }
            catch (Exception exc)
            {
                Logger.Default.Error(exc.ToString());
            }
        }

        /// <summary>
        /// Runs on the worker thread. FileListViewPrepare and FileListViewFinalize are queued onto
        /// the form thread with BeginInvoke rather than run here, because the constructor's
        /// CreateHandle makes InvokeRequired true on this thread.
        /// </summary>
        private void LoadPosfiles(object obj)
        {
            try
            {
                try
                {
                    var searchText = obj as string;

                    if (InvokeRequired)
                        BeginInvoke(new MethodInvoker(FileListViewPrepare));
                    else
                        FileListViewPrepare();

                    Logger.Default.Info("LoadPosfiles ()");

                    ShowWaitMsg(true, true);

                    // Every date button sets both fields or neither, so when either has a value
                    // both do, and the .Value reads below don't throw.
                    var timeFilterEnabled = fromDate.HasValue || tillDate.HasValue;

                    if (timeFilterEnabled)
                    {
                        mBackOfficeManager.DateTimeFrom = fromDate.Value;
                        mBackOfficeManager.DateTimeTo = tillDate.Value;
                    }

                    // Fills listViewFiles with the files found. The list view is passed in
                    // directly, together with a new TreeNode tagged with an empty PosData.
                    mBackOfficeManager.LoadPosFiles(listViewFiles, new TreeNode { Tag = new Objects.PosData() }, timeFilterEnabled, searchText, true, null);

                    if (InvokeRequired)
                        BeginInvoke(new MethodInvoker(FileListViewFinalize));
                    else
                        FileListViewFinalize();
                }
                catch (ThreadAbortException)
                {
                    Logger.Default.Error("FillListView() error: Thread aborted");
                }
                catch (Exception exception)
                {
                    Logger.Default.Error(exception.ToString());
                }
            }
            finally
            {
                // Runs on both normal completion and abort, so the controls disabled by
                // ShowWaitMsg are always handed back. HideWaitMsg posts itself to the form thread.
                HideWaitMsg();
            }
        }

        /// <summary>
        /// With the sorter set to null, the items the manager adds keep their insertion order.
        /// </summary>
        private void FileListViewPrepare()
        {
            listViewFiles.Items.Clear();
            listViewFiles.ListViewItemSorter = null;
        }

        /// <summary>
        /// Setting ListViewItemSorter sorts the list once. Selecting an item raises
        /// SelectedIndexChanged, which runs SelectItem and so shows that file's text.
        /// </summary>
        private void FileListViewFinalize()
        {
            Logger.Default.Info("FileListViewFinalize()");

            listViewFiles.ListViewItemSorter = ColumnSorter;

            if (listViewFiles.Items.Count <= 0)
            {
                listView_AddEmptyMsg();
            }
            else
            {
                if (listViewFiles.Items.ContainsKey(currentTxtKey))
                {
                    listViewFiles.Items[currentTxtKey].Selected = true;
                    listViewFiles.Items[currentTxtKey].EnsureVisible();
                }
                else
                {
                    listViewFiles.Items[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// This placeholder's Tag is a string, not a PosFile. SelectItem therefore skips loading
        /// text for it and only scrolls.
        /// </summary>
        private void listView_AddEmptyMsg()
        {
            ListViewItem itemEmpty = listViewFiles.Items.Add(Resources.ListView_IsEmpty);
            itemEmpty.Font = new Font(listViewFiles.Font, FontStyle.Italic);
            itemEmpty.Tag = Resources.ListView_IsEmpty;
        }

        /// <summary>
        /// Join waits until the aborted thread has run its finally block before the form finishes
        /// closing.
        /// </summary>
        private void TouchMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (workerThread == null || !workerThread.IsAlive)
                return;

            workerThread.Abort();
            workerThread.Join();
            workerThread = null;
        }

        /// <summary>
        /// Example: clicking the current sort column flips Descending to Ascending. Clicking
        /// another column makes it the sort column, in Ascending order.
        /// </summary>
        private void listViewFiles_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Determine if the clicked column is already the column that is 
            // being sorted.
            if (e.Column == ColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                ColumnSorter.Order = ColumnSorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                // Set the column number that is to be sorted; default to 
                // ascending.
                ColumnSorter.SortColumn = e.Column;
                ColumnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            listViewFiles.Sort();
        }

        #region Post listing

        /// <summary>
        /// While the list is being dragged, selection changes are ignored. listViewFiles_MouseUp
        /// calls SelectItem once, so only the row under the finger at release is loaded.
        /// </summary>
        private void listViewFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mouseDown) return;
            SelectItem();
        }

        /// <summary>
        /// Returns when nothing is selected or the first item's text is empty. Only PosFile tags
        /// load text; other non-null tags, such as the empty-list placeholder, go straight to
        /// ScrollReceiptToEnd. ScrollReceiptToEnd runs right after ShowTextFromFile, while
        /// highlighting may still be running on its thread.
        /// </summary>
        private void SelectItem()
        {
            if (listViewFiles.SelectedItems.Count <= 0 || listViewFiles.Items[0].Text == "")
                return;

            ListViewItem item = listViewFiles.SelectedItems[0];

            if (item.Tag != null)
            {
                if (item.Tag is Objects.PosFile)
                {
                    ShowTextFromFile((Objects.PosFile)item.Tag, true);
                }

                ScrollReceiptToEnd();
            }
            else
            {
                Logger.Default.Error("Unknown linked file");

                MessageBox.Show(@"Unknown linked file.", @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A missing file returns quietly and leaves the previous text in place. Any live worker,
        /// whether loading or highlighting, is aborted first so it can't touch the box while the
        /// text is replaced. SearchArray is cleared because old offsets don't fit the new text.
        /// </summary>
        public void ShowTextFromFile(Objects.PosFile posFile, bool highlight)
        {
            try
            {
                if (!File.Exists(posFile.FileFullPath))
                    return;

                if (workerThread != null && workerThread.IsAlive)
                {
                    labelFoundCount.Text = Resources.StatusSearchingAborted;
                    workerThread.Abort();
                    workerThread.Join();
                    workerThread = null;
                }

                labelFoundCount.Enabled =
                    buttonPrev.Enabled =
                    buttonNext.Enabled =
                    buttonFontDec.Enabled =
                    buttonFontInc.Enabled = false;

                labelFoundCount.Text = "";
                SearchArray.Clear();

                richTextBox.Text = File.ReadAllText(posFile.FileFullPath, posFile.Encoding);
                richTextBox.Font = new Font(richTextBox.Font.FontFamily, richTextBox.Font.Size);

                var start = DateTime.Now;
                // Turns the scroll bar setting off and then back to vertical, and logs how long
                // the toggle took.
                richTextBox.ScrollBars = RichTextBoxScrollBars.None;
                richTextBox.ScrollBars = RichTextBoxScrollBars.Vertical;
                Logger.Default.Debug("Scrollbar fix time: {0}", DateTime.Now - start);

                richTextBox.ScrollToCaret();

                // Uses the search box text as typed, without the Trim that the search buttons
                // apply.
                if (highlight && !string.IsNullOrEmpty(textBoxSearchText.Text))
                {
                    HighLightText(textBoxSearchText.Text);
                }

                buttonFontDec.Enabled = buttonFontInc.Enabled = true;
            }
            catch (Exception exception)
            {
                Logger.Default.Error(exception.ToString());
            }
        }

        /// <summary>
        /// BeginInvoke needs a delegate type that matches the signature, so that three arguments go
        /// in and the int result comes back through EndInvoke.
        /// </summary>
        public delegate int FindNextRichTextHandler(string text, int startPos, Thread callingThread);

        /// <summary>
        /// Runs on the form thread, called through HighLightText's BeginInvoke. A caller that is no
        /// longer workerThread gets 0 and the box is left unchanged. On a match the text is
        /// selected, painted yellow and recorded. Example: "abc" found at 40 adds {40, 3}, and the
        /// next search starts at 43.
        /// </summary>
        private int FindNextRichText(string text, int startPos, Thread callingThread)
        {
            if (!callingThread.Equals(workerThread))
                return 0;

            var len = text.Length;
            var found = richTextBox.Find(text, startPos, RichTextBoxFinds.None);
            if (found == -1)
                return found;

            richTextBox.Select(found, len);
            richTextBox.SelectionBackColor = Color.Yellow;
            SearchArray.Add(new[] { found, len });
            labelFoundCount.Text = string.Format(Resources.StatusSearchingWithCount, SearchArray.Count);
            return found;
        }

        /// <summary>
        /// The handler is stored in workerThread so that ShowTextFromFile, SearchFunc and the
        /// cancel button can abort it. The progress picture stays visible until the worker's
        /// finally hides it.
        /// </summary>
        private void HighLightText(string text)
        {
            workerThread = null;
            workerThread = new Thread(HighLightText);
            workerThread.Start(text);
            pictureBoxProgressHighligting.Visible = true;
        }

        /// <summary>
        /// Each Find is marshalled to the form thread, and the worker blocks until it returns,
        /// because only the form thread may touch the RichTextBox. pos skips past each match, so
        /// matches never overlap: searching "aa" in "aaaa" finds 0 and 2. After the loop, the first
        /// match is made current.
        /// </summary>
        private void HighLightText(object param)
        {
            IAsyncResult result;
            int found;
            try
            {
                var text = (string)param;
                var pos = 0;
                var len = text.Length;

                do
                {
                    result = BeginInvoke(new FindNextRichTextHandler(FindNextRichText), text, pos, Thread.CurrentThread);
                    result.AsyncWaitHandle.WaitOne();
                    found = (int)EndInvoke(result);
                    if (found != -1)
                        pos = found + len;
                }
                while (found != -1);

                BeginInvoke(new MethodInvoker(delegate
                {
                    FindPosition = 0;
                    ShowSearchResult(0, 0);
                }));
            }
            catch (ThreadAbortException)
            {
                //ignore
            }
            finally
            {
                BeginInvoke(new MethodInvoker(delegate
                {
                    pictureBoxProgressHighligting.Visible = false;
                }));
            }
        }

        /// <summary>
        /// Repaints the previous match yellow and the next one magenta, then leaves the selection
        /// on the next match so that ScrollToCaret brings it into view. The label is 1-based: next
        /// = 2 with 7 matches shows "3/7". ShowSearchResult(0, 0) paints match 0 yellow and then
        /// magenta.
        /// </summary>
        private void ShowSearchResult(int prev, int next)
        {
            if (SearchArray.Count == 0)
                return;

            var pre = SearchArray[prev] as int[];
            if (pre != null)
            {
                richTextBox.Select(pre[0], pre[1]);
                richTextBox.SelectionBackColor = Color.Yellow;
            }

            var pos = SearchArray[next] as int[];
            if (pos != null)
            {
                richTextBox.Select(pos[0], pos[1]);
                richTextBox.SelectionBackColor = Color.Magenta;
            }

            FindPosition = next;
            labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = SearchArray.Count > 1;
            labelFoundCount.Text = ++next + @"/" + SearchArray.Count;
            richTextBox.ScrollToCaret();
        }

        #endregion Post listing

        /// <summary>
        /// The caller must set fromDate/tillDate first, because the new thread reads them. Clearing
        /// the box and disabling the view buttons leaves nothing from the previous file active
        /// while the list reloads.
        /// </summary>
        private void SearchFunc(string searchText)
        {
            try
            {
                if (workerThread != null && workerThread.IsAlive)
                {
                    workerThread.Abort();
                    workerThread.Join();
                    workerThread = null;
                }

                richTextBox.Clear();
                richTextBoxScrollBar.Enabled = false;

                labelFoundCount.Enabled =
                    buttonPrev.Enabled =
                    buttonNext.Enabled =
                    buttonFontDec.Enabled =
                    buttonFontInc.Enabled = false;

                labelFoundCount.Text = "";

                Logger.Default.Debug("Search: Text: [{0}]", searchText);

                workerThread = new Thread(LoadPosfiles);
                workerThread.Start(searchText);
            }
            catch (Exception exception)
            {
                Logger.Default.Error(exception.ToString());
            }
        }

        #region button controls

        /// <summary>
        /// Searches with an empty string and ignores the text box.
        /// </summary>
        private void buttonFindAllReceipts_Click(object sender, EventArgs e)
        {
            buttonFindAllReceipts.Checked = true;
            SearchFunc("");
        }

        private void buttonFindText_Click(object sender, EventArgs e)
        {
            buttonFindText.Checked = true;
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// With both dates null, LoadPosfiles passes timeFilterEnabled as false and leaves the
        /// manager's last dates untouched.
        /// </summary>
        private void buttonTimeAny_Click(object sender, EventArgs e)
        {
            buttonTimeAny.Checked = true;
            fromDate = tillDate = null;
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// Uses oneDayDate, which the day buttons may have moved. After two previous-day presses,
        /// the window runs from today−2 up to today−1.
        /// </summary>
        private void buttonTimeToday_Click(object sender, EventArgs e)
        {
            buttonTimeToday.Checked = true;
            fromDate = oneDayDate;
            tillDate = oneDayDate.AddDays(1);
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// The window runs from 7 days ago up to tomorrow's midnight, so it spans eight calendar
        /// days including today. Example: on day 10 it runs from day 3 00:00 up to day 11 00:00.
        /// </summary>
        private void buttonTimeWeek_Click(object sender, EventArgs e)
        {
            buttonTimeWeek.Checked = true;
            tillDate = DateTime.Today.AddDays(1);
            fromDate = DateTime.Today.AddDays(-7);
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// AddMonths clamps the day of the month, so one month before a 31st can fall on the 30th
        /// or earlier.
        /// </summary>
        private void buttonTimeMonth_Click(object sender, EventArgs e)
        {
            buttonTimeMonth.Checked = true;
            tillDate = DateTime.Today.AddDays(1);
            fromDate = DateTime.Today.AddMonths(-1);
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// There is no upper bound, so oneDayDate can be stepped past today. The day button's label
        /// is updated to match.
        /// </summary>
        private void buttonNextDay_Click(object sender, EventArgs e)
        {
            buttonTimeToday.Checked = true;
            oneDayDate = oneDayDate.AddDays(1);
            tillDate = oneDayDate.AddDays(1);
            fromDate = oneDayDate;
            SearchFunc(textBoxSearchText.Text.Trim());
            ShowOneSelectedDay();
        }

        private void buttonPreviusDay_Click(object sender, EventArgs e)
        {
            buttonTimeToday.Checked = true;
            oneDayDate = oneDayDate.AddDays(-1);
            tillDate = oneDayDate.AddDays(1);
            fromDate = oneDayDate;
            ShowOneSelectedDay();
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// Example: today shows the "today" text, today−1 shows "yesterday", and today−3 shows that
        /// date formatted with Default_DatePattern.
        /// </summary>
        private void ShowOneSelectedDay()
        {
            if (oneDayDate == DateTime.Today)
            {
                buttonTimeToday.Text = Resources.ButtonOneDayToday;
                return;
            }

            if (oneDayDate == DateTime.Today.AddDays(-1))
            {
                buttonTimeToday.Text = Resources.ButtonOneDayYesterday;
                return;
            }

            buttonTimeToday.Text = string.Format(Resources.ButtonOneDayDateFormat, oneDayDate.ToString(Resources.Default_DatePattern));
        }

        /// <summary>
        /// Wraps around. With 5 matches and FindPosition 0, this calls ShowSearchResult(0, 4).
        /// </summary>
        private void buttonPrev_Click(object sender, EventArgs e)
        {
            if (SearchArray.Count == 0) return;

            if (FindPosition > 0)
                ShowSearchResult(FindPosition, FindPosition - 1);
            else
                ShowSearchResult(0, SearchArray.Count - 1);
        }

        /// <summary>
        /// Wraps around. With 5 matches and FindPosition 4, this calls ShowSearchResult(4, 0).
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (SearchArray.Count == 0) return;

            if (FindPosition < SearchArray.Count - 1)
                ShowSearchResult(FindPosition, FindPosition + 1);
            else
                ShowSearchResult(SearchArray.Count - 1, 0);
        }

        /// <summary>
        /// The button turns off once the size reaches 32. Example: from 31 to 32, buttonFontInc is
        /// disabled and buttonFontDec stays on.
        /// </summary>
        private void buttonFontInc_Click(object sender, EventArgs e)
        {
            richTextBox.Font = new Font(richTextBox.Font.FontFamily, richTextBox.Font.Size + 1);
            buttonFontInc.Enabled = richTextBox.Font.Size < 32;
            buttonFontDec.Enabled = true;
        }

        /// <summary>
        /// The button turns off once the size reaches 8. Example: from 9 to 8, buttonFontDec is
        /// disabled.
        /// </summary>
        private void buttonFontDec_Click(object sender, EventArgs e)
        {
            richTextBox.Font = new Font(richTextBox.Font.FontFamily, richTextBox.Font.Size - 1);
            buttonFontDec.Enabled = richTextBox.Font.Size > 8;
            buttonFontInc.Enabled = true;
        }

        /// <summary>
        /// HideWaitMsg is called here right away. The aborted thread's finally also queues it, and
        /// running it twice just re-enables the same controls.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (workerThread != null && workerThread.IsAlive)
            {
                workerThread.Abort();
                workerThread.Join();
                workerThread = null;
                HideWaitMsg();
            }
        }

        #endregion

        #region control events

        private void textBoxSearchText_TextChanged(object sender, EventArgs e)
        {
            textBoxSearchText.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Closing raises FormClosing, which stops any running worker.
        /// </summary>
        private void keyboardControl_Returning(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The on-screen keyboard types into whichever control it is given. This keeps it pointed
        /// at the search box.
        /// </summary>
        private void textBoxSearchText_Enter(object sender, EventArgs e)
        {
            keyboardControl.CurrentControl = sender;
        }

        /// <summary>
        /// Sets mouseDown so that SelectedIndexChanged is ignored during the drag. itemDragged is
        /// the touched row's offset from the top visible row: touching item 12 while item 10 is on
        /// top gives 2.
        /// </summary>
        private void listViewFiles_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;

            ListViewHitTestInfo hit = listViewFiles.HitTest(e.X, e.Y);

            if (hit.Item != null)
            {
                itemDragged = listViewFiles.HitTest(e.X, e.Y).Item.Index - listViewFiles.TopItem.Index;
            }
        }

        private void listViewFiles_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
            SelectItem();
        }

        /// <summary>
        /// The header height comes from the header window and defaults to 24 px. The row height is
        /// taken from imageList1. Example: with 20 px rows, a 24 px header and itemDragged 2, the
        /// touched row covers Y 64 to 84. At Y 60, 36 &lt; 40, so the list scrolls one line down
        /// and itemDragged becomes 1.
        /// </summary>
        private void listViewFiles_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (!mouseDown) return;

            int height = 24;
            RECT headerRect;
            IntPtr header = SendMessage(listViewFiles.Handle, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
            if (GetWindowRect(new HandleRef(null, header), out headerRect))
                height = headerRect.Bottom - headerRect.Top;

            if (e.Y - height < itemDragged * imageList1.ImageSize.Height)
            {
                SendMessage(listViewFiles.Handle, WM_VSCROLL, new IntPtr(SB_LINEDOWN), IntPtr.Zero);
                itemDragged--;
            }
            else if (e.Y - height > (itemDragged + 1) * imageList1.ImageSize.Height)
            {
                if (listViewFiles.TopItem.Index <= 0)
                    return;

                SendMessage(listViewFiles.Handle, WM_VSCROLL, new IntPtr(SB_LINEUP), IntPtr.Zero);
                itemDragged++;
            }
        }

        /// <summary>
        /// Puts the position in the high word and SB_THUMBPOSITION in the low word. Example:
        /// NewValue 5 gives 5 &lt;&lt; 16 | 4 = 0x50004.
        /// </summary>
        private void richTextBoxScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.NewValue < 0)
                return;

            int position = e.NewValue;
            position <<= 16;

            uint op = (uint)(SB_THUMBPOSITION | position);

            SendMessage(richTextBox.Handle, WM_VSCROLL, new IntPtr(op), new IntPtr(0));
        }

        /// <summary>
        /// Moves focus straight back to the search box, so the read-only text never keeps focus and
        /// keyboard input goes to the search box.
        /// </summary>
        private void richTextBox_Enter(object sender, EventArgs e)
        {
            textBoxSearchText.Focus();
        }

        #endregion control events

        /// <summary>
        /// Ticks every 50 ms. While a finger is down, it samples the cursor and stores the last
        /// per-tick movement in delta, where positive means the finger moved up. After release, it
        /// scrolls by delta and decays it: above 10 it subtracts delta/10 (integer), otherwise it
        /// steps by 1 toward zero. Example: 35, then 32, 29, 27, and so on down to 0, which stops
        /// the timer.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (drag != null)
            {
                POINT cursor;

                GetCursorPos(out cursor);

                var pos = richTextBox.PointToClient(new Point(cursor.X, cursor.Y));
                // point is null on the first tick after StopAutoScroll, so no speed is worked out
                // from an old position.
                if (point != null) delta = point.Value.Y - pos.Y;
                point = pos;
            }
            else if (delta != 0)
            {
                ScrollV(richTextBox.Handle, delta);
                delta -= Math.Abs(delta) > decay ? delta / decay : delta > 0 ? 1 : -1;
            }
            else
            {
                StopAutoScroll();
            }
        }

        #region ScrollTo...

        /// <summary>
        /// Divisor of the fling slow-down in timer_Tick, and the speed above which the proportional
        /// step is used.
        /// </summary>
        private const int decay = 10;

        /// <summary>
        /// Records the touch point and starts sampling. The timer keeps running after release for
        /// the fling.
        /// </summary>
        private void richTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            drag = new Point(e.X, e.Y);
            autoScrollTimer.Start();
        }

        /// <summary>
        /// Ending the drag stops sampling. A last speed under 5 px per tick counts as a plain
        /// release, with no fling.
        /// </summary>
        private void richTextBox_MouseUp(object sender, MouseEventArgs e)
        {
            drag = null;

            if (Math.Abs(delta) < 5)
                StopAutoScroll();
        }

        /// <summary>
        /// Scrolls by the finger's own movement: moving up 12 px scrolls 12 down. Clearing
        /// SelectionLength keeps the drag from selecting text.
        /// </summary>
        private void richTextBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (drag == null) return;

            var box = (RichTextBox)sender;
            box.SelectionLength = 0;
            ScrollV(box.Handle, drag.Value.Y - e.Y);
            drag = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Every selection change stops auto-scroll, including those made by highlighting and
        /// ShowSearchResult.
        /// </summary>
        private void richTextBox_SelectionChanged(object sender, EventArgs e)
        {
            StopAutoScroll();
        }

        /// <summary>
        /// Resets point and delta so that the next timer run starts from rest. drag is left as it
        /// is.
        /// </summary>
        private void StopAutoScroll()
        {
            autoScrollTimer.Stop();
            point = null;
            delta = 0;
        }

        /// <summary>
        /// Puts the view 120 units above the end without redrawing, then lets the timer scroll the
        /// rest. A delta of 15 decays as 15, 14, …, 1, which adds up to exactly 120. Example: nMax
        /// 1000 and nPage 300 give nPos 580. Text shorter than 120 units is left as it is.
        /// </summary>
        private void ScrollReceiptToEnd()
        {
            var handle = richTextBox.Handle;
            var si = new SCROLLINFO();
            si.cbSize = Marshal.SizeOf(si);
            si.fMask = (int)ScrollInfoMask.SIF_ALL;
            GetScrollInfo(handle, SB_VERT, ref  si);

            if (si.nMax + si.nPage <= 120) return;

            si.nPos = si.nMax - si.nPage - 120;
            SetScrollInfo(handle, SB_VERT, ref si, false);
            delta = 15;

            autoScrollTimer.Start();
        }

        /// <summary>
        /// Moves the rich text box vertically by pixels. An empty range (0..0) stops auto-scroll.
        /// At the top or bottom it sends SB_TOP or SB_BOTTOM and stops. Otherwise SetScrollInfo
        /// moves the bar. The last reachable position is nMax − nPage + 1.
        /// </summary>
        private void ScrollV(IntPtr handle, int pixels)
        {
            if (pixels == 0) return;

            var zero = new IntPtr(0);

            var si = new SCROLLINFO();
            si.cbSize = Marshal.SizeOf(si);
            si.fMask = (int)ScrollInfoMask.SIF_ALL;
            GetScrollInfo(handle, SB_VERT, ref  si);

            if (si.nMin == 0 && si.nMax == 0)
            {
                StopAutoScroll();
                return;
            }

            if (pixels < 0 && si.nPos <= 0)
            {
                SendMessage(handle, WM_VSCROLL, new IntPtr(SB_TOP), zero);
                StopAutoScroll();
            }
            else if (pixels > 0 && si.nPos >= si.nMax - si.nPage + 1)
            {
                SendMessage(handle, WM_VSCROLL, new IntPtr(SB_BOTTOM), zero);
                StopAutoScroll();
            }
            else
            {
                si.nPos += pixels;
                SetScrollInfo(handle, SB_VERT, ref si, true);
            }

            // A negative position, e.g. nPos 10 scrolled by −25, skips the track message.
            if (si.nPos < 0)
            {
                return;
            }

            // SB_THUMBTRACK with the position in the high word makes the control scroll its
            // content to the new bar position. Example: nPos 300 gives 300 × 65536 + 5.
            var wParam = new IntPtr(SB_THUMBTRACK + 65536 * si.nPos);
            SendMessage(handle, WM_VSCROLL, wParam, zero);
        }

        #endregion ScrollTo...

        /// <summary>
        /// Set while a list drag is in progress. It suppresses selection in SelectedIndexChanged.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// Last finger point during a text drag. null means no finger is down, which switches
        /// timer_Tick to fling mode.
        /// </summary>
        private Point? drag;
        /// <summary>
        /// Cursor position sampled on the previous tick, used to measure delta.
        /// </summary>
        private Point? point;
        /// <summary>
        /// Scroll speed in pixels per tick. The sign gives the direction, and 0 lets the timer
        /// stop.
        /// </summary>
        private int delta;
        /// <summary>
        /// Touched row's offset from the top visible row. listViewFiles_MouseMove shifts it as
        /// lines scroll.
        /// </summary>
        private int itemDragged = -1;

        /// <summary>
        /// The short form, which shows the default please-wait text.
        /// </summary>
        private void ShowWaitMsg(bool disable, bool canCancel)
        {
            ShowWaitMsg(disable, "", canCancel);
        }

        /// <summary>
        /// Can be called from any thread and re-posts itself to the form thread. It disables
        /// searching and the list and centres the progress panel. The panel itself appears only
        /// after progressPanelTimer's 1000 ms, so loads that finish sooner never show it.
        /// </summary>
        private void ShowWaitMsg(bool disable, string message, bool canCancel)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new ShowWaitMsgEventHandler(ShowWaitMsg), disable, message, canCancel);
                return;
            }

            panelSearchControls.Enabled = !disable;
            listViewFiles.Enabled = !disable;
            labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = !disable && SearchArray.Count > 1;
            labelFoundCount.Text = "";
            buttonFontDec.Enabled = buttonFontInc.Enabled = !disable;
            buttonCancel.Enabled = canCancel;

            // An empty message falls back to the default please-wait resource text.
            labelProgress.Text = message == "" ? Resources.MainForm_PleaseWait : message;
            panelProgress.Top = (Height - panelProgress.Height) / 2;
            panelProgress.Left = (Width - panelProgress.Width) / 2;
            progressPanelTimer.Start();
        }

        /// <summary>
        /// Shows the panel and then disables the timer, so each ShowWaitMsg shows the panel at most
        /// once.
        /// </summary>
        private void progressPanelTimer_Tick(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(delegate
                {
                    panelProgress.Visible = true;
                    panelProgress.Refresh();
                }));
            }
            else
            {
                panelProgress.Visible = true;
                panelProgress.Refresh();
            }

            progressPanelTimer.Enabled = false;
        }

        /// <summary>
        /// Stopping the timer first keeps a pending tick from showing the panel after the work is
        /// done. Prev/next stay off unless there is more than one match.
        /// </summary>
        private void HideWaitMsg()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new HideWaitMsgEventHandler(HideWaitMsg));
                return;
            }

            progressPanelTimer.Stop();

            panelSearchControls.Enabled = true;
            listViewFiles.Enabled = true;
            labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = SearchArray.Count > 1;
            buttonFontDec.Enabled = buttonFontInc.Enabled = true;

            panelProgress.Visible = false;
        }
    }
}
