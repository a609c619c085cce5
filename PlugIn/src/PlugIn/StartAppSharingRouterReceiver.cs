/*
 * SIP request with Command "StartAppSharingRouterReceiver", serialized as ModuleCommand, giving a
 * ConferenceId, the sender address and port, and a local port.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StartAppSharingRouterReceiver : ModuleCommand
    {
        public StartAppSharingRouterReceiver()
        {
            Module = "SIP";
            Command = "StartAppSharingRouterReceiver";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ConferenceId;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string SenderAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int SenderPort;
        /// <summary>
        /// LocalPort shares Order 6 with SenderPort; ties are broken alphabetically, so LocalPort
        /// is written before SenderPort.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int LocalPort;
    }
}
