// Stand-in for the POS journal service that runs on each register. It publishes the journal
// service (CHDPOS_GetEjFiles_v1) and the slip service (CHDPOS_GetSlips_v1) over .NET Remoting on
// ports 5314 and 5302 (reached by the viewer's gtcp channel) and 5300 (plain tcp), bound to one
// address, so that copies bound to 127.0.0.1, 127.0.0.2, ... stand for several registers. It
// lists and reads the .txt files of the folders it is given.
//
// PosService.exe [address] [shopId] [posId] [journalFolder] [slipFolder]
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using GARDAREN.POS.RemoteServices;

namespace PosService
{
    static class Program
    {
        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "127.0.0.1";
            string shopId = args.Length > 1 ? args[1] : "1";
            string posId = args.Length > 2 ? args[2] : "1";
            string journalFolder = Path.GetFullPath(args.Length > 3 ? args[3] : "ej");
            string slipFolder = Path.GetFullPath(args.Length > 4 ? args[4] : "slips");

            foreach (int port in new[] { 5314, 5302, 5300 })
            {
                var properties = new Hashtable { { "name", "tcp" + port }, { "port", port }, { "bindTo", address }, { "machineName", address } };
                ChannelServices.RegisterChannel(new TcpServerChannel(properties, null), false);
            }
            RemotingServices.Marshal(new Factory(shopId, posId, new FileFolder(journalFolder)), "CHDPOS_GetEjFiles_v1");
            RemotingServices.Marshal(new Factory(shopId, posId, new FileFolder(slipFolder)), "CHDPOS_GetSlips_v1");

            Console.WriteLine("POS {0}/{1} serves {2} and {3} on {4}", shopId, posId, journalFolder, slipFolder, address);
            new ManualResetEvent(false).WaitOne();
        }
    }

    /// <summary>
    /// Answers for its own register: null ids mean this register, another register's ids get null.
    /// </summary>
    class Factory : MarshalByRefObject, IGetEjFilesFactory, IGetSlipsFactory
    {
        readonly string shopId;
        readonly string posId;
        readonly FileFolder files;

        public Factory(string shopId, string posId, FileFolder files)
        {
            this.shopId = shopId;
            this.posId = posId;
            this.files = files;
        }

        public override object InitializeLifetimeService() => null;

        FileFolder Get(string shop, string pos) =>
            (shop == null && pos == null) || (shop == shopId && pos == posId) ? files : null;

        IGetEjFiles IGetEjFilesFactory.Get(string shop, string pos) => Get(shop, pos);

        IGetSlips IGetSlipsFactory.Get(string shop, string pos) => Get(shop, pos);
    }

    /// <summary>
    /// The .txt files of one folder.
    /// </summary>
    class FileFolder : MarshalByRefObject, IGetEjFiles, IGetSlips
    {
        readonly string folder;

        public FileFolder(string folder)
        {
            this.folder = folder;
        }

        public override object InitializeLifetimeService() => null;

        public string[] List() =>
            Directory.GetFiles(folder, "*.txt").Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToArray();

        public byte[] GetFile(string name) => File.ReadAllBytes(Path.Combine(folder, Path.GetFileName(name)));
    }
}
