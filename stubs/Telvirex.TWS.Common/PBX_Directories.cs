// Stand-in for the PBX directory client, declared nowhere in the source. It would look names up in
// the directory server of the PBX at the given address, a server that can't be had here, so it finds
// nothing: GetName answers an empty DataSet and GetEntryExt no entry. No address is reached.
using System.Data;

namespace Telvirex.TWS.Common
{
    public class PBX_Directories
    {
        public PBX_Directories(string ip)
        {
        }

        public DataSet GetName(string deviceNumber, string resolveNumber, string paramAbo, int nbMax)
        {
            return new DataSet();
        }

        public string GetEntryExt(string guid, string device, string filters, string paramAbo, int nbMax)
        {
            return string.Empty;
        }
    }
}
