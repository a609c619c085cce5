/*
 * SIP command PlayFileSendStop that carries only the cid, serialized as contract ModuleCommand.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class PlayFileSendStop : ModuleCommand
    {
        public PlayFileSendStop()
        {
            Module = "SIP";
            Command = "PlayFileSendStop";
        }
        [DataMember (Order = 4)]
        public string cid;
    }
}
