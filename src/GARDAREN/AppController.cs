/*
 * Sets up the application's shared static state. Initialize takes the application name from the
 * executing assembly's file name and builds from it an ini-file mutex, a per-user settings file
 * path under local application data, and a storage tree under common application data with EJ and
 * Slip subfolders. It then points the logger at that name, creates any missing file or folder, and
 * marks the class initialized. The static path fields stay null until Initialize has run.
 */
using System;
using System.Threading;
using System.Security.Principal;
using System.IO;
using System.Reflection;

using GARDAREN.TelroRix;

namespace GARDAREN
{
    internal partial class AppController
    {
        #region Constants

        public const string CurrentTxtKey = "Current";

        /// <summary>
        /// TalkPOSの実行ファイル名
        /// </summary>
        public const string TalkPosExe = "TalkPos.exe";
        /// <summary>
        /// BackOfficeツールの標準インストールフォルダ
        /// </summary>
        public const string BoToolsDefaultDir = "CHDPOS Back Office Tools";
        /// <summary>
        /// BackOfficeツールの構成ファイル名
        /// </summary>
        public const string GardarenBoIniName = "chdposbo.ini";

        public const string CurrentEjFileName = "current.txt";
        #endregion Constants

        #region StaticVariables

        /// <summary>
        /// Created by Initialize, once ApplicationName and UserToken are known.
        /// </summary>
        public static Mutex InitFileMutex;

        public static string WorkingDirectory;

        public static string StorageDirectory;
        public static string EjDirectory;
        public static string SlipDirectory;

        public static string ApplicationName;

        public static string ApplicationIniFileName;

        public static string UserSettingFilePath;

        public static string UserToken;
        public static bool IsInitialized;
        #endregion StaticVariables

        public static void Initialize()
        {
            UserToken = WindowsIdentity.GetCurrent().Token.ToString();
            string commonApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string localApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);


            // For an executable at C:\App\Foo.exe this yields Foo, so the ini name is Foo.ini,
            // settings go to LocalAppData\GARDAREN\Foo_config.ini and storage goes to
            // CommonAppData\GARDAREN\Foo.
            ApplicationName = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().Location);
            ApplicationIniFileName = ApplicationName + ".ini";
            // The mutex is created unowned, so a holder must call WaitOne to take it; its name
            // joins the application name with the user token string.
            InitFileMutex = new Mutex(false, "Mutex.IniFile." + ApplicationName + "." + UserToken);

            WorkingDirectory = Path.Combine(localApplicationData, "GARDAREN");

            UserSettingFilePath = System.IO.Path.Combine(WorkingDirectory, ApplicationName + "_config.ini");

            StorageDirectory = Path.Combine(Path.Combine(commonApplicationData, "GARDAREN"), ApplicationName);

            EjDirectory = Path.Combine(StorageDirectory, "EJ");
            SlipDirectory = Path.Combine(StorageDirectory, "Slip");

            Logger.LogFile = ApplicationName;
            // 起動時ログ
            Logger.Default.Info("Command line: " + Environment.CommandLine);            

            // An existing settings file is left untouched, while a missing one is created empty
            // and its handle is closed at once.
            if (!File.Exists(UserSettingFilePath))
                File.Create(UserSettingFilePath).Close();
           
            // Permissions are applied only when this call creates the storage folder, not when the
            // folder already exists.
            if (!Directory.Exists(StorageDirectory))
            {
                Directory.CreateDirectory(StorageDirectory);
                GARDAREN.TelroRix.FileManager.SetPermisionForWrkDir(StorageDirectory);
            }

            if (!Directory.Exists(EjDirectory))
                Directory.CreateDirectory(EjDirectory);

            if (!Directory.Exists(SlipDirectory))
                Directory.CreateDirectory(SlipDirectory);

            // This is set last, so an exception in any earlier step leaves it false.
            IsInitialized = true;
        }
        
    }
}
