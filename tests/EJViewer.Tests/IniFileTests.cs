using System.IO;
using GARDAREN.TelroRix;
using Xunit;

namespace EJViewer.Tests
{
    public class IniFileTests
    {
        [Fact]
        public void ReadsSectionsInFileOrderAndGivesNullForWhatIsMissing()
        {
            TestApp.Start();
            string path = Path.Combine(TestApp.NewFolder(), "chdposbo.ini");
            // The value keeps its trailing semicolon but loses the spaces around the equals sign.
            // Database is an empty section yet is still named.
            File.WriteAllText(path, "[General]\r\nBODir = C:\\BO;\r\n\r\n[POS 2]\r\nPosId=2\r\n[Database]\r\n");

            var ini = new IniFile(path, false);

            Assert.Equal(new[] { "General", "POS 2", "Database" }, ini.GetSectionNames());
            Assert.Equal("C:\\BO;", ini.ReadString("General", "BODir"));
            // Section and key names match regardless of case.
            Assert.Equal("2", ini.ReadString("pos 2", "posid"));
            Assert.Null(ini.ReadString("POS 2", "ShopId"));
            Assert.Null(ini.ReadString("POS 3", "PosId"));
        }

        [Fact]
        public void WriteCreatesTheApplicationIniInTheWorkingFolderAndReplacesAValue()
        {
            TestApp.Start();
            TestApp.ClearApplicationIni();

            // Each write uses a fresh IniFile, so the second value must have reached the file and
            // replaced the first rather than adding a key.
            new IniFile(GARDAREN.AppController.ApplicationIniFileName, true).Write("General", "BODir", "a;");
            new IniFile(GARDAREN.AppController.ApplicationIniFileName, true).Write("General", "BODir", "b;");
            new IniFile(GARDAREN.AppController.ApplicationIniFileName, true).Write("Other", "Key", "1");

            var ini = new IniFile(GARDAREN.AppController.ApplicationIniFileName, true);
            Assert.Equal("b;", ini.ReadString("General", "BODir"));
            Assert.Equal(new[] { "General", "Other" }, ini.GetSectionNames());
            Assert.True(File.Exists(Path.Combine(GARDAREN.AppController.WorkingDirectory, "EJViewer.ini")));
        }
    }
}
