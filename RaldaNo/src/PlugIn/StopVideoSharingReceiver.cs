/*
 * SIP command StopVideoSharingReceiver carrying only a ClientId, the same field
 * StartVideoSharingReceiver sends at Order 5.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StopVideoSharingReceiver : ModuleCommand
    {
        public StopVideoSharingReceiver()
        {
            Module = "SIP";
            Command = "StopVideoSharingReceiver";
        }

        [DataMember(Order = 4)]
        public string ClientId;
    }
}
