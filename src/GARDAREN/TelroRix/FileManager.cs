/*
 * Lists, downloads and searches the journal (EJ) or slip files of one point-of-sale terminal, and
 * adds static helpers for folders, permissions and temp paths. The constructor uses the file-type
 * flag to pick one remote command from PosData, and every listing and download goes through that
 * command. GetPosFileList turns the remote names into EjFile or SlipFile objects and can filter
 * them by date. DownloadPosFileIfNeed fetches a file through a temp path into its FileFullPath.
 * IsFileContainSearchingText reads that local copy with posFile.Encoding, which
 * DownloadPosFileIfNeed prepares by calling DetectFileEncoding, so a file is normally downloaded
 * before it is searched.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using GARDAREN.POS.RemoteServices;
using GARDAREN.TelroRix.Objects;
using System.Windows.Forms;
using System.Diagnostics;
using GARDAREN.TelroRix.Properties;

namespace GARDAREN.TelroRix
{
    class FileManager
    {
        readonly PosData mPosData;
        readonly bool mIsEjFileType;
        readonly ICmd mGetFilesCmd;

        public FileManager(PosData posData, bool isEjFileType)
        {
            mPosData = posData;
            mIsEjFileType = isEjFileType;
            // The same flag later chooses the file class and the local base directory, so one
            // manager never mixes EJ and slip files.
            mGetFilesCmd = isEjFileType ? mPosData.mGetEjFilesCmd : mPosData.mGetSlipsCmd;
        }

        /// <summary>
        /// The whole list, with no date filter.
        /// </summary>
        public List<PosFile> GetPosFileList()
        {
            return GetPosFileList(null, null);
        }

        /// <summary>
        /// Both bounds must be set for date filtering; if either is null every parsed file is
        /// returned. Bounds are compared by date only, and the upper one is exclusive: the callers
        /// pass midnight after the last day, so a file of that next day is left out.
        /// </summary>
        public List<PosFile> GetPosFileList(DateTime? dateTimeTo, DateTime? dateTimeFrom)
        {
            var list = new List<PosFile>();
            string tempFile = GetTempFile();

            try
            {
                var files = mGetFilesCmd.GetList();

                // A null reply from the command gives an empty list, not an error.
                if (files == null)
                {
                    return list;
                }

                Logger.Default.Info(String.Format("Got File list: Count = {0}, IsEjFileType = {1}", files.Length, mIsEjFileType));

                PosFile posFile;
                foreach (var file in files)
                {
                    // Empty names are skipped without logging. A name whose constructor throws
                    // FormatException is logged and skipped, so one bad name does not abort the
                    // whole listing.
                    if (!String.IsNullOrEmpty(file))
                    {
                        try
                        {
                            if (mIsEjFileType)
                            {
                                posFile = new EjFile(file, mPosData);
                            }
                            else
                            {
                                posFile = new SlipFile(file, mPosData);
                            }
                            if (dateTimeFrom.HasValue && dateTimeTo.HasValue)
                            {
                                // CreationDate keeps its time, but the bounds are cut to midnight.
                                // With from = 1 March 15:00 and to = 3 March 00:00, the bounds
                                // become 1 March 00:00 and 3 March 00:00. A file created on 1
                                // March at 09:00 is kept, a file created on 2 March at 23:59 is
                                // kept, and one created on 3 March at 00:00 is dropped.
                                if ((posFile.CreationDate >= dateTimeTo.Value.Date) ||
                                    (posFile.CreationDate < dateTimeFrom.Value.Date))
                                {
                                    continue;
                                }
                            }
                        }
                        catch (FormatException)
                        {
                            Logger.Default.Warn("Bad EJ file format, {0}", file);
                            continue;
                        }

                        list.Add(posFile);
                    }
                }

                return list;
            }
            finally
            {
                if (File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
            }
        }

        public bool DownloadPosFileIfNeed(PosFile posFile)
        {
            // The file named by AppController.CurrentEjFileName is fetched again on every call,
            // even if a local copy exists. Any other file is reused as soon as it is on disk.
            if (!posFile.FileName.Equals(AppController.CurrentEjFileName))
            {
                if (File.Exists(posFile.FileFullPath))
                {
                    posFile.DetectFileEncoding();
                    return true;
                }
            }

            Logger.Default.Info(String.Format("Downloading file. RemoteFilePath = {0}", posFile.RemoteFilePath));

            // The fetch goes to a unique temp path and is copied over FileFullPath only once that
            // temp file exists, so a failed fetch leaves an earlier local copy unchanged.
            string tempFile = GetTempFile();

            try
            {
                mGetFilesCmd.GetFile(posFile.RemoteFilePath, tempFile);

                // Creates the terminal's local folder, base directory plus PosId, before the copy
                // below.
                CreatePosDirectoryIfNeeded();
                if (!File.Exists(tempFile))
                {
                    Logger.Default.Error("Temp file was not created.");
                    return false;
                }
                // The overwrite flag lets a fresh download replace the previous local copy.
                File.Copy(tempFile, posFile.FileFullPath, true);
                posFile.DetectFileEncoding();

                return true;
            }
            catch (Exception ex)
            {
                // Any failure in the fetch, folder creation, copy or encoding detection becomes
                // false, and the finally block still removes the temp file.
                Logger.Default.Error(String.Format("Unhandled exception. {0}", ex));
                return false;
            }
            finally
            {
                if (File.Exists(tempFile))
                {
                    File.Delete(tempFile);
                }
            }
        }

        public bool IsFileContainSearchingText(string text, PosFile posFile)
        {
            try
            {
                // The whole file is read at once and each line is checked on its own, so a match
                // split across a line break is not found. Both sides are lowercased, which makes
                // the match case-insensitive. A null text throws inside the try and ends as false.
                var lines = File.ReadAllLines(posFile.FileFullPath, posFile.Encoding);
                foreach (var line in lines)
                {
                    // A cancellation returns false, the same result as no match.
                    if (BackOfficeManager.IsCanceled)
                    {
                        break;
                    }
                    if (line.ToLower().Contains(text.ToLower()))
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.ToString());
                return false;
            }

            return false;
        }

        void CreatePosDirectoryIfNeeded()
        {
            var baseDirectory = mIsEjFileType
                           ? AppController.EjDirectory
                           : AppController.SlipDirectory;
            // With no PosId, files go straight into the base directory with no sub-folder per
            // terminal.
            var posDirectory = mPosData.PosId == null
                           ? baseDirectory
                           : Path.Combine(baseDirectory, mPosData.PosId);

            if (!Directory.Exists(posDirectory))
            {
                Directory.CreateDirectory(posDirectory);
            }
        }

        /// <summary>
        /// Открыть диалог выбора папки с БО.
        /// Если пользователь отменил выбор, то метод вернет null
        /// </summary>
        public static string SelectNewBackOfficePath()
        {
            var dialog = new FolderBrowserDialog
            {
                Description = Resources.Program_PosBO_SelectLocation,
                ShowNewFolderButton = false,
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.SelectedPath;
            }
            return null;
        }

        public static void SetPermisionForWrkDir(string directory)
        {
            // A missing directory returns quietly without logging.
            if (!Directory.Exists(directory))
            {
                return;
            }

            Logger.Default.Info(String.Format("Setting up perrmision for directory, {0}", directory));

            using (var process = new Process())
            {
                // For cacls, /E edits the existing access list instead of replacing it, and /G
                // Users:C grants the Users group change access. The call blocks until cacls exits.
                var startInfo = new ProcessStartInfo
                {
                    FileName = @"cacls.exe",
                    Arguments = "\"" + directory + "\" /E /G Users:C",
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                Logger.Default.Info(String.Format("Start Process. Argumnet {0}", startInfo.Arguments));
                process.StartInfo = startInfo;
                process.Start();
                process.WaitForExit();
            }
            Logger.Default.Info(String.Format("End. Setting up perrmision for directory, {0}", directory));
        }

        public static string GetProgramFilesPath()
        {
            // A 64-bit process (pointer size 8) or a 32-bit process on 64-bit Windows
            // (PROCESSOR_ARCHITEW6432 set) gets the x86 Program Files folder; any other case gets
            // ProgramFiles.
            if (8 == IntPtr.Size
                || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            else
                return Environment.GetEnvironmentVariable("ProgramFiles");
        }

        public static string GetTempFile()
        {
            // GetTempPath ends with a separator, so adding a new GUID gives a unique name with no
            // extension. Nothing is created on disk here; callers delete the path if the file
            // exists.
            return Path.GetTempPath() + Guid.NewGuid();
        }
    }
}
