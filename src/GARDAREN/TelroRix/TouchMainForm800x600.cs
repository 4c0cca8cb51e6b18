/*
 * Lists POS files on a background thread, filtered by a date range and optional search text, and
 * shows the selected file in a rich text box with every occurrence of the search text highlighted
 * and browsable. Load and SearchFunc start workerThread on LoadPosfiles, which posts list
 * preparation and finalization to the UI thread around BackOfficeManager.LoadPosFiles and wraps
 * the work in ShowWaitMsg/HideWaitMsg. Selecting a list item loads its file, and HighLightText
 * then runs a second worker that calls FindNextRichText on the UI thread once per match, filling
 * SearchArray for the Prev/Next buttons. Both kinds of worker share the single workerThread field,
 * and each new one is started only after the running one is aborted and joined. Touch scrolling of
 * the text relies on the mouse handlers, autoScrollTimer and ScrollV together: the timer measures
 * finger speed while dragging, then keeps scrolling with a decaying speed after release.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;
using GARDAREN.MELVATOR.EJViewer;
using GARDAREN.MELVATOR.EJViewer.Keyboard;
using System.Drawing;

namespace GARDAREN.TelroRix {
    public class TouchMainForm800x600 : Form {

        #region Structures

        /// <summary>
        /// Matches FindNextRichText, so the highlight thread can BeginInvoke it on the UI thread
        /// and read its int result back through EndInvoke.
        /// </summary>
        public delegate int FindNextRichTextHandler(string text, int startPos, Thread callingThread);

        #region pInvoke Definitions

        [DllImport("user32.dll")]
        static extern bool GetScrollRange(IntPtr hWnd, uint nBar, out int lpMinPos, out int lpMaxPos);

        [DllImport("user32.dll")]
        static extern bool ShowScrollBar(IntPtr hWnd, int wBar, bool bShow);

        [DllImport("user32.dll")]
        static extern int GetScrollPos(IntPtr hWnd, int nBar);

        [DllImport("user32.dll")]
        static extern bool EnableScrollBar(IntPtr hWnd, uint wSBflags, uint wArrows);

        [DllImport("user32.dll")]
        static extern bool GetScrollInfo(IntPtr hwnd, int fnBar, ref SCROLLINFO lpsi);

        [DllImport("user32.dll")]
        static extern int SetScrollInfo(IntPtr hwnd, int fnBar, [In]ref SCROLLINFO lpsi, bool fRedraw);

        /// <summary>
        /// Used both to fetch the list view's header window (LVM_GETHEADER) and to send WM_VSCROLL,
        /// whose wParam carries the request code in its low word and, for thumb requests, the
        /// position in its high word.
        /// </summary>
        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Returns screen coordinates; only Bottom minus Top is used, to get the list view header's
        /// height.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool GetWindowRect(HandleRef hwnd, out RECT lpRect);
        /// <summary>Defines the x- and y- coordinates of a point.</summary>
        /// <remarks>32 bit Point structure that can be used on 64 bit systems.</remarks>
        [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Auto)]
        public struct POINT {
            /// <summary>Specifies the x-coordinate of the point.</summary>
            public int X;
            /// <summary>Specifies the y-coordinate of the point.</summary>
            public int Y;
            /// <summary>Initializes a new instance of the <see cref="Point"/> structure.</summary>
            /// <param name="x">The x-coordinate.</param>
            /// <param name="y">The y-coordinate.</param>
            public POINT(int x, int y) {
                this.X = x;
                this.Y = y;
            }
            /// <summary>Allows obtaining a Point from a POINT.</summary>
            public static implicit operator Point(POINT p) {
                return new Point(p.X, p.Y);
            }
            /// <summary>Allows obtaining a POINT from a Point.</summary>
            public static implicit operator POINT(Point p) {
                return new POINT(p.X, p.Y);
            }
        }
        /// <summary>Defines the x- and y-coordinates of the upper-left and lower-right corners of a rectangle.</summary>
        /// <remarks>32 and 64 bit RECT structure. Originally defined as: "typedef struct tagRECT; { LONG left; LONG top; LONG right; LONG bottom;} RECT, *PRECT;"</remarks>
        [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Auto)]
        [Serializable]
        public struct RECT {
            /// <summary>Specifies the x-coordinate of the upper-left corner of the rectangle.</summary>
            public int Left;
            /// <summary>Specifies the y-coordinate of the upper-left corner of the rectangle.</summary>
            public int Top;
            /// <summary>Specifies the x-coordinate of the lower-right corner of the rectangle.</summary>
            public int Right;
            /// <summary>Specifies the y-coordinate of the lower-right corner of the rectangle.</summary>
            public int Bottom;
        }
        
        /// <summary>
        /// Gives the cursor in screen coordinates; timer_Tick converts it to richTextBox client
        /// coordinates with PointToClient.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool GetCursorPos(out POINT lpPoint);

        #endregion

        /// <summary>
        /// Values are the Win32 scroll bar identifiers; SB_VERT selects the rich text box's own
        /// vertical bar in GetScrollInfo and SetScrollInfo.
        /// </summary>
        private enum ScrollBarDirection {
            SB_HORZ = 0,
            SB_VERT = 1,
            SB_CTL = 2,
            SB_BOTH = 3
        }

        public enum ScrollBarType : uint {
            SbHorz = 0,
            SbVert = 1,
            SbCtl = 2,
            SbBoth = 3
        }

        /// <summary>
        /// SIF_ALL sums to 0x17, so it asks for range, page, position and track position but not
        /// SIF_DISABLENOSCROLL.
        /// </summary>
        private enum ScrollInfoMask {
            SIF_RANGE = 0x1,
            SIF_PAGE = 0x2,
            SIF_POS = 0x4,
            SIF_DISABLENOSCROLL = 0x8,
            SIF_TRACKPOS = 0x10,
            SIF_ALL = (SIF_RANGE + SIF_PAGE + SIF_POS + SIF_TRACKPOS),
        }

        /// <summary>
        /// Win32 SCROLLINFO layout; cbSize must hold Marshal.SizeOf of the struct before
        /// GetScrollInfo, which both callers set.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        struct SCROLLINFO {
            public int cbSize;
            public int fMask;
            public int nMin;
            public int nMax;
            public int nPage;
            public int nPos;
            public int nTrackPos;
        }

        /// <summary>
        /// Low-word request codes for WM_VSCROLL; SB_THUMBPOSITION and SB_THUMBTRACK also need the
        /// target position in the high word.
        /// </summary>
        const int SB_LINEUP = 0;
        const int SB_LINEDOWN = 1;
        const int SB_THUMBPOSITION = 4; //for wParam
        const int SB_THUMBTRACK = 5; //for wParam
        const int SB_TOP = 6;
        const int SB_BOTTOM = 7;
        const int SB_ENDSCROLL = 8;

        #endregion

        #region Constants

        /// <summary>
        /// If the list holds an item under this key, FileListViewFinalize selects it and scrolls it
        /// into view instead of selecting the first item.
        /// </summary>
        private const string currentTxtKey = "Current";

        private const int SB_HORZ = 0x0;
        private const int SB_VERT = 0x1;
        private const uint ESB_DISABLE_BOTH = 0x3;
        private const uint ESB_ENABLE_BOTH = 0x0;
        private const int WM_VSCROLL = 0x115;
        private const uint LVM_FIRST = 0x1000;
        /// <summary>
        /// Evaluates to 0x101F; the message returns the handle of the list view's header control.
        /// </summary>
        private const uint LVM_GETHEADER = LVM_FIRST + 31;
        /// <summary>
        /// Inertia divisor: while the speed is above 10 pixels per tick, each tick removes a tenth
        /// of it; at 10 or below it drops by 1 per tick.
        /// </summary>
        private const int decay = 10;

        #endregion

        #region Fields

        /// <summary>
        /// Created in Load; detached while the list is being filled and attached again afterwards,
        /// which sorts the list.
        /// </summary>
        ListViewColumnSorter ColumnSorter;
        private BackOfficeManager mBackOfficeManager;
        /// <summary>
        /// One int[2] of {start, length} per match, in document order; FindPosition indexes into it
        /// and it is cleared whenever a new file is shown or a search starts.
        /// </summary>
        private readonly System.Collections.ArrayList SearchArray = new System.Collections.ArrayList();
        /// <summary>
        /// Holds whichever background thread is current, list load or highlighting;
        /// FindNextRichText compares its caller against this field, so replacing or clearing it
        /// stops a stale highlight pass from marking text.
        /// </summary>
        private Thread workerThread;
        /// <summary>
        /// Index in SearchArray of the match currently shown in magenta.
        /// </summary>
        private int FindPosition = 0;
        /// <summary>
        /// The day used by the Today button; the next and previous day buttons move it one day at a
        /// time.
        /// </summary>
        private DateTime oneDayDate;
        /// <summary>
        /// Both are null after the Any button; otherwise tillDate is set to the midnight that
        /// follows the last day of the range.
        /// </summary>
        private DateTime? fromDate;
        private DateTime? tillDate;
        /// <summary>
        /// True between a press and release on the list, so selection changes made during a drag
        /// are ignored and handled once on MouseUp.
        /// </summary>
        private bool mouseDown = false;
        /// <summary>
        /// Last pointer position of a drag on richTextBox; null once the button is released, which
        /// lets the timer switch from measuring to coasting.
        /// </summary>
        private Point? drag = null;
        /// <summary>
        /// Cursor position from the previous timer sample, used to measure speed while dragging.
        /// </summary>
        private Point? point = null;
        /// <summary>
        /// Scroll speed in pixels per timer tick; positive scrolls the text down, towards its end.
        /// </summary>
        private int delta = 0;
        /// <summary>
        /// Row of the pressed item counted from the top visible row; updated as the list scrolls
        /// under the finger.
        /// </summary>
        private int itemDragged = -1;
        private System.ComponentModel.IContainer components;
        private ImageList imageList1;
        private ListView listViewFiles;
        private ColumnHeader columnHeader1;
        private KeyboardControl800x600 keyboardControl;
        private Panel panelSearch;
        private TextBox textBoxSearchText;
        private ButtonEx buttonFindText;
        private ButtonEx buttonFindAllReceipts;
        private Panel panelDateSelection;
        private ButtonEx buttonTimeToday;
        private ButtonEx buttonTimeWeek;
        private ButtonEx buttonTimeAny;
        private ButtonEx buttonTimeMonth;
        private Panel panelSearchControls;
        private RichTextBox richTextBox;
        private ButtonEx buttonFontInc;
        private ButtonEx buttonFontDec;
        private Panel panelProgress;
        private ButtonEx buttonCancel;
        private PictureBox pictureBoxProgress;
        private Label labelProgress;
        private ButtonEx buttonNext;
        private ButtonEx buttonPrev;
        private Label labelFoundCount;
        private VScrollBar richTextBoxScrollBar;
        private System.Windows.Forms.Timer autoScrollTimer;
        private ButtonEx buttonPreviusDay;
        private ButtonEx buttonNextDay;
        private System.Windows.Forms.Timer progressPanelTimer;
        private PictureBox pictureBoxProgressHighligting;
        private Label label2;

        #endregion


        #region Constructor

        public TouchMainForm800x600()
        {
            InitializeComponent();
            // The handle is made here, so that InvokeRequired holds on the worker thread that Load
            // starts: Mono raises Load before a handle made by Show is bound to its thread.
            CreateHandle();
        }
        
        #endregion

        #region Event handlers

        /// <summary>
        /// The default range is today only, from today's midnight to the next. The manager and
        /// ColumnSorter are created before the worker starts, because LoadPosfiles and
        /// FileListViewFinalize use them.
        /// </summary>
        private void TouchMainForm800x600_Load(object sender, EventArgs e)
        {
            try
            {
                Logger.Default.Info("TouchMainForm800x600_Load()");
                Text += " v" + ProductInfo.Version;
                richTextBox.Clear();
                // Starts the text at 10 points; the font buttons step by one point within 8 to 32.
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
                keyboardControl.ReturnToPosMsg = Properties.Resources.Keyboard_ReturnToPos;
                keyboardControl.KeyboardExtra = KeyboardExtraLayout.LV;
                // Leaves the list with its single designer column.
                listViewFiles.Columns.Clear();
                listViewFiles.Columns.AddRange(new[] { columnHeader1 });
                ColumnSorter = new ListViewColumnSorter
                {
                    Order = SortOrder.Descending,
                    SortByTagObject = true
                };

                // The first load uses whatever the search box holds at start-up as the text
                // filter.
                workerThread = new Thread(LoadPosfiles);
                workerThread.Start(textBoxSearchText.Text);

            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Runs on the worker thread. obj is the search text and becomes null if it is not a
        /// string. The list is cleared and unsorted before the manager fills it, and re-sorted and
        /// selected afterwards.
        /// </summary>
        private void LoadPosfiles(Object obj)
        {
            try
            {
                String text = obj as String;

                // BeginInvoke only queues the clear on the UI thread and does not wait for it; it
                // is posted before the load starts.
                if (InvokeRequired)
                    BeginInvoke((MethodInvoker)FileListViewPrepare);
                else
                    FileListViewPrepare();
                
                Logger.Default.Info("LoadPosfiles ()");
                // Disables the controls at once, but the progress panel appears only if
                // progressPanelTimer reaches its one-second tick first.
                ShowWaitMsg(true, true);

                // False only after the Any button cleared both dates.
                bool dateFilter = fromDate.HasValue || tillDate.HasValue;

                if (dateFilter)
                {
                    mBackOfficeManager.DateTimeFrom = fromDate.Value;
                    mBackOfficeManager.DateTimeTo = tillDate.Value;
                }

                // The bounds copied onto the manager just above take effect only when dateFilter
                // is true.
                mBackOfficeManager.LoadPosFiles(listViewFiles, new TreeNode { Tag = new Objects.PosData() },
                    dateFilter, text, true, null);

                if (InvokeRequired)
                    BeginInvoke((MethodInvoker)FileListViewFinalize);
                else
                    FileListViewFinalize();

            }
            catch (ThreadAbortException)
            {
                Logger.Default.Error("FillListView() error: Thread aborted");
            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }
            finally
            {
                // Runs on abort and error too, so the controls disabled by ShowWaitMsg are always
                // enabled again.
                HideWaitMsg();
            }
        }


        /// <summary>
        /// Without a sorter the list view does not sort as items arrive, so loading appends them in
        /// the order added.
        /// </summary>
        private void FileListViewPrepare()
        {
            listViewFiles.Items.Clear();
            listViewFiles.ListViewItemSorter = null;
        }

        /// <summary>
        /// Attaching the sorter sorts the list. Selecting an item raises SelectedIndexChanged,
        /// which, with no list drag under way, calls SelectItem and shows that file.
        /// </summary>
        private void FileListViewFinalize()
        {
            Logger.Default.Info("FileListViewFinalize()");
            listViewFiles.ListViewItemSorter = ColumnSorter;
            if (listViewFiles.Items.Count > 0)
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
            else
            {
                // An empty result gets a placeholder row instead of a selection.
                listView_AddEmptyMsg();
            }
        }
        
        
        /// <summary>
        /// The placeholder's Tag is a string, not a PosFile, so selecting it shows no file.
        /// </summary>
        private void listView_AddEmptyMsg()
        {
            var item = listViewFiles.Items.Add(Properties.Resources.ListView_IsEmpty);
            item.Font = new Font(listViewFiles.Font, FontStyle.Italic);
            item.Tag = Properties.Resources.ListView_IsEmpty;
        }


        /// <summary>
        /// Aborts and waits for any running worker so it does not touch controls after the form
        /// closes.
        /// </summary>
        private void TouchMainForm800x600_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (workerThread == null || !workerThread.IsAlive) return;
            workerThread.Abort();
            workerThread.Join();
            workerThread = null;
        }



        /// <summary>
        /// Clicking the sorted column again flips the order; clicking another column sorts it
        /// ascending.
        /// </summary>
        protected void listViewFiles_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == ColumnSorter.SortColumn)
            {
                ColumnSorter.Order = ColumnSorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                ColumnSorter.SortColumn = e.Column;
                ColumnSorter.Order = SortOrder.Ascending;
            }
            listViewFiles.Sort();
        }


        /// <summary>
        /// During a touch drag the selection follows the finger, so the file is shown only from
        /// MouseUp.
        /// </summary>
        protected void listViewFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mouseDown)
                SelectItem();
        }

        /// <summary>
        /// Returns if nothing is selected or the first row's text is empty. Any non-null Tag, the
        /// placeholder's string included, reaches ScrollReceiptToEnd; only a PosFile loads text,
        /// and a null Tag shows an error box.
        /// </summary>
        private void SelectItem()
        {
            if (listViewFiles.SelectedItems.Count <= 0 || listViewFiles.Items[0].Text == "")
                return;

            var item = listViewFiles.SelectedItems[0];
            if (item.Tag != null)
            {
                if (item.Tag is Objects.PosFile)
                    ShowTextFromFile((Objects.PosFile)item.Tag, true);
                ScrollReceiptToEnd();
            }
            else
            {
                Logger.Default.Error("Unknown linked file");
                MessageBox.Show("Unknown linked file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Returns silently if the file no longer exists. Any running worker, load or highlight, is
        /// aborted first so it cannot write into the text box being replaced; then search state is
        /// reset and the whole file is read with the file's own encoding.
        /// </summary>
        public void ShowTextFromFile(Objects.PosFile posFile, bool highlight)
        {
            try
            {
                if (!System.IO.File.Exists(posFile.FileFullPath)) return;

                if (workerThread != null && workerThread.IsAlive)
                {
                    labelFoundCount.Text = Properties.Resources.StatusSearchingAborted;
                    workerThread.Abort();
                    workerThread.Join();
                    workerThread = null;
                }

                labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = buttonFontDec.Enabled = buttonFontInc.Enabled = false;
                labelFoundCount.Text = "";
                SearchArray.Clear();
                richTextBox.Text = System.IO.File.ReadAllText(posFile.FileFullPath, posFile.Encoding);
                // Reapplies the current family and size to the text just loaded.
                richTextBox.Font = new Font(richTextBox.Font.FontFamily, richTextBox.Font.Size);
                DateTime start = DateTime.Now;
                // Switching scroll bars off and back to vertical refreshes the bar for the new
                // text; how long this takes is logged at debug level.
                richTextBox.ScrollBars = RichTextBoxScrollBars.None;
                richTextBox.ScrollBars = RichTextBoxScrollBars.Vertical;
                Logger.Default.Debug("Scrollbar fix time: {0}", new object[] { DateTime.Now - start });
                richTextBox.ScrollToCaret();
                // Uses the search box text as typed, untrimmed, while the list search trims it.
                if (highlight && !string.IsNullOrEmpty(textBoxSearchText.Text))
                    HighLightText(textBoxSearchText.Text);
                buttonFontDec.Enabled = buttonFontInc.Enabled = true;

            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }
        }


        /// <summary>
        /// Always runs on the UI thread. A caller that is no longer workerThread gets 0 back and
        /// nothing is marked. Otherwise the next match from startPos is painted yellow and appended
        /// to SearchArray, and the running count is shown.
        /// </summary>
        private int FindNextRichText(string text, int startPos, Thread callingThread)
        {
            if (!callingThread.Equals(workerThread))
                return 0;

            int length = text.Length;
            // Returns -1 when no match remains, which ends the caller's loop.
            int index = richTextBox.Find(text, startPos, RichTextBoxFinds.None);
            if (index == -1) return index;
            richTextBox.Select(index, length);
            richTextBox.SelectionBackColor = Color.Yellow;
            SearchArray.Add(new[] { index, length });
            labelFoundCount.Text = String.Format(Properties.Resources.StatusSearchingWithCount, SearchArray.Count);
            return index;
        }

        /// <summary>
        /// The Thread constructor binds to the object overload below, as only that one matches
        /// ParameterizedThreadStart; the spinner stays up until that thread ends.
        /// </summary>
        private void HighLightText(string text)
        {
            workerThread = null;
            workerThread = new Thread(HighLightText);
            workerThread.Start(text);
            pictureBoxProgressHighligting.Visible = true;

        }

        /// <summary>
        /// Searches one match per UI call and waits for each, so richTextBox is only touched on the
        /// UI thread and the UI stays responsive between matches. For "ab" at 3 and 10: startPos 0
        /// returns 3, startPos 5 returns 10, startPos 12 returns -1, leaving {3,2} and {10,2}.
        /// </summary>
        private void HighLightText(Object param)
        {
            try
            {
                string text = (string)param;
                int startPos = 0;
                int textLen = text.Length;
                IAsyncResult ar;
                int ret;
                do
                {
                    ar = BeginInvoke(new FindNextRichTextHandler(FindNextRichText), text, startPos, Thread.CurrentThread);
                    ar.AsyncWaitHandle.WaitOne();
                    ret = (int)EndInvoke(ar);
                    if (ret != -1)
                        startPos = ret + textLen;
                } while (ret != -1);


                // Posted after the loop so the first match is made current, magenta and scrolled
                // to, once all are marked.
                BeginInvoke((MethodInvoker)(() =>
                {
                    FindPosition = 0;
                    if (SearchArray.Count > 0)
                        ShowSearchResult(0, 0);
                }));

            }
            catch (ThreadAbortException)
            {
            }
            finally
            {
                // Hides the spinner on abort as well.
                BeginInvoke((MethodInvoker)(() => { pictureBoxProgressHighligting.Visible = false; }));
            }
        }

        /// <summary>
        /// Repaints match prev yellow and match next magenta; both must be valid SearchArray
        /// indexes. The selection is left on next, so ScrollToCaret brings it into view. Prev and
        /// Next are enabled only with more than one match, and the label is one-based: next 2 of 5
        /// gives "3/5".
        /// </summary>
        private void ShowSearchResult(int prev, int next)
        {
            int[] temp = SearchArray[prev] as int[];
            if (temp != null)
            {
                richTextBox.Select(temp[0], temp[1]);
                richTextBox.SelectionBackColor = Color.Yellow;
            }

            temp = SearchArray[next] as int[];
            if (temp != null)
            {
                richTextBox.Select(temp[0], temp[1]);
                richTextBox.SelectionBackColor = Color.Magenta;
            }
            FindPosition = next;
            labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = SearchArray.Count > 1;
            labelFoundCount.Text = next + 1 + "/" + SearchArray.Count;
            richTextBox.ScrollToCaret();
        }


        /// <summary>
        /// Every filter button ends here: the running worker is stopped, the shown text and match
        /// state are cleared, and a new list load starts with the given text.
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
                labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = buttonFontDec.Enabled = buttonFontInc.Enabled = false;
                labelFoundCount.Text = "";

                Logger.Default.Debug("Search: Text: [{0}]", new object[] { searchText });

                workerThread = new Thread(LoadPosfiles);
                workerThread.Start(searchText);

            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }
        }

        /// <summary>
        /// An empty text loads all files in the current date range.
        /// </summary>
        protected void buttonFindAllReceipts_Click(object sender, EventArgs e)
        {
            buttonFindAllReceipts.Checked = true;
            SearchFunc("");
        }

        protected void buttonFindText_Click(object sender, EventArgs e)
        {
            buttonFindText.Checked = true;
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// Clearing both dates makes LoadPosfiles skip the date filter.
        /// </summary>
        protected void buttonTimeAny_Click(object sender, EventArgs e)
        {
            buttonTimeAny.Checked = true;
            fromDate = null;
            tillDate = null;
            SearchFunc(textBoxSearchText.Text.Trim());
        }


        /// <summary>
        /// Uses oneDayDate, which the day buttons may have moved away from today.
        /// </summary>
        protected void buttonTimeToday_Click(object sender, EventArgs e)
        {
            buttonTimeToday.Checked = true;
            fromDate = oneDayDate;
            tillDate = oneDayDate.AddDays(1);
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// Covers today plus the seven days before it.
        /// </summary>
        protected void buttonTimeWeek_Click(object sender, EventArgs e)
        {
            buttonTimeWeek.Checked = true;
            tillDate = DateTime.Today.AddDays(1);
            fromDate = DateTime.Today.AddDays(-7);
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// Runs from the same day one month back to the end of today.
        /// </summary>
        protected void buttonTimeMonth_Click(object sender, EventArgs e)
        {
            buttonTimeMonth.Checked = true;
            tillDate = DateTime.Today.AddDays(1);
            fromDate = DateTime.Today.AddMonths(-1);
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// Moves the single-day range one day forward and relabels the Today button for it.
        /// </summary>
        protected void buttonNextDay_Click(object sender, EventArgs e)
        {
            buttonTimeToday.Checked = true;
            oneDayDate = oneDayDate.AddDays(1);
            tillDate = oneDayDate.AddDays(1);
            fromDate = oneDayDate;
            SearchFunc(textBoxSearchText.Text.Trim());
            ShowOneSelectedDay();
        }

        protected void buttonPreviusDay_Click(object sender, EventArgs e)
        {
            buttonTimeToday.Checked = true;
            oneDayDate = oneDayDate.AddDays(-1);
            tillDate = oneDayDate.AddDays(1);
            fromDate = oneDayDate;
            ShowOneSelectedDay();
            SearchFunc(textBoxSearchText.Text.Trim());
        }

        /// <summary>
        /// The label reads today or yesterday relative to the clock; any other day shows the date
        /// in the resource pattern.
        /// </summary>
        private void ShowOneSelectedDay()
        {

            if (oneDayDate == DateTime.Today)
            {
                buttonTimeToday.Text = Properties.Resources.ButtonOneDayToday;
            }
            else if (oneDayDate == DateTime.Today.AddDays(-1))
            {
                buttonTimeToday.Text = Properties.Resources.ButtonOneDayYesterday;
            }
            else
            {
                buttonTimeToday.Text = String.Format(Properties.Resources.ButtonOneDayDateFormat,
                    oneDayDate.ToString(Properties.Resources.Default_DatePattern));
            }
        }
        

        /// <summary>
        /// Wraps from the first match to the last: with FindPosition 0 and 4 matches it calls
        /// ShowSearchResult(0, 3).
        /// </summary>
        protected void buttonPrev_Click(object sender, EventArgs e)
        {
            if (SearchArray.Count == 0) return;
            if (FindPosition > 0)
                ShowSearchResult(FindPosition, FindPosition - 1);
            else
                ShowSearchResult(0, SearchArray.Count - 1);
        }

        /// <summary>
        /// Wraps from the last match back to the first.
        /// </summary>
        protected void buttonNext_Click(object sender, EventArgs e)
        {
            if (SearchArray.Count == 0) return;
            if (FindPosition < SearchArray.Count - 1)
                ShowSearchResult(FindPosition, FindPosition + 1);
            else
                ShowSearchResult(SearchArray.Count - 1, 0);
        }

        /// <summary>
        /// One point per press; reaching 32 disables this button, for example 31 to 32.
        /// </summary>
        protected void buttonFontInc_Click(object sender, EventArgs e)
        {
            richTextBox.Font = new Font(richTextBox.Font.FontFamily, richTextBox.Font.Size + 1);
            buttonFontInc.Enabled = richTextBox.Font.Size < 32f;
            buttonFontDec.Enabled = true;
        }

        /// <summary>
        /// Reaching 8 points or less disables this button.
        /// </summary>
        protected void buttonFontDec_Click(object sender, EventArgs e)
        {
            richTextBox.Font = new Font(richTextBox.Font.FontFamily, richTextBox.Font.Size - 1);
            buttonFontDec.Enabled = richTextBox.Font.Size > 8f;
            buttonFontInc.Enabled = true;
        }

        /// <summary>
        /// Hides the wait panel here as well as in the worker's finally block.
        /// </summary>
        protected void buttonCancel_Click(object sender, EventArgs e)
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


        /// <summary>
        /// Every edit resets the search box background to the window colour.
        /// </summary>
        protected void textBoxSearchText_TextChanged(object sender, EventArgs e)
        {
            textBoxSearchText.BackColor = System.Drawing.SystemColors.Window;
        }

        /// <summary>
        /// The keyboard's return key closes this form.
        /// </summary>
        protected void keyboardControl_Returning(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The on-screen keyboard types into whichever control was last entered.
        /// </summary>
        protected void textBoxSearchText_Enter(object sender, EventArgs e)
        {
            keyboardControl.CurrentControl = sender;
        }

        /// <summary>
        /// With the top row at 10, pressing row 12 gives itemDragged 2.
        /// </summary>
        protected void listViewFiles_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;

            ListViewHitTestInfo hitInfo = listViewFiles.HitTest(e.X, e.Y);
            if (hitInfo.Item != null)
                itemDragged = listViewFiles.HitTest(e.X, e.Y).Item.Index - listViewFiles.TopItem.Index;
        }

        protected void listViewFiles_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
            SelectItem();
        }

        /// <summary>
        /// Keeps the pressed row under the finger by scrolling one line whenever the pointer leaves
        /// that row's band. Row height is the state image height, and header height falls back to
        /// 24 if the header rectangle cannot be read. With 32-pixel rows, a 24-pixel header and
        /// itemDragged 2, the band is y 88 to 120, so y 80 scrolls one line down.
        /// </summary>
        protected void listViewFiles_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !mouseDown) return;

            int headerHeight = 24;
            RECT r;
            IntPtr header = SendMessage(listViewFiles.Handle, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
            if (GetWindowRect(new HandleRef(null, header), out r))
                headerHeight = r.Bottom - r.Top;

            if ((e.Y - headerHeight) < itemDragged * imageList1.ImageSize.Height )
            {
                SendMessage(listViewFiles.Handle, WM_VSCROLL, new IntPtr(SB_LINEDOWN), IntPtr.Zero);
                itemDragged--;
            }
            else if ((e.Y - headerHeight) > (itemDragged + 1) * imageList1.ImageSize.Height)
            {
                // At the top row there is nothing to scroll up to.
                if (listViewFiles.TopItem.Index <= 0) return;
                SendMessage(listViewFiles.Handle, WM_VSCROLL, new IntPtr(SB_LINEUP), IntPtr.Zero);
                itemDragged++;
            }
        }


        /// <summary>
        /// Packs the bar value into the high word with SB_THUMBPOSITION in the low word: 12 gives
        /// 0x000C0004.
        /// </summary>
        protected void richTextBoxScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.NewValue < 0) return;
            uint value = (uint)e.NewValue;
            value <<= 16;
            value |= SB_THUMBPOSITION; 
            SendMessage(richTextBox.Handle, WM_VSCROLL, new IntPtr(value), new IntPtr(0));
        }

        /// <summary>
        /// Sends focus straight back to the search box so keyboard input never goes to the
        /// read-only text.
        /// </summary>
        protected void richTextBox_Enter(object sender, EventArgs e)
        {
            textBoxSearchText.Focus();
        }

        /// <summary>
        /// The timer starts measuring finger speed from the press.
        /// </summary>
        protected void richTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            drag = new Point(e.X, e.Y);
            autoScrollTimer.Start();
        }

        /// <summary>
        /// A release slower than 5 pixels per tick stops; a faster one leaves the timer running, so
        /// the text coasts and slows down.
        /// </summary>
        protected void richTextBox_MouseUp(object sender, MouseEventArgs e)
        {
            drag = null;
            if (Math.Abs(delta) < 5) StopAutoScroll();
        }
        
        /// <summary>
        /// Clears any selection so the drag does not select text, then scrolls by the finger's
        /// movement: moving up 10 pixels scrolls the text 10 pixels towards its end.
        /// </summary>
        protected void richTextBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !drag.HasValue) return;
            var tb = (RichTextBox)sender;
            tb.SelectionLength = 0;
            ScrollV(tb.Handle, drag.Value.Y - e.Y);
            drag = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Any selection change stops coasting, including the Select calls made while matches are
        /// marked.
        /// </summary>
        protected void richTextBox_SelectionChanged(object sender, EventArgs e)
        {
            StopAutoScroll();
        }

        private void StopAutoScroll()
        {
            autoScrollTimer.Stop();
            point = null;
            delta = 0;
        }

        /// <summary>
        /// Places the bar 120 units above its bottom without redrawing, then starts coasting at 15.
        /// That speed decays 15, 14, ... 1, whose sum is 120, so the last stretch of the text
        /// scrolls into view. Content shorter than the margin is left unchanged.
        /// </summary>
        private void ScrollReceiptToEnd()
        {
            const int endMargin = 120;
            IntPtr handle = richTextBox.Handle;
            SCROLLINFO si = new SCROLLINFO();
            si.cbSize = Marshal.SizeOf(si);
            si.fMask = (int)ScrollInfoMask.SIF_ALL;
            GetScrollInfo(handle, (int)ScrollBarDirection.SB_VERT, ref si);
            if(si.nMax + si.nPage <= endMargin) return;
            si.nPos = si.nMax - si.nPage - endMargin;
            SetScrollInfo(handle, (int)ScrollBarDirection.SB_VERT, ref si, false);
            delta = 15;
            autoScrollTimer.Start();
        }

        /// <summary>
        /// Runs every 50 ms. While dragging it only measures speed, previous minus current cursor
        /// y, positive when the finger moves up. After release it scrolls by delta and slows it
        /// until it reaches 0.
        /// </summary>
        protected void timer_Tick(object sender, EventArgs e)
        {
            if (drag.HasValue)
            {
                POINT p;
                GetCursorPos(out p);
                Point scrPt = richTextBox.PointToClient(new Point(p.X, p.Y));
                if (point.HasValue)
                    delta = point.Value.Y - scrPt.Y;
                point = scrPt;
            }
            else
            {
                if (delta != 0)
                {
                    ScrollV(richTextBox.Handle, delta);
                    // From 40 the speed goes 36, 33, 30 (a tenth each time, integer division);
                    // once at 10 or below it falls by 1 per tick.
                    delta -= (Math.Abs(delta) > decay) ? (delta / decay) : ((delta > 0) ? 1 : -1);
                }
                else
                {
                    StopAutoScroll();
                }
            }
        }

        /// <summary>
        /// Moves the bar first and then sends SB_THUMBTRACK with the bar's position, so the text
        /// follows the bar. A box with no scroll range stops coasting. Hitting the top or the last
        /// page, nMax minus nPage plus 1 (999 and 200 give 800), jumps to that end and stops
        /// coasting.
        /// </summary>
        private void ScrollV(IntPtr handle, int pixels)
        {

            if (pixels == 0) return;
            IntPtr nullPtr = new IntPtr(0);
            SCROLLINFO si = new SCROLLINFO();
            si.cbSize = Marshal.SizeOf(si);
            si.fMask = (int)ScrollInfoMask.SIF_ALL;
            GetScrollInfo(handle, (int)ScrollBarDirection.SB_VERT, ref si);
            if (si.nMin == 0 && si.nMax == 0)
            {
                StopAutoScroll();
                return;
            }

            if (pixels < 0 && si.nPos <= 0)
            {
                SendMessage(handle, WM_VSCROLL, new IntPtr(SB_TOP), nullPtr);
                StopAutoScroll();
            }
            else if (pixels > 0 && si.nPos >= si.nMax - si.nPage + 1)
            {
                SendMessage(handle, WM_VSCROLL, new IntPtr(SB_BOTTOM), nullPtr);
                StopAutoScroll();
            }
            else
            {
                si.nPos += pixels;
                SetScrollInfo(handle, (int)ScrollBarDirection.SB_VERT, ref si, true); // Set the scroll bar.
            }
            if (si.nPos < 0) return;
            // Puts the position in the high word: nPos 300 gives 0x012C0005.
            IntPtr wPtr = new IntPtr(SB_THUMBTRACK + 0x10000 * si.nPos);
            SendMessage(handle, WM_VSCROLL, wPtr, nullPtr);
        }

        #region Custom Waiting Form suspends Parent form

        /// <summary>
        /// An empty message selects the default please-wait text.
        /// </summary>
        private void ShowWaitMsg(bool disable, bool canCancel)
        {
            ShowWaitMsg(disable, "", canCancel);
        }

        /// <summary>
        /// Called from the worker thread, so it re-posts itself to the UI thread. It disables the
        /// controls at once and centres the panel, but leaves showing it to progressPanelTimer, so
        /// a load finishing within a second never shows it.
        /// </summary>
        private void ShowWaitMsg(bool disable, string message, bool canCancel)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new ShowWaitMsgEventHandler(ShowWaitMsg), new object[] { disable, message, canCancel });
                return;
            }
            panelSearchControls.Enabled = !disable;
            listViewFiles.Enabled = !disable;
            // Match navigation stays enabled only when not disabling and more than one match
            // exists.
            labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = !disable && SearchArray.Count > 1;
            labelFoundCount.Text = "";
            buttonFontDec.Enabled = buttonFontInc.Enabled = !disable;
            buttonCancel.Enabled = canCancel;
            labelProgress.Text = (message == "") ? Properties.Resources.MainForm_PleaseWait : message;
            panelProgress.Top = (Height - panelProgress.Height) / 2;
            panelProgress.Left = (Width - panelProgress.Width) / 2;

            progressPanelTimer.Start();
        }

        /// <summary>
        /// Refresh paints the panel at once; disabling the timer afterwards makes it show once per
        /// ShowWaitMsg.
        /// </summary>
        protected void progressPanelTimer_Tick(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)(() =>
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
        /// Stopping the timer keeps a pending panel from appearing after the work has ended;
        /// controls are enabled again and the match buttons follow SearchArray.
        /// </summary>
        private void HideWaitMsg()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new HideWaitMsgEventHandler(HideWaitMsg));
                return;
            }
            progressPanelTimer.Stop();
            panelSearchControls.Enabled = listViewFiles.Enabled = true;
            labelFoundCount.Enabled = buttonPrev.Enabled = buttonNext.Enabled = SearchArray.Count > 1;
            buttonFontDec.Enabled = buttonFontInc.Enabled = true;
            panelProgress.Visible = false;
        }

        #endregion

        /// <summary>
        /// components holds the image list and both timers, so they are disposed along with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the controls, applies their localized resources and wires every event handler
        /// used above. Here autoScrollTimer is set to 50 ms, progressPanelTimer to 1000 ms, and the
        /// list header is hidden, with no column-header bar to tap.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TouchMainForm800x600));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.listViewFiles = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.panelSearch = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxSearchText = new System.Windows.Forms.TextBox();
            this.buttonFindText = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonFindAllReceipts = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.panelDateSelection = new System.Windows.Forms.Panel();
            this.buttonNextDay = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonPreviusDay = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonTimeAny = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonTimeToday = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonTimeMonth = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonTimeWeek = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.panelSearchControls = new System.Windows.Forms.Panel();
            this.richTextBox = new System.Windows.Forms.RichTextBox();
            this.panelProgress = new System.Windows.Forms.Panel();
            this.buttonCancel = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.pictureBoxProgress = new System.Windows.Forms.PictureBox();
            this.labelProgress = new System.Windows.Forms.Label();
            this.labelFoundCount = new System.Windows.Forms.Label();
            this.richTextBoxScrollBar = new System.Windows.Forms.VScrollBar();
            this.autoScrollTimer = new System.Windows.Forms.Timer(this.components);
            this.progressPanelTimer = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxProgressHighligting = new System.Windows.Forms.PictureBox();
            this.buttonPrev = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonFontDec = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonNext = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.buttonFontInc = new GARDAREN.MELVATOR.EJViewer.Keyboard.ButtonEx();
            this.keyboardControl = new GARDAREN.MELVATOR.EJViewer.Keyboard.KeyboardControl800x600();
            this.panelSearch.SuspendLayout();
            this.panelDateSelection.SuspendLayout();
            this.panelSearchControls.SuspendLayout();
            this.panelProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgressHighligting)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList1, "imageList1");
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listViewFiles
            // 
            resources.ApplyResources(this.listViewFiles, "listViewFiles");
            this.listViewFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewFiles.FullRowSelect = true;
            this.listViewFiles.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewFiles.HideSelection = false;
            this.listViewFiles.MultiSelect = false;
            this.listViewFiles.Name = "listViewFiles";
            this.listViewFiles.StateImageList = this.imageList1;
            this.listViewFiles.UseCompatibleStateImageBehavior = false;
            this.listViewFiles.View = System.Windows.Forms.View.Details;
            this.listViewFiles.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewFiles_ColumnClick);
            this.listViewFiles.SelectedIndexChanged += new System.EventHandler(this.listViewFiles_SelectedIndexChanged);
            this.listViewFiles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listViewFiles_MouseDown);
            this.listViewFiles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listViewFiles_MouseMove);
            this.listViewFiles.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listViewFiles_MouseUp);
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // panelSearch
            // 
            this.panelSearch.BackColor = System.Drawing.SystemColors.Control;
            this.panelSearch.Controls.Add(this.label2);
            this.panelSearch.Controls.Add(this.textBoxSearchText);
            this.panelSearch.Controls.Add(this.buttonFindText);
            this.panelSearch.Controls.Add(this.buttonFindAllReceipts);
            resources.ApplyResources(this.panelSearch, "panelSearch");
            this.panelSearch.Name = "panelSearch";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBoxSearchText
            // 
            resources.ApplyResources(this.textBoxSearchText, "textBoxSearchText");
            this.textBoxSearchText.Name = "textBoxSearchText";
            this.textBoxSearchText.TextChanged += new System.EventHandler(this.textBoxSearchText_TextChanged);
            this.textBoxSearchText.Enter += new System.EventHandler(this.textBoxSearchText_Enter);
            // 
            // buttonFindText
            // 
            this.buttonFindText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(198)))), ((int)(((byte)(70)))));
            this.buttonFindText.CheckedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(138)))), ((int)(((byte)(30)))));
            resources.ApplyResources(this.buttonFindText, "buttonFindText");
            this.buttonFindText.GroupNumber = 2;
            this.buttonFindText.Name = "buttonFindText";
            this.buttonFindText.Tag = "";
            this.buttonFindText.UseVisualStyleBackColor = false;
            this.buttonFindText.Click += new System.EventHandler(this.buttonFindText_Click);
            // 
            // buttonFindAllReceipts
            // 
            this.buttonFindAllReceipts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(198)))), ((int)(((byte)(70)))));
            this.buttonFindAllReceipts.CheckedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(138)))), ((int)(((byte)(30)))));
            resources.ApplyResources(this.buttonFindAllReceipts, "buttonFindAllReceipts");
            this.buttonFindAllReceipts.GroupNumber = 2;
            this.buttonFindAllReceipts.Name = "buttonFindAllReceipts";
            this.buttonFindAllReceipts.Tag = "";
            this.buttonFindAllReceipts.UseVisualStyleBackColor = false;
            this.buttonFindAllReceipts.Click += new System.EventHandler(this.buttonFindAllReceipts_Click);
            // 
            // panelDateSelection
            // 
            this.panelDateSelection.BackColor = System.Drawing.SystemColors.Control;
            this.panelDateSelection.Controls.Add(this.buttonNextDay);
            this.panelDateSelection.Controls.Add(this.buttonPreviusDay);
            this.panelDateSelection.Controls.Add(this.buttonTimeAny);
            this.panelDateSelection.Controls.Add(this.buttonTimeToday);
            this.panelDateSelection.Controls.Add(this.buttonTimeMonth);
            this.panelDateSelection.Controls.Add(this.buttonTimeWeek);
            resources.ApplyResources(this.panelDateSelection, "panelDateSelection");
            this.panelDateSelection.Name = "panelDateSelection";
            // 
            // buttonNextDay
            // 
            this.buttonNextDay.BackColor = System.Drawing.Color.PowderBlue;
            this.buttonNextDay.CheckedColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.buttonNextDay, "buttonNextDay");
            this.buttonNextDay.GroupNumber = 0;
            this.buttonNextDay.Name = "buttonNextDay";
            this.buttonNextDay.Tag = "";
            this.buttonNextDay.UseVisualStyleBackColor = false;
            this.buttonNextDay.Click += new System.EventHandler(this.buttonNextDay_Click);
            // 
            // buttonPreviusDay
            // 
            this.buttonPreviusDay.BackColor = System.Drawing.Color.PowderBlue;
            this.buttonPreviusDay.CheckedColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.buttonPreviusDay, "buttonPreviusDay");
            this.buttonPreviusDay.GroupNumber = 0;
            this.buttonPreviusDay.Name = "buttonPreviusDay";
            this.buttonPreviusDay.Tag = "";
            this.buttonPreviusDay.UseVisualStyleBackColor = false;
            this.buttonPreviusDay.Click += new System.EventHandler(this.buttonPreviusDay_Click);
            // 
            // buttonTimeAny
            // 
            this.buttonTimeAny.BackColor = System.Drawing.Color.PowderBlue;
            this.buttonTimeAny.CheckedColor = System.Drawing.Color.CadetBlue;
            resources.ApplyResources(this.buttonTimeAny, "buttonTimeAny");
            this.buttonTimeAny.GroupNumber = 1;
            this.buttonTimeAny.Name = "buttonTimeAny";
            this.buttonTimeAny.Tag = "";
            this.buttonTimeAny.UseVisualStyleBackColor = false;
            this.buttonTimeAny.Click += new System.EventHandler(this.buttonTimeAny_Click);
            // 
            // buttonTimeToday
            // 
            this.buttonTimeToday.BackColor = System.Drawing.Color.PowderBlue;
            this.buttonTimeToday.CheckedColor = System.Drawing.Color.CadetBlue;
            resources.ApplyResources(this.buttonTimeToday, "buttonTimeToday");
            this.buttonTimeToday.GroupNumber = 1;
            this.buttonTimeToday.Name = "buttonTimeToday";
            this.buttonTimeToday.Tag = "";
            this.buttonTimeToday.UseVisualStyleBackColor = false;
            this.buttonTimeToday.Click += new System.EventHandler(this.buttonTimeToday_Click);
            // 
            // buttonTimeMonth
            // 
            this.buttonTimeMonth.BackColor = System.Drawing.Color.PowderBlue;
            this.buttonTimeMonth.CheckedColor = System.Drawing.Color.CadetBlue;
            resources.ApplyResources(this.buttonTimeMonth, "buttonTimeMonth");
            this.buttonTimeMonth.GroupNumber = 1;
            this.buttonTimeMonth.Name = "buttonTimeMonth";
            this.buttonTimeMonth.Tag = "";
            this.buttonTimeMonth.UseVisualStyleBackColor = false;
            this.buttonTimeMonth.Click += new System.EventHandler(this.buttonTimeMonth_Click);
            // 
            // buttonTimeWeek
            // 
            this.buttonTimeWeek.BackColor = System.Drawing.Color.PowderBlue;
            this.buttonTimeWeek.CheckedColor = System.Drawing.Color.CadetBlue;
            resources.ApplyResources(this.buttonTimeWeek, "buttonTimeWeek");
            this.buttonTimeWeek.GroupNumber = 1;
            this.buttonTimeWeek.Name = "buttonTimeWeek";
            this.buttonTimeWeek.Tag = "";
            this.buttonTimeWeek.UseVisualStyleBackColor = false;
            this.buttonTimeWeek.Click += new System.EventHandler(this.buttonTimeWeek_Click);
            // 
            // panelSearchControls
            // 
            this.panelSearchControls.Controls.Add(this.panelSearch);
            this.panelSearchControls.Controls.Add(this.panelDateSelection);
            resources.ApplyResources(this.panelSearchControls, "panelSearchControls");
            this.panelSearchControls.Name = "panelSearchControls";
            // 
            // richTextBox
            // 
            resources.ApplyResources(this.richTextBox, "richTextBox");
            this.richTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.richTextBox.DetectUrls = false;
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.ReadOnly = true;
            this.richTextBox.ShortcutsEnabled = false;
            this.richTextBox.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
            this.richTextBox.Enter += new System.EventHandler(this.richTextBox_Enter);
            this.richTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
            this.richTextBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseMove);
            this.richTextBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
            // 
            // panelProgress
            // 
            this.panelProgress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelProgress.Controls.Add(this.buttonCancel);
            this.panelProgress.Controls.Add(this.pictureBoxProgress);
            this.panelProgress.Controls.Add(this.labelProgress);
            resources.ApplyResources(this.panelProgress, "panelProgress");
            this.panelProgress.Name = "panelProgress";
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.buttonCancel.CheckedColor = System.Drawing.Color.CadetBlue;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.GroupNumber = 1;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Tag = "";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // pictureBoxProgress
            // 
            resources.ApplyResources(this.pictureBoxProgress, "pictureBoxProgress");
            this.pictureBoxProgress.Name = "pictureBoxProgress";
            this.pictureBoxProgress.TabStop = false;
            // 
            // labelProgress
            // 
            resources.ApplyResources(this.labelProgress, "labelProgress");
            this.labelProgress.Name = "labelProgress";
            // 
            // labelFoundCount
            // 
            resources.ApplyResources(this.labelFoundCount, "labelFoundCount");
            this.labelFoundCount.Name = "labelFoundCount";
            // 
            // richTextBoxScrollBar
            // 
            resources.ApplyResources(this.richTextBoxScrollBar, "richTextBoxScrollBar");
            this.richTextBoxScrollBar.LargeChange = 20;
            this.richTextBoxScrollBar.Maximum = 40;
            this.richTextBoxScrollBar.Name = "richTextBoxScrollBar";
            this.richTextBoxScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.richTextBoxScrollBar_Scroll);
            // 
            // autoScrollTimer
            // 
            this.autoScrollTimer.Interval = 50;
            this.autoScrollTimer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // progressPanelTimer
            // 
            this.progressPanelTimer.Interval = 1000;
            this.progressPanelTimer.Tick += new System.EventHandler(this.progressPanelTimer_Tick);
            // 
            // pictureBoxProgressHighligting
            // 
            resources.ApplyResources(this.pictureBoxProgressHighligting, "pictureBoxProgressHighligting");
            this.pictureBoxProgressHighligting.Name = "pictureBoxProgressHighligting";
            this.pictureBoxProgressHighligting.TabStop = false;
            // 
            // buttonPrev
            // 
            resources.ApplyResources(this.buttonPrev, "buttonPrev");
            this.buttonPrev.BackColor = System.Drawing.Color.Beige;
            this.buttonPrev.CheckedColor = System.Drawing.Color.Empty;
            this.buttonPrev.GroupNumber = 0;
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.Tag = "";
            this.buttonPrev.UseVisualStyleBackColor = false;
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // buttonFontDec
            // 
            resources.ApplyResources(this.buttonFontDec, "buttonFontDec");
            this.buttonFontDec.BackColor = System.Drawing.Color.Beige;
            this.buttonFontDec.CheckedColor = System.Drawing.Color.Empty;
            this.buttonFontDec.GroupNumber = 0;
            this.buttonFontDec.Name = "buttonFontDec";
            this.buttonFontDec.Tag = "";
            this.buttonFontDec.UseVisualStyleBackColor = false;
            this.buttonFontDec.Click += new System.EventHandler(this.buttonFontDec_Click);
            // 
            // buttonNext
            // 
            resources.ApplyResources(this.buttonNext, "buttonNext");
            this.buttonNext.BackColor = System.Drawing.Color.Beige;
            this.buttonNext.CheckedColor = System.Drawing.Color.Empty;
            this.buttonNext.GroupNumber = 0;
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Tag = "";
            this.buttonNext.UseVisualStyleBackColor = false;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonFontInc
            // 
            resources.ApplyResources(this.buttonFontInc, "buttonFontInc");
            this.buttonFontInc.BackColor = System.Drawing.Color.Beige;
            this.buttonFontInc.CheckedColor = System.Drawing.Color.Empty;
            this.buttonFontInc.GroupNumber = 0;
            this.buttonFontInc.Name = "buttonFontInc";
            this.buttonFontInc.Tag = "";
            this.buttonFontInc.UseVisualStyleBackColor = false;
            this.buttonFontInc.Click += new System.EventHandler(this.buttonFontInc_Click);
            // 
            // keyboardControl
            // 
            this.keyboardControl.CloseCurrentPageButtonVisible = false;
            resources.ApplyResources(this.keyboardControl, "keyboardControl");
            this.keyboardControl.KeyboardExtra = GARDAREN.MELVATOR.EJViewer.Keyboard.KeyboardExtraLayout.LV;
            this.keyboardControl.Name = "keyboardControl";
            this.keyboardControl.NewLineButtonVisible = false;
            this.keyboardControl.ReturnToPosMsg = "Atpakaļ\r\nkasē";
            this.keyboardControl.Returning += new System.EventHandler(this.keyboardControl_Returning);
            // 
            // TouchMainForm800x600
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.pictureBoxProgressHighligting);
            this.Controls.Add(this.richTextBoxScrollBar);
            this.Controls.Add(this.buttonPrev);
            this.Controls.Add(this.buttonFontDec);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonFontInc);
            this.Controls.Add(this.panelSearchControls);
            this.Controls.Add(this.keyboardControl);
            this.Controls.Add(this.listViewFiles);
            this.Controls.Add(this.labelFoundCount);
            this.Controls.Add(this.richTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TouchMainForm800x600";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TouchMainForm800x600_FormClosing);
            this.Load += new System.EventHandler(this.TouchMainForm800x600_Load);
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.panelDateSelection.ResumeLayout(false);
            this.panelSearchControls.ResumeLayout(false);
            this.panelProgress.ResumeLayout(false);
            this.panelProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgressHighligting)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
