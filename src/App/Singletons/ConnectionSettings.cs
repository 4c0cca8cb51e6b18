/*
 * Holds what a client needs to reach a remote service: two ICmd command slots plus host, user,
 * password and terminal id strings. Every member starts null, and the setters store values without
 * checking them.
 */
using GARDAREN.POS.RemoteServices;

namespace App.Singletons
{
    public class ConnectionSettings
    {
        /// <summary>
        /// These are public fields rather than properties, so any holder can swap the commands
        /// directly.
        /// </summary>
        public ICmd PrimaryCommand = null;

        public ICmd SecondaryCommand = null;
        private string host = null;
        private string user = null;
        private string password = null;
        private string terminalId = null;

        public string Host
        {
            get { return host; }
            set { host = value; }
        }

        public string User
        {
            get { return user; }
            set { user = value; }
        }

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        public string TerminalId
        {
            get { return terminalId; }
            set { terminalId = value; }
        }
    }
}
