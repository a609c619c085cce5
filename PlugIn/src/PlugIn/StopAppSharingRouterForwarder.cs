/*
 * SIP request with Command "StopAppSharingRouterForwarder", serialized as ModuleCommand,
 * identifying the forwarder by ConferenceId at order 4 and ClientId at order 5.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StopAppSharingRouterForwarder : ModuleCommand
    {
        public StopAppSharingRouterForwarder()
        {
            Module = "SIP";
            Command = "StopAppSharingRouterForwarder";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ConferenceId;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string ClientId;
    }
}
