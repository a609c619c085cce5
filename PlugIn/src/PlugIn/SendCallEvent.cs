/*
 * SIP request with Command "SendCallEvent", serialized as ModuleCommand, naming the call by Cid at
 * member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SendCallEvent : ModuleCommand
    {
        public SendCallEvent()
        {
            Module = "SIP";
            Command = "SendCallEvent";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
    }
}
