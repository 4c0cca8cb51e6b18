/*
 * Keeps the list of back office directories in the application ini file as one separator-joined
 * value, and reads each back office's own ini into tree nodes for its registers. GetPosDataList
 * puts a PosData in each node's Tag, and LoadPosFiles later reads it to fetch, download and
 * optionally search that register's journal files into a list view. Progress goes through a
 * callback, and the node's colour and tooltip show the load state. LoadPosFiles can run off the UI
 * thread, so node and list view changes are passed to their controls' threads. The static
 * IsCanceled flag stops a run between files.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using GARDAREN.TelroRix.Objects;
using GARDAREN.TelroRix.Properties;
using System.Drawing;

namespace GARDAREN.TelroRix
{
    #region Delegates

    public delegate void SimpleMethod();

    public delegate void ListViewAddEmptyMsgEventHandler(ListView listView);

    /// <summary>
    /// Matches AddFileToFileListView's signature, so that method can pass itself to Control.Invoke.
    /// </summary>
    public delegate void AddFileToFileListViewMethod(PosFile posFileList, ListView listView, bool isTouch);

    /// <summary>
    /// Progress report from LoadPosFiles: curPos is -1 on the first call, which only gives the
    /// total, and then counts downloaded files from 1.
    /// </summary>
    public delegate void UpdateEstimateCallBack(int totalCount, int curPos);

    public delegate void ShowWaitMsgEventHandler(bool disable, string message, bool canCancel);
    public delegate void HideWaitMsgEventHandler();

    #endregion Delegates

    internal class BackOfficeManager
    {
        #region Static Variables

        /// <summary>
        /// Shared by every instance and thread; LoadPosFiles reads it before each file and once
        /// after its loop.
        /// </summary>
        public static bool IsCanceled;

        #endregion Static Variables

        #region Instance Variables

        /// <summary>
        /// Joins and splits the directories kept under BODir in the General section of the
        /// application ini file.
        /// </summary>
        private const char DIRECTORY_SPLIT_OPTION = ';';
        private const string GENERAL_SECTION = "General";
        private const string DIRECTORY_SECTION_KEY = "BODir";

        #endregion Instance Variables

        #region Instance Properties

        /// <summary>
        /// Used only when LoadPosFiles is asked for a date interval; it passes DateTimeTo before
        /// DateTimeFrom to GetPosFileList.
        /// </summary>
        public DateTime DateTimeFrom
        {
            get;
            set;
        }

        public DateTime DateTimeTo
        {
            get;
            set;
        }

        #endregion Instance Properties

        #region Instance Methods

        public void SaveBackOfficePathInSettings(string backOfficePath)
        {
            Logger.Default.Info("Adding Back Office path, {0}", backOfficePath);
            // The mutex spans the read and the write, so another holder can't read the old value
            // and then overwrite this change.
            AppController.InitFileMutex.WaitOne();
            var iniFile = new IniFile(AppController.ApplicationIniFileName, true);
            string pathSection = iniFile.ReadString(GENERAL_SECTION, DIRECTORY_SECTION_KEY);

            // The first path gets a trailing separator and later ones are prefixed with one, so
            // adding C:\BO and then C:\D stores "C:\BO;;C:\D".
            if (string.IsNullOrEmpty(pathSection))
            {
                pathSection = backOfficePath + DIRECTORY_SPLIT_OPTION;
            }
            else
            {
                pathSection += DIRECTORY_SPLIT_OPTION + backOfficePath;
            }

            iniFile.Write(GENERAL_SECTION, DIRECTORY_SECTION_KEY, pathSection);
            AppController.InitFileMutex.ReleaseMutex();
        }

        /// <summary>
        /// Removes the path with the separator after it; a separator is added at the end first, so
        /// the last path of "C:\BO;;C:\D" goes too.
        /// </summary>
        public void RemoveBackOfficeByPathFromSettings(string backOfficePath)
        {
            Logger.Default.Info("Deleting Back Office path. Path = {0}", backOfficePath);
            AppController.InitFileMutex.WaitOne();
            var iniFile = new IniFile(AppController.ApplicationIniFileName, true);
            string pathSection = iniFile.ReadString(GENERAL_SECTION, DIRECTORY_SECTION_KEY);
            // Trace: removing C:\D from "C:\BO;;C:\D" searches "C:\BO;;C:\D;" for "C:\D;" and
            // stores "C:\BO;;"; removing C:\BO instead stores ";C:\D;".
            pathSection = (pathSection + DIRECTORY_SPLIT_OPTION).Replace(backOfficePath + DIRECTORY_SPLIT_OPTION, "");
            iniFile.Write(GENERAL_SECTION, DIRECTORY_SECTION_KEY, pathSection);
            AppController.InitFileMutex.ReleaseMutex();
        }

        public string[] GetBackOfficeDirectories()
        {
            var iniFile = new IniFile(AppController.ApplicationIniFileName, true);
            string paths = iniFile.ReadString(GENERAL_SECTION, DIRECTORY_SECTION_KEY);
            // Split keeps empty items, so "C:\BO;;" yields "C:\BO" followed by two empty strings.
            if (!string.IsNullOrEmpty(paths))
            {
                return paths.Split(DIRECTORY_SPLIT_OPTION);
            }
            // With no saved list the result has exactly one slot; it stays null when the default
            // directory is not valid and SelectNewBackOfficePath returns null.
            var directories = new string[1];
            string path = FileManager.GetProgramFilesPath() + "\\" + AppController.BoToolsDefaultDir;

            if (IsBackOfficeDirectoryCorrect(path))
            {
                Logger.Default.Info("Back Office Path List is Empty. Try to use default path: " + path);

                // Saving here means the next call finds the setting and skips this fallback.
                SaveBackOfficePathInSettings(path);
                directories[0] = path;
            }
            else
            {
                Logger.Default.Info("No Back Office default path. Try to add path manualy." + path);
                string newPath = FileManager.SelectNewBackOfficePath();
                if (newPath != null)
                {
                    SaveBackOfficePathInSettings(newPath);
                    directories[0] = newPath;
                }
            }

            return directories;
        }

        public void LoadPosFiles(object obj)
        {

            try
            {

                // parse params
                object[] param = obj as object[];

                // take params
                ListView listView = param[0] as ListView;
                // Items are read by position: list view, register node, date-interval flag, search
                // text, journal-type flag, progress callback.
                TreeNode posNode = param[1] as TreeNode;
                // Missing or non-bool values at indexes 2 and 4 become false. A null obj or an
                // array shorter than six items throws, and the catch only logs it.
                bool doUseDateInterval = param[2] as bool? ?? false;
                string searhText = param[3] as string;
                bool isEjFileType = param[4] as bool? ?? false;

                UpdateEstimateCallBack callBack = param[5] as UpdateEstimateCallBack;


                LoadPosFiles(listView, posNode, doUseDateInterval, searhText, isEjFileType, callBack);

            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
            }

        }

        public void LoadPosFiles(
            ListView listView,
            TreeNode posNode,
            bool doUseDateInterval,
            string searhText,
            bool isEjFileType,
            UpdateEstimateCallBack callBack)
        {
            // The node's Tag must hold a PosData, as GetPosDataList sets; any other Tag type
            // throws here, outside the try.
            var posData = (PosData)posNode.Tag;
            var fileManager = new FileManager(posData, isEjFileType);
            List<PosFile> posFileList = null;
            ReadingRemoteFileException readException = null;
            try
            {
                posFileList = doUseDateInterval
                    ? fileManager.GetPosFileList(DateTimeTo, DateTimeFrom)
                    : fileManager.GetPosFileList();
            }
            catch (ReadingRemoteFileException e)
            {
                readException = e;
            }
            // A null list marks the node red. Only a ReadingRemoteFileException also sets a
            // tooltip, so a null list without an exception leaves the old tooltip.
            if (posFileList == null)
            {
                // The colour checks skip a cross-thread Invoke when the node already shows that
                // state: red failed, orange loading, dim gray cancelled, green finished.
                if (posNode.ForeColor != Color.Red)
                    SetPosNode(posNode, () => posNode.ForeColor = Color.Red);

                if (readException != null)
                {
                    switch (readException.State)
                    {
                        case ReadingRemoteFileState.GetFileListError:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Can`t get file list.");
                            break;
                        case ReadingRemoteFileState.ConnectionError:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Can`t make connection to FMLV Service or POS.");
                            break;
                        case ReadingRemoteFileState.RemoteTypeCastError:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Remote service type caste error.");
                            break;
                        case ReadingRemoteFileState.ServiceNotFound:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Remote service not found.");
                            break;
                        case ReadingRemoteFileState.UnknownError:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Unexpected error.");
                            break;
                        case ReadingRemoteFileState.WrongPortConfig:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Can`t connect to FMLV Service or POS.\nCheck connection ports.");
                            break;
                        case ReadingRemoteFileState.PosConnectionError:
                            SetPosNode(posNode, () => posNode.ToolTipText = "Can`t connect to FMLV Service or POS.\nCheck if POS is running.\nCheck POS remote port configuration.");
                            break;
                    }
                }

                return;
            }
            if (posNode.ForeColor != Color.Orange)
                SetPosNode(posNode, () => posNode.ForeColor = Color.Orange);

            // The -1 position tells the receiver the total before any file is handled.
            if (callBack != null)
                callBack(posFileList.Count, -1);
            // foundCount counts downloaded files whether or not they match the search, and a file
            // for which DownloadPosFileIfNeed returns false is neither listed nor counted. For
            // example, five files with four downloaded and two matching give callbacks (5,-1),
            // then (5,1) through (5,4), and two list items.
            int foundCount = 1;
            foreach (PosFile posFile in posFileList)
            {

                // Checked before each file, so a cancel lets the current download and search
                // finish first.
                if (IsCanceled)
                    break;

                bool downloaded = fileManager.DownloadPosFileIfNeed(posFile);
                if (downloaded)
                {
                    // Null or empty search text lists every downloaded file.
                    if (string.IsNullOrEmpty(searhText) || fileManager.IsFileContainSearchingText(searhText, posFile))
                    {
                        // The register's own journal service, PosData() with no PosId, is the touch
                        // forms' register and selects their short date display.
                        AddFileToFileListView(posFile, listView, posData.PosId == null);
                        if (callBack != null)
                            callBack(posFileList.Count, foundCount);
                        foundCount++;
                    }
                    else
                    {
                        if (callBack != null)
                            callBack(posFileList.Count, foundCount);
                        foundCount++;
                        
                    }
                    
                }
            }
            // A cancelled run marks the node dim gray and never reaches the finished state.
            if (IsCanceled)
            {
                if (posNode.ForeColor != Color.DimGray)
                    SetPosNode(posNode, () => posNode.ForeColor = Color.DimGray);
                return;
            }
            // A node already green from an earlier run returns here, so only a first finish writes
            // the empty-list tooltip.
            if (posNode.ForeColor == Color.Green)
                return;
            if (posFileList.Count == 0)
                SetPosNode(posNode, () => posNode.ToolTipText = "File list is empty.");
            SetPosNode(posNode, () => posNode.ForeColor = Color.Green);
        }

        public List<TreeNode> GetPosDataList(string backOfficeDirectory, string backOfficeName)
        {
            var posNodeList = new List<TreeNode>();
            // Each back office keeps its registers as sections of its own ini file; General and
            // Database are removed because they are not registers.
            var iniFile = new IniFile(Path.Combine(backOfficeDirectory, AppController.GardarenBoIniName), false);
            var sectionList = new List<string>(iniFile.GetSectionNames());
            if (sectionList.Contains(GENERAL_SECTION))
                sectionList.Remove(GENERAL_SECTION);
            if (sectionList.Contains("Database"))
                sectionList.Remove("Database");

			foreach (string posName in sectionList)
            {
                string posId = iniFile.ReadString(posName, "PosId");
                bool isPosRemoteConnect;
                string shopId = iniFile.ReadString(posName, "ShopId");
                string posIp = iniFile.ReadString(posName, "PosIpAddress");

                bool.TryParse(iniFile.ReadString(posName, "PosAdvancedRemoting"), out isPosRemoteConnect);

                posIp = posIp ?? "127.0.0.1";
                if (!string.IsNullOrEmpty(posId) && !string.IsNullOrEmpty(shopId))
                {

                    var posData = new PosData(posName, posId, shopId, backOfficeDirectory, backOfficeName, posIp, isPosRemoteConnect);

                    // LoadPosFiles casts this Tag back to PosData.
                    var node = new TreeNode(posName) { Tag = posData };

                    posNodeList.Add(node);
                }
            }
            return posNodeList;
        }

        public bool IsBackOfficeDirectoryCorrect(string backOfficeDirectory)
        {
            // A directory counts as a back office only if it exists and holds the ini file named
            // by AppController.GardarenBoIniName.
            if (!Directory.Exists(backOfficeDirectory))
            {
                Logger.Default.Warn("Back Office path does not exist. Path = {0}", backOfficeDirectory);
                return false;
            }
            string backOfficeIniPath = Path.Combine(backOfficeDirectory, AppController.GardarenBoIniName);
            if (!File.Exists(backOfficeIniPath))
            {

                Logger.Default.Error("Back Office is not correct, missing {0}. Path = {1}", AppController.GardarenBoIniName, backOfficeDirectory);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Changes a register node on the thread of the tree that holds it, as the loader runs on a
        /// thread of its own; a node in no tree, as the touch forms pass, is changed at once.
        /// </summary>
        private static void SetPosNode(TreeNode posNode, MethodInvoker change)
        {
            // Invoke blocks until the UI thread has run the change, so the loader's next colour
            // check sees it.
            if (posNode.TreeView != null && posNode.TreeView.InvokeRequired)
                posNode.TreeView.Invoke(change);
            else
                change();
        }

        private void AddFileToFileListView(PosFile posFile, ListView fileListView, bool isTouch)
        {
            if (fileListView.InvokeRequired)
            {
                // Re-enters this method on the list view's thread with the same arguments, where
                // the else branch runs; Invoke waits for it to finish.
                fileListView.Invoke(new AddFileToFileListViewMethod(AddFileToFileListView), new object[] { posFile, fileListView, isTouch });
            }
            else
            {
                if (isTouch)
                {
                    string text = posFile.FileName;
                    try
                    {
                        // Only the file name is lowercased, so CurrentEjFileName can match only
                        // where its own text is lowercase.
                        if (text.ToLower().IndexOf(AppController.CurrentEjFileName) != -1)
                        {
                            text = Resources.CurrentDay;
                        }
                        else
                        {
                            // Other names are read by position: characters 0-3 are the year, 5-6
                            // the month and 8-9 the day, and the digits after "_z" (either case)
                            // up to the next underscore are the Z number. So a name ending in
                            // "_z12_x" shows as "DD.MM.YYYY (Z #12)".
                            int year = int.Parse(text.Substring(0, 4));
                            int month = int.Parse(text.Substring(5, 2));
                            int day = int.Parse(text.Substring(8, 2));
                            int z = text.ToLower().IndexOf("_z") + 2;
                            int zNumb = int.Parse(text.Substring(z, text.IndexOf('_', z) - z));
                            text = string.Format("{0:D2}.{1:D2}.{2:D4} (Z #{3})", day, month, year, zNumb);
                        }
                       

                    }
                    catch { }
                    // On any parse failure, the empty catch leaves text as the raw file name.
                    var item = new ListViewItem(text) { Tag = posFile };

                    fileListView.Items.Add(item);
                }
                else
                {
                    // Sub-items follow the file name in this order: register name, PosId, back
                    // office name, each empty when the file has no PosData.
                    string posName = "";
                    string posId = "";
                    string backOfficeName = "";
                    if (posFile.PosData != null)
                    {
                        posName = posFile.PosData.PosName;
                        posId = posFile.PosData.PosId;
                        backOfficeName = posFile.PosData.BackOfficeName;
                    }
                    fileListView.Items.Add(new ListViewItem { Text = posFile.FileName, Tag = posFile, SubItems = { posName, posId, backOfficeName } });
                }

                // Update repaints the list after each added file, so results appear while loading
                // continues.
                fileListView.Update();
            }
        }

        #endregion Instance Methods
    }
}
