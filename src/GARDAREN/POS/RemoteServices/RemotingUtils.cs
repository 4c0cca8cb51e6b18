using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Belikov.GenuineChannels.GenuineTcp;

namespace GARDAREN.POS.RemoteServices
{
    /// <summary>
    /// Registers the client channels that the register commands talk through. Every command calls
    /// it before it connects, from the loader threads, so it registers each channel once per
    /// process under a lock.
    /// </summary>
    public static class RemotingUtils
    {
        static readonly object channelsLock = new object();
        static bool tcpRegistered;
        static bool gtcpRegistered;

        /// <summary>
        /// tcpPort -1: the plain tcp channel only calls out, it listens on no port. gtcpPort -1:
        /// no gtcp channel; 0 or more: the gtcp channel is added for gtcp:// URLs. timeout is in
        /// milliseconds and is given to both channels.
        /// </summary>
        public static void InitChannels(int tcpPort, int gtcpPort, int timeout)
        {
            lock (channelsLock)
            {
                if (!tcpRegistered)
                {
                    var properties = new Hashtable { { "name", "tcp" }, { "timeout", timeout } };
                    ChannelServices.RegisterChannel(new TcpClientChannel(properties, null), false);
                    tcpRegistered = true;
                }
                if (gtcpPort >= 0 && !gtcpRegistered)
                {
                    var properties = new Hashtable { { "name", "gtcp" }, { "timeout", timeout } };
                    ChannelServices.RegisterChannel(new GenuineTcpChannel(properties), false);
                    gtcpRegistered = true;
                }
            }
        }
    }
}
