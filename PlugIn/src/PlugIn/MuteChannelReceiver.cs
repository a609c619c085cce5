/*
 * SIP request with Command "MuteChannelReceiver", serialized as ModuleCommand. It pairs a call id
 * Cid at order 4 with a Mute flag at order 5.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class MuteChannelReceiver : ModuleCommand
    {
        public MuteChannelReceiver()
        {
            Module = "SIP";
            Command = "MuteChannelReceiver";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool Mute;
    }
}
