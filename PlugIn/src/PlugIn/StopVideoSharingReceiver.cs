/*
 * SIP request with Command "StopVideoSharingReceiver", serialized as ModuleCommand, identifying
 * the receiver by ClientId alone.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StopVideoSharingReceiver : ModuleCommand
    {
        public StopVideoSharingReceiver()
        {
            Module = "SIP";
            Command = "StopVideoSharingReceiver";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ClientId;
    }
}
