/*
 * Starts the program either as a Windows Forms viewer or as a headless file export. Main reads
 * command-line switches and name=value pairs. A non-empty nodename sends control to ReadFilesSync,
 * which finds that node in the back-office directories and downloads its files into the result
 * path. Otherwise a main form is chosen from the touch and screen-size options and run. The result
 * is reported through Environment.ExitCode, which takes 0 or one of the ERROR_ constants, and is
 * logged in the finally block before the logger is disposed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using GARDAREN.TelroRix.Objects;

namespace GARDAREN.TelroRix
{
    static class Program
    {
        /// <summary>
        /// Process exit codes: 1 for any exception caught in Main or ReadFilesSync, 2 when the
        /// export node name matches no node, and 3 when the export finished but at least one file
        /// failed.
        /// </summary>
        public const int ERROR_GENERAL = 1;
        public const int ERROR_NODENOTFOUND = 2;
        public const int ERROR_COMPLETEDWITHERRORS = 3;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            // The exit code starts at 0 so that help, a closed form or a clean export all report
            // success unless a later step changes it.
            Environment.ExitCode = 0;
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // Initialization runs before argument parsing because the help box already reads
                // AppController.ApplicationName.
                AppController.Initialize();

                // parse parameters
                bool isVirualKeyboard = false;
                bool isPosMode = false;
                bool isSmallScreen = false;
                string exportPosName = null;
                DateTime? exportDateFrom = null;
                DateTime? exportDateTo = null;
                string exportResultPath = null;
                bool isEJFiles = true;

                foreach (string rawArg in args)
                {
                    string[] parameters = rawArg.Split('=');
                    // The whole argument is trimmed of leading and trailing spaces, backslashes,
                    // dashes and slashes, then lowercased, so /K, -keyboard and \touch all match.
                    switch (rawArg.Trim(new char[] { ' ', '\\', '-', '/' }).ToLower())
                    {
                        case "k":
                        case "keyboard":
                            isVirualKeyboard = true;
                            break;
                        case "p":
                        case "touch":
                            isPosMode = true;
                            break;
                        case "800":
                        case "800x600":
                            isSmallScreen = true;
                            break;
                        case "?":
						case "h":
                        case "help":
							String message = "EJ Viewer [/keyboard][/touch]" + Environment.NewLine + Environment.NewLine +
								"Options:" + Environment.NewLine +
								"\t[k] keyboard \t show on-screen keyboard" + Environment.NewLine +
								"\t[p] touch \t\t POS mode - touch-screen friendly interface" + Environment.NewLine +
								"\t[?] help \t\t this menu" + Environment.NewLine +
								"Export:" + Environment.NewLine +
								"\t[?] nodename \t section name in chdposbo.ini." + Environment.NewLine +
								"\t[?] datefrom \t Date from. Format YYYYMMDD" + Environment.NewLine +
								"\t[?] dateto \t\t Date to. Format YYYYMMDD. " + Environment.NewLine +
								"\t[?] isejfiles \t false - slip files will be exported," + Environment.NewLine +
								"\t\t\t otherwise EJ." + Environment.NewLine +
						        "\t[?] resultpath \t Export result directory. " + Environment.NewLine +
						        "\t\t\t Files will not be overwriten.";

							MessageBox.Show(message, string.Format("{0} Help", AppController.ApplicationName), MessageBoxButtons.OK, MessageBoxIcon.Information);
							return 0;
                        // Anything that is not a known switch must split on '=' into exactly two
                        // parts. So datefrom=20240101 passes, while a bare unknown word or a value
                        // that holds a second '=' throws and ends in ERROR_GENERAL.
                        default:
                            if (parameters.Length != 2)
                            {
                                throw new ArgumentException("Invalid parameter " + rawArg);
                            }
                            break;
                    }

                    // Every argument reaches this second switch, including plain switches. A
                    // switch such as k becomes the name k here, and since no case matches, nothing
                    // more happens for it.
                    string name = parameters[0].Trim(new char[] { ' ', '\\', '-', '/' }).ToLower();
                    switch (name)
                    {
                        case "datefrom":
                            exportDateFrom = GetDateFromValue(parameters[1]);
                            break;
                        case "dateto":
                            // GetDateFromValue throws on bad input, so this line only continues
                            // with a real date. The day is added so the range end is exclusive and
                            // the whole last day is included, e.g. dateto=YYYYMMDD becomes
                            // midnight at the start of the following day.
                            exportDateTo = GetDateFromValue(parameters[1]) ?? DateTime.MinValue;
                            // add day to get it all
                            exportDateTo = exportDateTo.Value.AddDays(1);
                            break;
                        case "nodename":
                            exportPosName = parameters[1];
                            break;
                        case "resultpath":
                            exportResultPath = parameters[1];
                            break;
                        case "isejfiles":
                            // Any value other than false, in any letter case, selects EJ files, so
                            // isejfiles=no still exports EJ files.
                            isEJFiles = parameters[1].ToLower() != "false";
                            break;
                    }
                }

                // A date range is only accepted with both ends. Giving just datefrom or just
                // dateto fails here and exits with ERROR_GENERAL.
                if (exportDateFrom.HasValue != exportDateTo.HasValue)
                {
                    throw new ArgumentException("Both or none of dates must be present");
                }

                // if correct exportPosName
                if (!string.IsNullOrEmpty(exportPosName))
                {
                    if (exportResultPath == null)
                    {
                        exportResultPath = string.Empty;
                    }
                    // Export mode opens no form. Its result is both stored in
                    // Environment.ExitCode, so the finally block logs it, and returned from Main.
                    return Environment.ExitCode = ReadFilesSync(exportPosName, exportDateFrom, exportDateTo, exportResultPath, isEJFiles);
                }

                // run main form otherwise
                Form mainForm;
                if (isPosMode)
                {
                    // The smaller touch form is used when it is requested or when the primary
                    // screen is below 1024x768 in either dimension. For example, a 1280x720 screen
                    // gets it because 720 < 768.
                    if (isSmallScreen ||
                        (Screen.PrimaryScreen.Bounds.Width < 1024 ||
                        Screen.PrimaryScreen.Bounds.Height < 768))
                    {
                        mainForm = new TouchMainForm800x600();
                    }
                    else
                    {
                        mainForm = new TouchMainForm();
                    }
                }
                else
                {
                    mainForm = new MainForm()
                    {
                        IsVirtualKeyboard = isVirualKeyboard,
                    };
                }

                // In POS mode every form, small or large, opens maximized and borderless.
                if (isPosMode)
                {
                    mainForm.WindowState = FormWindowState.Maximized;
                    mainForm.FormBorderStyle = FormBorderStyle.None;
                }

                if (!AppController.IsInitialized)
                {
                    throw new Exception("Application is not initialized.");
                }
                // Blocks until the main form closes. After that, the exit code is still 0 unless
                // something else set it.
                Application.Run(mainForm);
            }
            catch (Exception ex)
            {
                // Any exception from parsing, form setup or the UI is logged in full and turned
                // into ERROR_GENERAL.
                Logger.Default.Error(ex.ToString());
                Environment.ExitCode = ERROR_GENERAL;
                return Environment.ExitCode;
            }
            finally
            {
                // This runs on every return path, including help and export, so the final exit
                // code is always logged.
                Logger.Default.Info(String.Format("Return code {0}", Environment.ExitCode));
                // exit app
                if (Logger.Initialized)
                {
                    Logger.Default.Info("Exiting program");
                    Logger.Dispose();
                }
            }
            return Environment.ExitCode;
        }

   

        /// <summary>
        /// Parses exactly eight characters as YYYYMMDD. Each part must parse as an integer, and the
        /// DateTime constructor rejects impossible dates. For example, 20240230 parses as numbers
        /// but fails as February 30, and its exception is rethrown as ArgumentException. The method
        /// either returns a date or throws.
        /// </summary>
        private static DateTime? GetDateFromValue(string value)
        {
            if (value.Length != 8)
            {
                throw new ArgumentException("Invalid date " + value);
            }

            int year;
            if (!int.TryParse(value.Substring(0, 4), out year))
            {
                throw new ArgumentException("Invalid date " + value);
            }

            int month;
            if (!int.TryParse(value.Substring(4, 2), out month))
            {
                throw new ArgumentException("Invalid date " + value);
            }

            int day;
            if (!int.TryParse(value.Substring(6, 2), out day))
            {
                throw new ArgumentException("Invalid date " + value);
            }

            try
            {
                return new DateTime(year, month, day);
            }
            catch(Exception)
            {
                throw new ArgumentException("Invalid date " + value);
            }
        }

        /// <summary>
        /// Returns 0 when every file downloads, ERROR_NODENOTFOUND when no node's text equals
        /// nodeName, ERROR_COMPLETEDWITHERRORS when some downloads fail, and ERROR_GENERAL on any
        /// exception. In that last case only the exception message is logged.
        /// </summary>
        private static int ReadFilesSync(string nodeName, DateTime? dateFrom, DateTime? dateTo, string resultPath, bool isEjFiles)
        {
			int exitCode = 0;

            try
            {
                BackOfficeManager backOfficeManager = new BackOfficeManager();

                // Directories are searched in the order returned here, and the first node whose
                // text matches wins. A later directory with the same node name is never looked at.
                string[] backOfficeDirectories = backOfficeManager.GetBackOfficeDirectories();
                TreeNode targetNode = null;
           
                // try to find suitable node
                foreach (string dirName in backOfficeDirectories)
                {
                    // Empty entries and directories that fail the manager's check are skipped. The
                    // directory's last path segment is passed as the name for its node list.
                    if (dirName != "" && backOfficeManager.IsBackOfficeDirectoryCorrect(dirName))
                    {
                        string name = System.IO.Path.GetFileName(dirName);
                        List<TreeNode> nodeList = backOfficeManager.GetPosDataList(dirName, name);
                        foreach (TreeNode treeNode in nodeList)
                        {
                            if (treeNode.Text == nodeName)
                            {
                                targetNode = treeNode;
                                break;
                            }
                        }
      
                        if (targetNode != null)
                        {
                            // Stops the outer directory loop as soon as the inner loop has found a
                            // match.
                            break;
                        }
                    }
                }

                if (targetNode == null)
                {
                    Logger.Default.Error(string.Format("Nodename '{0}' not found", nodeName));
                    return ERROR_NODENOTFOUND;
                }

                // The matched node's Tag is cast to PosData, which the file manager uses to list
                // the files for the given dates.
                FileManager fileManager = new FileManager((PosData)targetNode.Tag, isEjFiles);
                List<PosFile> posFiles = fileManager.GetPosFileList(dateTo, dateFrom);

                foreach (PosFile posFile in posFiles)
                {
                    // Each file's path is pointed at the result directory before its download is
                    // attempted. An empty resultPath from Main is passed through as it is.
                    posFile.FilePath = resultPath;
                    if (!fileManager.DownloadPosFileIfNeed(posFile))
                    {
                        Logger.Default.Error(string.Format("File '{0}' read failed", posFile.FileFullPath));
                        // One failed file marks the run as completed with errors, and the loop
                        // goes on with the remaining files.
                        exitCode = ERROR_COMPLETEDWITHERRORS;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Default.Error(ex.Message);
                return ERROR_GENERAL;
            }
            return exitCode;
        }
    }

    /// <summary>
    /// A named list type for images, with no members of its own.
    /// </summary>
    class PageImageList : List<System.Drawing.Image> { }
}
