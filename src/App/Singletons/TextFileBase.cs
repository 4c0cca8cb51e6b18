/*
 * Abstract base for loading a text file. Subclasses supply Load and DetectEncoding, while the base
 * keeps the path, display name and content. Only FilePath is publicly settable; DisplayName is set
 * by subclasses, and Content has only a getter over a private field.
 */
using System;
using System.Text;

namespace App.Singletons
{
    public abstract class TextFileBase
    {
        protected Encoding encoding;
                
        private DateTime timestamp;
        private ConnectionSettings connection;
        private string filePath;
        private string displayName;
        private string content;
        private Encoding detectedEncoding;

        public abstract bool Load(string path);

        protected abstract Encoding DetectEncoding();

        public string FilePath
        {
            get { return (filePath); }
            set { filePath = value; }
        }

        public string DisplayName
        {
            get { return (displayName); }
            protected set { displayName = value; }
        }

        public string Content
        {
            get { return (content); }
        }
    }
}
