using System.Diagnostics;
using System.IO;
using System.Threading;
using GARDAREN;
using GARDAREN.TelroRix;
using Xunit;

namespace EJViewer.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void LoggingPastMaxLogSizeLeavesThePackedLogInArchive()
        {
            TestApp.Start();
            string packedLog = Path.Combine(AppController.WorkingDirectory, "Archive", "EJViewer_1.7z");
            long maxLogSize = Logger.MaxLogSize;
            try
            {
                Logger.MaxLogSize = 1000;
                for (int i = 0; i < 100 && !File.Exists(packedLog); i++)
                {
                    Logger.Default.Info("Line {0} of the test log", i);
                    Thread.Sleep(100);
                }
            }
            finally
            {
                Logger.MaxLogSize = maxLogSize;
            }

            Thread.Sleep(500);
            var list = Process.Start(new ProcessStartInfo("7za", "l \"" + packedLog + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.Contains("EJViewer.log", list.StandardOutput.ReadToEnd());
        }
    }
}
