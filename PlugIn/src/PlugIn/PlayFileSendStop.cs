/*
 * SIP request with Command "PlayFileSendStop", serialized as ModuleCommand, naming the call by cid
 * at member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class PlayFileSendStop : ModuleCommand
    {
        public PlayFileSendStop()
        {
            Module = "SIP";
            Command = "PlayFileSendStop";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string cid;
    }
}
