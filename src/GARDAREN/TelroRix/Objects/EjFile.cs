/*
 * Represents one POS's file, taking its creation date from the file name and its text encoding
 * from a header inside the file. TryParse first sets the directory from the POS id, then treats
 * the current file name as today's file or reads year, month and day from one of two name
 * patterns. DetectEncoding reads an encoding name from the second line when the first line marks a
 * service-info block, and otherwise falls back to code page 1257.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace GARDAREN.TelroRix.Objects
{
    public class EjFile : PosFile
    {
        /// <summary>
        /// Matches names like YYYY_MM_DD_zN_crcXXXXXXXX.txt, or with trukis in place of zN; only
        /// the three date groups are used.
        /// </summary>
        private const string FILE_NAME_PATTERN = @"(\d{4})_(\d{2})_(\d{2})_(z\d+|trukis)_crc([0-9a-fA-F]{8}).txt";
        /// <summary>
        /// Eight date digits followed by four more digits; the fourth group is captured but not
        /// used.
        /// </summary>
        private const string FILE_NAME_PATTERN_2 = @"(\d{4})(\d{2})(\d{2})(\d{4}).txt";

        public EjFile(string fileName, PosData posData)
            : base(fileName, posData)
        {
            DefaultEncoding = Encoding.GetEncoding(1257); // Windows-Baltic
        }

        public override bool TryParse(string fileName)
        {
            // Set before any check, so FilePath changes even when the name is rejected; without a
            // PosId the file sits directly in AppController.EjDirectory.
            FilePath = PosData.PosId == null ? AppController.EjDirectory : Path.Combine(AppController.EjDirectory, PosData.PosId);

            // Compares the FileName property rather than the fileName argument, and gives the
            // current file today's date.
            if (FileName.Equals(AppController.CurrentEjFileName))
            {
                CreationDate = DateTime.Today;
                return true;
            }

            // Match is not anchored, so the pattern may appear anywhere in the name.
            var regex = new Regex(FILE_NAME_PATTERN);
            var match = regex.Match(fileName);
            if (match.Success)
            {
                var year = int.Parse(match.Groups[1].Value);
                var month = int.Parse(match.Groups[2].Value);
                var day = int.Parse(match.Groups[3].Value);
                // Digits that match but form no valid date, such as month 13, make the DateTime
                // constructor throw instead of returning false.
                CreationDate = new DateTime(year, month, day);
                return true;
            }

            regex = new Regex(FILE_NAME_PATTERN_2);
            match = regex.Match(fileName);
            if (match.Success)
            {
                var year = int.Parse(match.Groups[1].Value);
                var month = int.Parse(match.Groups[2].Value);
                var day = int.Parse(match.Groups[3].Value);

                CreationDate = new DateTime(year, month, day);
                return true;
            }

            return false;
        }

        protected override Encoding DetectEncoding()
        {
            return DetectFileEncoding(FileFullPath) ?? DefaultEncoding;
        }

        private static Encoding DetectFileEncoding(string path)
        {
            // Passing true lets a byte order mark pick the reader's encoding for these header
            // lines.
            using (var sr = new StreamReader(path, true))
            {
                var line = sr.ReadLine();
                if (line == null || !line.Contains(@"SERVICE_INFO_START"))
                {
                    return null;
                }

                line = sr.ReadLine();
                // A label with nothing after it names no encoding either.
                if (line == null || !line.Contains(@"Encoding:") || line.Length <= @"Encoding:".Length)
                {
                    return null;
                }

                // Skips the label plus one more character, expected to be a space, so "Encoding:
                // utf-8" yields "utf-8"; the label must start the line for this offset to hold.
                var encodingString = line.Substring(@"Encoding:".Length + 1).Trim();

                try
                {
                    return Encoding.GetEncoding(encodingString);
                }
                catch
                {
                    // Unknown names make GetEncoding throw; null makes the caller use
                    // DefaultEncoding.
                    return null;
                }
            }
        }
    }
}
