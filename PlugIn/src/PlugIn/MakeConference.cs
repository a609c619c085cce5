/*
 * SIP request with Command "MakeConference", serialized under the ModuleCommand contract name,
 * carrying a ConfCallId string at member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class MakeConference : ModuleCommand
    {
        public MakeConference()
        {
            Module = "SIP";
            Command = "MakeConference";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ConfCallId;
    }
}
