/*
 * An exception that carries a ReadingRemoteFileState alongside the three standard Exception
 * constructors.
 */
using System;

namespace GARDAREN.TelroRix
{
    public class ReadingRemoteFileException : System.Exception
    {
        /// <summary>
        /// No constructor sets this, so it keeps its default value until assigned after
        /// construction.
        /// </summary>
        public ReadingRemoteFileState State { get; set; }
        public ReadingRemoteFileException()
            : base()
        { }
        public ReadingRemoteFileException(string message)
            : base(message)
        { }
        public ReadingRemoteFileException(string message, System.Exception innerException)
            : base(message, innerException)
        { }
    }
}
