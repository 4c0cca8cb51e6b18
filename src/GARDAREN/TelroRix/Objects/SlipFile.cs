/*
 * A slip file whose name carries its creation time. It is placed in a folder for each POS and read
 * with a UTF-8 encoding that writes no BOM and throws on invalid bytes.
 */
using System;
using System.IO;
using System.Text;

namespace GARDAREN.TelroRix.Objects {
    public class SlipFile : PosFile {
        public SlipFile(string fileName, PosData posData)
            : base(fileName, posData) {
            DefaultEncoding = new UTF8Encoding(false, true);
        }

        /// <summary>
        /// ファイル名のフォーマットから解析
        /// </summary>
        public override bool TryParse(string fileName) {
            string extension = Path.GetExtension(fileName);
            // The extension check ignores case. A name with no extension gives an empty string and
            // is rejected.
            if (extension != null && extension.ToLower() != ".txt") {
                return false;
            }
            FilePath = Path.Combine(AppController.SlipDirectory, PosData.PosId);
            try {
                int year, month, day, hour, minute, second;
                // Characters 4 to 17 of the name are read as yyyyMMddHHmmss, and the first four
                // are not checked.
                if (!int.TryParse(FileName.Substring(4, 4), out year)
                    || !int.TryParse(FileName.Substring(8, 2), out month)
                    || !int.TryParse(FileName.Substring(10, 2), out day)
                    || !int.TryParse(FileName.Substring(12, 2), out hour)
                    || !int.TryParse(FileName.Substring(14, 2), out minute)
                    || !int.TryParse(FileName.Substring(16, 2), out second)) {
                    return false;
                }
                CreationDate = new DateTime(year, month, day, hour, minute, second);
                return true;
            } catch (Exception e) {
                // A name shorter than 18 characters makes Substring throw, and an out-of-range
                // part such as month 13 makes the DateTime constructor throw. Both are logged
                // here, and the method returns false.
                Logger.Default.Error(e.ToString());
            }
            return false;
        }

        protected override Encoding DetectEncoding() {
            return DefaultEncoding;
        }
    }
}
