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
        public void LoggingPastMaxLogSizeLeavesThePackedLogInArchiveThoughTheWritersAreDisposedMeanwhile()
        {
            TestApp.Start();
            string archive = Path.Combine(AppController.WorkingDirectory, "Archive");
            string movedLog = Path.Combine(archive, "EJViewer.log");
            string packedLog = Path.Combine(archive, "EJViewer_1.7z");
            long maxLogSize = Logger.MaxLogSize;
            try
            {
                // A small limit makes a few lines start the archive run. The loop stops once the
                // log has been moved or packed.
                Logger.MaxLogSize = 1000;
                for (int i = 0; i < 100 && !File.Exists(movedLog) && !File.Exists(packedLog); i++)
                    Logger.Default.Info("Line {0} of the test log", i);
            }
            finally
            {
                // Restored in finally so that other tests keep the usual limit.
                Logger.MaxLogSize = maxLogSize;
            }
            // As Program.Main does at exit, while the archive run still goes on.
            Logger.Dispose();

            // Waits up to ten seconds for the moved log to go and the archive to appear, then half
            // a second more before listing it.
            for (int i = 0; i < 100 && (File.Exists(movedLog) || !File.Exists(packedLog)); i++)
                Thread.Sleep(100);
            Thread.Sleep(500);
            Assert.False(File.Exists(movedLog));
            // 7za must be on the path. Its listing shows the names packed inside.
            var list = Process.Start(new ProcessStartInfo("7za", "l \"" + packedLog + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.Contains("EJViewer.log", list.StandardOutput.ReadToEnd());
        }
    }
}
