/*
 * Base class for POS files whose metadata comes from the file name. The constructor stores the
 * name and PosData, then calls the subclass's TryParse and throws FormatException if it returns
 * false. The encoding stays null until DetectFileEncoding is called.
 */
using System;
using System.IO;
using System.Text;

namespace GARDAREN.TelroRix.Objects {

    public abstract class PosFile {
        public DateTime CreationDate { get; protected set; }
        public PosData PosData { get; protected set; }

        public string RemoteFilePath { get; protected set; }
        public string FilePath { get; set; }
        public string FileName { get; protected set; }
        public string FileFullPath {
            get {
                // Path.Combine throws ArgumentNullException while FilePath is still null.
                return Path.Combine(FilePath, FileName);
            }
        }

        public Encoding Encoding { get; protected set; }
        protected Encoding DefaultEncoding;

        protected PosFile(string fileName, PosData posData) {
            PosData = posData;
            RemoteFilePath = fileName;
            // FileName is set before Parse runs, so TryParse overrides can read it.
            FileName = Path.GetFileName(fileName);
            Encoding = null;
            Parse(fileName);
        }

        private void Parse(string fileName) {
            if (!TryParse(fileName)) {
                throw new FormatException("File name has a bad format: '" + fileName + "'");
            }
        }

        public abstract bool TryParse(string fileName);

        public void DetectFileEncoding() {
            Encoding = DetectEncoding();
        }
        protected abstract Encoding DetectEncoding();
    }
}
