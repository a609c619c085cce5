/*
 * SIP command MuteCall, serialized as contract ModuleCommand, carrying a Cid and a Mute flag,
 * written in that order.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class MuteCall : ModuleCommand
    {
        public MuteCall()
        {
            Module = "SIP";
            Command = "MuteCall";
        }

        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public bool Mute;
    }
}
