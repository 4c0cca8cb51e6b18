using System.IO;
using System.Linq;
using GARDAREN.TelroRix;
using GARDAREN.TelroRix.Objects;
using Xunit;

namespace EJViewer.Tests
{
    public class BackOfficeManagerTests
    {
        [Fact]
        public void GetPosDataListGivesOneNodePerRegisterSection()
        {
            TestApp.Start();
            string folder = TestApp.NewBackOffice("POS1=1@127.0.0.2", "POS2=2@127.0.0.3");
            // NoIds has no PosId or ShopId and must be left out. NoAddress lacks only an address
            // and must still be listed, after the helper's register sections.
            File.AppendAllText(Path.Combine(folder, "chdposbo.ini"), "[NoIds]\r\nPosIpAddress=127.0.0.9\r\n[NoAddress]\r\nPosId=5\r\nShopId=7\r\n");

            var nodes = new BackOfficeManager().GetPosDataList(folder, "BO");

            // The General and Database sections that the helper writes give no node, and nodes
            // follow the ini file's order.
            Assert.Equal(new[] { "POS1", "POS2", "NoAddress" }, nodes.Select(node => node.Text));
            var posData = (PosData)nodes[1].Tag;
            Assert.Equal("2", posData.PosId);
            Assert.Equal("BO", posData.BackOfficeName);
            Assert.Equal(folder, posData.BackOfficePath);
        }

        [Fact]
        public void AddedBackOfficesAreListedAndEachCanBeDeleted()
        {
            TestApp.Start();
            TestApp.ClearApplicationIni();
            var manager = new BackOfficeManager();
            string first = TestApp.NewBackOffice("POS1=1@127.0.0.2");
            string second = TestApp.NewBackOffice("POS2=2@127.0.0.3");

            manager.SaveBackOfficePathInSettings(first);
            manager.SaveBackOfficePathInSettings(second);
            // Empty entries are left out of the comparison.
            Assert.Equal(new[] { first, second }, manager.GetBackOfficeDirectories().Where(d => d != ""));

            manager.RemoveBackOfficeByPathFromSettings(second);
            Assert.Equal(new[] { first }, manager.GetBackOfficeDirectories().Where(d => d != ""));
            // Removing every path and saving one again checks that an emptied list still takes a
            // later save.
            manager.RemoveBackOfficeByPathFromSettings(first);
            manager.SaveBackOfficePathInSettings(second);
            Assert.Equal(new[] { second }, manager.GetBackOfficeDirectories().Where(d => d != ""));
        }

        [Fact]
        public void AFolderWithoutChdposboIniIsNoBackOffice()
        {
            TestApp.Start();
            var manager = new BackOfficeManager();
            Assert.False(manager.IsBackOfficeDirectoryCorrect(TestApp.NewFolder()));
            // A path that does not exist must give false rather than throw.
            Assert.False(manager.IsBackOfficeDirectoryCorrect(Path.Combine(TestApp.NewFolder(), "missing")));
            Assert.True(manager.IsBackOfficeDirectoryCorrect(TestApp.NewBackOffice()));
        }
    }
}
