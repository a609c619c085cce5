/*
 * SIP request with Command "StopAppSharingRouterReceiver", serialized as ModuleCommand,
 * identifying the receiver by ConferenceId alone.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StopAppSharingRouterReceiver : ModuleCommand
    {
        public StopAppSharingRouterReceiver()
        {
            Module = "SIP";
            Command = "StopAppSharingRouterReceiver";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ConferenceId;
    }
}
