using System;
using System.IO;
using GARDAREN;
using GARDAREN.TelroRix.Objects;
using Xunit;

namespace EJViewer.Tests
{
    public class PosFileTests
    {
        /// <summary>
        /// Register id 1 in shop 7. File paths use the register id as a folder name.
        /// </summary>
        static readonly PosData Register = new PosData("POS1", "1", "7", "bo", "bo", "127.0.0.1", true);

        [Fact]
        public void EjFileTakesItsDateFromEitherNameFormOrTodayForCurrentTxt()
        {
            TestApp.Start();
            var zFile = new EjFile("2026_12_01_z12_crc0123abcd.txt", Register);
            Assert.Equal(new DateTime(2026, 12, 1), zFile.CreationDate);
            Assert.Equal(Path.Combine(AppController.EjDirectory, "1", "2026_12_01_z12_crc0123abcd.txt"), zFile.FileFullPath);

            // The twelve-digit form runs year, month, day, hour, minute. Only the date part is
            // kept.
            Assert.Equal(new DateTime(2026, 11, 30), new EjFile("202611301530.txt", Register).CreationDate);
            // current.txt carries no date in its name and counts as today.
            Assert.Equal(DateTime.Today, new EjFile("current.txt", Register).CreationDate);
        }

        [Fact]
        public void EjFileRejectsOtherNames()
        {
            TestApp.Start();
            Assert.Throws<FormatException>(() => new EjFile("notes.txt", Register));
        }

        [Fact]
        public void SlipFileReadsTheTimeStampAtCharactersFourToSeventeen()
        {
            TestApp.Start();
            // The fourteen digits after "slp_" run from year to second.
            var slip = new SlipFile("slp_20261201153045.txt", Register);
            Assert.Equal(new DateTime(2026, 12, 1, 15, 30, 45), slip.CreationDate);
            Assert.Equal(Path.Combine(AppController.SlipDirectory, "1"), slip.FilePath);
        }

        [Fact]
        public void SlipFileRejectsAnotherExtensionAShortNameAndAnImpossibleDate()
        {
            TestApp.Start();
            Assert.Throws<FormatException>(() => new SlipFile("slp_20261201153045.log", Register));
            Assert.Throws<FormatException>(() => new SlipFile("slp_2026.txt", Register));
            // An impossible month must also end as a FormatException, not as a range error.
            Assert.Throws<FormatException>(() => new SlipFile("slp_20261301153045.txt", Register));
        }
    }
}
