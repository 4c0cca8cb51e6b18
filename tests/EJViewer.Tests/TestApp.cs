using System;
using System.IO;
using System.Reflection;
using GARDAREN;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EJViewer.Tests
{
    /// <summary>
    /// Starts the program's AppController once, as Program.Main does, and makes back office folders.
    /// </summary>
    internal static class TestApp
    {
        public static void Start()
        {
            if (!AppController.IsInitialized)
                AppController.Initialize();
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ejviewer-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A back office folder whose chdposbo.ini has a General and a Database section and one
        /// register section for each "name=posId@address" given.
        /// </summary>
        public static string NewBackOffice(params string[] registers)
        {
            string folder = NewFolder();
            var ini = "[General]\r\nVersion=1\r\n[Database]\r\nServer=localhost\r\n";
            foreach (string register in registers)
            {
                string[] parts = register.Split('=', '@');
                ini += string.Format("[{0}]\r\nPosId={1}\r\nShopId=7\r\nPosIpAddress={2}\r\nPosAdvancedRemoting=true\r\n", parts[0], parts[1], parts[2]);
            }
            File.WriteAllText(Path.Combine(folder, AppController.GardarenBoIniName), ini);
            return folder;
        }

        /// <summary>
        /// The application's own ini, emptied, so each test starts with no back office listed.
        /// </summary>
        public static void ClearApplicationIni()
        {
            File.Delete(Path.Combine(AppController.WorkingDirectory, AppController.ApplicationIniFileName));
            File.WriteAllText(AppController.UserSettingFilePath, "");
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
