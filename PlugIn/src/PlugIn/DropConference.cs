/*
 * SIP request with Command "DropConference", serialized as ModuleCommand. It carries Action as the
 * ERemoveCallConference enum value itself, then ConfCallId at order 5.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class DropConference : ModuleCommand
    {
        public DropConference()
        {
            Module = "SIP";
            Command = "DropConference";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public ERemoveCallConference Action;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string ConfCallId;
    }
}
