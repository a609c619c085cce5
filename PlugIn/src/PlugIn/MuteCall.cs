/*
 * SIP request with Command "MuteCall", serialized as ModuleCommand, pairing a call id Cid with a
 * Mute flag that gives the requested state.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class MuteCall : ModuleCommand
    {
        public MuteCall()
        {
            Module = "SIP";
            Command = "MuteCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool Mute;
    }
}
