using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace EJViewer.Tests
{
    /// <summary>
    /// A started POS journal service stand-in on 127.0.0.1, the touch forms' register (shop 7, register 1) with journal files
    /// of today (and current.txt), yesterday, eight and forty days ago, and a slip of each day.
    /// </summary>
    public sealed class PosServiceFixture : IDisposable
    {
        public const string Address = "127.0.0.1";
        public readonly string JournalFolder = TestApp.NewFolder();
        public readonly string SlipFolder = TestApp.NewFolder();
        readonly Process service;

        public PosServiceFixture()
        {
            foreach (int daysAgo in new[] { 0, 1, 8, 40 })
            {
                DateTime day = DateTime.Today.AddDays(-daysAgo);
                File.WriteAllText(Path.Combine(JournalFolder, JournalName(daysAgo)), "RECEIPT " + daysAgo + "\r\nBread 0.80\r\n");
                File.WriteAllText(Path.Combine(SlipFolder, day.ToString("'slp_'yyyyMMdd'120000.txt'")), "SLIP " + daysAgo);
            }
            File.WriteAllText(Path.Combine(JournalFolder, "current.txt"), "CURRENT\r\nMilk 1.20\r\n");

            service = Process.Start(new ProcessStartInfo("mono", string.Format("PosService.exe {0} 7 1 \"{1}\" \"{2}\"", Address, JournalFolder, SlipFolder))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            service.StandardOutput.ReadLine();
            Thread.Sleep(300);
        }

        public static string JournalName(int daysAgo)
        {
            return DateTime.Today.AddDays(-daysAgo).ToString("yyyy_MM_dd") + "_z" + (50 - daysAgo) + "_crc0123abcd.txt";
        }

        public void Dispose()
        {
            service.Kill();
            service.WaitForExit();
        }
    }
}
