using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GARDAREN.POS.TalkPos;
using GARDAREN.TelroRix;
using GARDAREN.TelroRix.Objects;
using Xunit;

namespace EJViewer.Tests
{
    public class RemotingTests : IClassFixture<PosServiceFixture>
    {
        /// <summary>
        /// Runs the program as a separate process with command-line arguments; only the exit code
        /// is returned.
        /// </summary>
        static int Export(string arguments)
        {
            using (var process = Process.Start(new ProcessStartInfo("mono", "EJViewer.exe " + arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void ExportModeWritesTheRegistersFilesOfTheDaysGivenAndExitsWithItsCodes()
        {
            TestApp.Start();
            TestApp.ClearApplicationIni();
            new BackOfficeManager().SaveBackOfficePathInSettings(TestApp.NewBackOffice("POS1=1@" + PosServiceFixture.Address));
            string journals = TestApp.NewFolder();
            string slips = TestApp.NewFolder();
            // Seven days back to today take in yesterday's and today's journals plus current.txt,
            // but not those from eight and forty days ago.
            string week = string.Format("datefrom={0:yyyyMMdd} dateto={1:yyyyMMdd}", DateTime.Today.AddDays(-7), DateTime.Today);

            Assert.Equal(0, Export("nodename=POS1 " + week + " resultpath=" + journals));
            // Ordinal order puts both dated names ahead of current.txt, and yesterday's ahead of
            // today's.
            Assert.Equal(new[] { PosServiceFixture.JournalName(1), PosServiceFixture.JournalName(0), "current.txt" },
                Directory.GetFiles(journals).Select(Path.GetFileName).OrderBy(name => name));

            // Without dates, the slips of all four days are exported.
            Assert.Equal(0, Export("nodename=POS1 isejfiles=false resultpath=" + slips));
            Assert.Equal(4, Directory.GetFiles(slips).Length);

            // Exit code 2 means an unknown register name. Code 1 means an impossible date, or a
            // datefrom without dateto.
            Assert.Equal(2, Export("nodename=POS9 resultpath=" + slips));
            Assert.Equal(1, Export("nodename=POS1 datefrom=20261301 dateto=20261302"));
            Assert.Equal(1, Export("nodename=POS1 datefrom=20261201"));
        }

        [Fact]
        public void FileManagerListsOnlyTheFilesOfTheDateInterval()
        {
            TestApp.Start();
            var fileManager = new FileManager(new PosData("POS1", "1", "7", "bo", "bo", PosServiceFixture.Address, true), true);

            // The bounds are given latest first. Today's journal is not listed, while the one from
            // eight days ago is.
            var interval = fileManager.GetPosFileList(DateTime.Today, DateTime.Today.AddDays(-8));
            Assert.Equal(new[] { PosServiceFixture.JournalName(8), PosServiceFixture.JournalName(1) }, interval.Select(file => file.FileName));
            // Without bounds all five come back: four dated journals and current.txt.
            Assert.Equal(5, fileManager.GetPosFileList().Count);
        }

        [Fact]
        public void TheTouchRegisterListsTodaysFilesWithTheTouchTexts()
        {
            TestApp.Start();
            var listView = new ListView();
            var manager = new BackOfficeManager { DateTimeFrom = DateTime.Today, DateTimeTo = DateTime.Today.AddDays(1) };

            // With the touch flag set, the empty PosData is served by the fixture's register, the
            // one the touch forms use.
            manager.LoadPosFiles(listView, new TreeNode { Tag = new PosData() }, true, null, true, null);

            var texts = listView.Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(text => text);
            // Journal items show their date and Z number. current.txt shows as "Current day".
            Assert.Equal(new[] { DateTime.Today.ToString("dd.MM.yyyy") + " (Z #50)", "Current day" }, texts);
        }

        [Fact]
        public void ARegisterThatDoesNotAnswerFailsWithAConnectionErrorAndTurnsRed()
        {
            TestApp.Start();
            // Nothing answers at this address, so the command fails with ConnectionError.
            var error = Assert.Throws<ReadingRemoteFileException>(() => new GetEjFilesCmd(true, "127.0.0.29", 5314, "7", "1").GetList());
            Assert.Equal(ReadingRemoteFileState.ConnectionError, error.State);

            var node = new TreeNode("POS1") { Tag = new PosData("POS1", "1", "7", "bo", "bo", "127.0.0.29", true) };
            // LoadPosFiles does not throw here. It marks the node red with a tooltip instead.
            new BackOfficeManager().LoadPosFiles(new ListView(), node, false, null, true, null);
            Assert.Equal(System.Drawing.Color.Red, node.ForeColor);
            Assert.Equal("Can`t make connection to FMLV Service or POS.", node.ToolTipText);
        }

        [Fact]
        public void ASlipThatCannotBeWrittenLocallyFailsItsDownload()
        {
            TestApp.Start();
            var command = new GetSlipsCmd(true, PosServiceFixture.Address, 5302, "7", "1");
            string slip = command.GetList()[0];

            // The target folder does not exist, so the local write fails and surfaces as the same
            // exception type.
            Assert.Throws<ReadingRemoteFileException>(() => command.GetFile(slip, Path.Combine(TestApp.NewFolder(), "missing", "slip.txt")));
        }

        [Fact]
        public void ALoaderThreadColoursItsRegisterNodeOnTheTreesThread()
        {
            TestApp.Start();
            using (var form = new Form())
            {
                var tree = new TreeView();
                var node = new TreeNode("POS1") { Tag = new PosData("POS1", "1", "7", "bo", "bo", PosServiceFixture.Address, true) };
                tree.Nodes.Add(node);
                form.Controls.Add(tree);
                form.Show();
                System.Drawing.Color before = node.ForeColor;

                var loader = new Thread(() => new BackOfficeManager().LoadPosFiles(new ListView(), node, false, null, true, null));
                loader.Start();
                // The tree's thread does not pump messages here, so the loader waits for it.
                Assert.False(loader.Join(2000));
                Assert.Equal(before, node.ForeColor);

                // DoEvents lets the queued colouring run. Green marks a register that answered.
                while (loader.IsAlive)
                    Application.DoEvents();
                Assert.Equal(System.Drawing.Color.Green, node.ForeColor);
            }
        }

        [Fact]
        public void TheTouchFormOpensWithTheCurrentDaysReceiptInView()
        {
            TestApp.Start();
            using (var form = new TouchMainForm())
            {
                // The loader thread that Load starts marshals to the form only where it sees
                // InvokeRequired.
                var marshalled = false;
                // The check is made from a thread started in Load, like the form's own loader,
                // before Show returns.
                form.Load += (sender, e) =>
                {
                    var loader = new Thread(() => marshalled = form.InvokeRequired);
                    loader.Start();
                    loader.Join();
                };
                form.Show();
                var receipt = TestApp.Field<RichTextBox>(form, "richTextBox");
                var shown = DateTime.Now;
                while (DateTime.Now - shown < TimeSpan.FromSeconds(10) && !receipt.Text.StartsWith("CURRENT"))
                    Application.DoEvents();
                // A second more of message pumping lets any late scrolling happen before the
                // position check.
                for (var glide = DateTime.Now; DateTime.Now - glide < TimeSpan.FromSeconds(1);)
                    Application.DoEvents();

                Assert.True(marshalled, "the form's loader thread would change its controls directly");
                Assert.StartsWith("CURRENT", receipt.Text);
                // A negative Y for the first character would mean it sits above the visible top.
                Assert.True(receipt.GetPositionFromCharIndex(0).Y >= 0, "the short receipt is scrolled out of view");
                form.Close();
            }
        }
    }
}
