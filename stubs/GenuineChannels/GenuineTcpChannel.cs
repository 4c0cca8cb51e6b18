// Stand-in for the Genuine Channels gtcp transport, which no package registry serves. It is a
// client channel for gtcp:// URLs that carries each call over the framework's own tcp channel to
// the same address and port. A refused connection fails with "Can not connect to the remote host",
// the text that the register commands look for.
using System;
using System.Collections;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Messaging;

namespace Belikov.GenuineChannels.GenuineTcp
{
    public class GenuineTcpChannel : IChannelSender
    {
        const string Scheme = "gtcp://";
        readonly TcpClientChannel tcpChannel;

        public GenuineTcpChannel(IDictionary properties)
        {
            ChannelName = properties["name"] as string ?? "gtcp";
            var tcpProperties = new Hashtable(properties);
            tcpProperties["name"] = ChannelName + ".tcp";
            tcpChannel = new TcpClientChannel(tcpProperties, null);
        }

        public string ChannelName { get; }

        public int ChannelPriority => 1;

        public string Parse(string url, out string objectURI)
        {
            objectURI = null;
            if (url == null || !url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase))
                return null;
            int slash = url.IndexOf('/', Scheme.Length);
            if (slash >= 0)
                objectURI = url.Substring(slash);
            return slash >= 0 ? url.Substring(0, slash) : url;
        }

        public IMessageSink CreateMessageSink(string url, object remoteChannelData, out string objectURI)
        {
            objectURI = null;
            if (url == null || Parse(url, out objectURI) == null)
                return null;
            IMessageSink sink = tcpChannel.CreateMessageSink(ToTcp(url), remoteChannelData, out objectURI);
            return sink == null ? null : new ConnectionSink(sink, url);
        }

        /// <summary>
        /// The tcp:// URL of the same address, port and object.
        /// </summary>
        static string ToTcp(string gtcpUrl)
        {
            return "tcp://" + gtcpUrl.Substring(Scheme.Length);
        }

        /// <summary>
        /// Passes each call on and turns a socket failure into the transport's own message. The
        /// tcp sinks behind it stay hidden (NextSink is null), so the proxy's sink properties are
        /// a plain dictionary that the commands can set a timeout in.
        /// </summary>
        class ConnectionSink : IMessageSink
        {
            readonly IMessageSink next;
            readonly string url;

            public ConnectionSink(IMessageSink next, string url)
            {
                this.next = next;
                this.url = url;
            }

            public IMessageSink NextSink => null;

            public IMessage SyncProcessMessage(IMessage msg)
            {
                var uri = msg.Properties["__Uri"] as string;
                if (uri != null && uri.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase))
                    msg.Properties["__Uri"] = ToTcp(uri);
                IMessage reply;
                try
                {
                    reply = next.SyncProcessMessage(msg);
                }
                catch (Exception e)
                {
                    reply = new ReturnMessage(e, (IMethodCallMessage)msg);
                }
                if ((reply as IMethodReturnMessage)?.Exception == null)
                    return reply;
                // The tcp channel reports a refused connection as a plain remoting error, so the
                // address is tried once more to tell the two apart.
                var address = new Uri(ToTcp(url));
                try
                {
                    using (new TcpClient(address.Host, address.Port))
                        return reply;
                }
                catch (SocketException e)
                {
                    var error = new ApplicationException(string.Format("Can not connect to the remote host {0}. {1}", url, e.Message), e);
                    return new ReturnMessage(error, (IMethodCallMessage)msg);
                }
            }

            public IMessageCtrl AsyncProcessMessage(IMessage msg, IMessageSink replySink)
            {
                return next.AsyncProcessMessage(msg, replySink);
            }
        }
    }
}
