/*
 * SIP command StopAppSharingRouterForwarder carrying ConferenceId and ClientId, the same first two
 * values StartAppSharingRouterForwarder sends.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StopAppSharingRouterForwarder : ModuleCommand
    {
        public StopAppSharingRouterForwarder()
        {
            Module = "SIP";
            Command = "StopAppSharingRouterForwarder";
        }

        [DataMember(Order = 4)]
        public string ConferenceId;
        [DataMember(Order = 5)]
        public string ClientId;

    }
}
