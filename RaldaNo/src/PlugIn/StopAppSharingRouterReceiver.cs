/*
 * SIP command StopAppSharingRouterReceiver carrying only the ConferenceId that
 * StartAppSharingRouterReceiver also sends first.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StopAppSharingRouterReceiver : ModuleCommand
    {
        public StopAppSharingRouterReceiver()
        {
            Module = "SIP";
            Command = "StopAppSharingRouterReceiver";
        }

        [DataMember(Order = 4)]
        public string ConferenceId;
    }
}
