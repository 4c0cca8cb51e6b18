/*
 * Holds one POS's identity and back-office location together with the remote commands used to
 * fetch its files. The parameterized constructor builds the file-fetch command with advanced
 * remoting on port 5314 whatever advancedRemoting says, while the slip command follows the flag,
 * using port 5302 with advanced remoting and 5300 without.
 */
using System.Windows.Forms;
using GARDAREN.POS.TalkPos;
using GARDAREN.POS.RemoteServices;

namespace GARDAREN.TelroRix.Objects
{
    public class PosData
    {
        public string PosId { get; set; }
        public string PosName { get; set; }
        public string BackOfficeName { get; set; }
        public string BackOfficePath { get; set; }

        public ICmd mGetEjFilesCmd;
        public ICmd mGetSlipsCmd;

        public PosData()
        {
            // Targets the local machine with no shop or POS id and leaves mGetSlipsCmd null.
            mGetEjFilesCmd = new GetEjFilesCmd(true, "127.0.0.1", 5314, null, null);
        }

        public PosData(string posName, string posId, string shopId, string backOfficePath, string backOfficeName, string ipAddress, bool advancedRemoting)
        {
            PosName = posName;
            PosId = posId;
            BackOfficePath = backOfficePath;
            BackOfficeName = backOfficeName;
            mGetEjFilesCmd = new GetEjFilesCmd(true, ipAddress, 5314, shopId, PosId);
            mGetSlipsCmd = new GetSlipsCmd(advancedRemoting, ipAddress, advancedRemoting ? 5302 : 5300, shopId, PosId); 
        }
    }
}
