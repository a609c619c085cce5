/*
 * SIP command MuteChannelReceiver with the same shape as MuteCall, a Cid string then a Mute flag;
 * only the Command value differs.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class MuteChannelReceiver : ModuleCommand
    {
        public MuteChannelReceiver()
        {
            Module = "SIP";
            Command = "MuteChannelReceiver";
        }

        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public bool Mute;
    }
}
