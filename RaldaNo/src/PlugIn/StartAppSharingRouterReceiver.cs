/*
 * SIP command StartAppSharingRouterReceiver carrying a ConferenceId, a sender address and port,
 * and a local port.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StartAppSharingRouterReceiver : ModuleCommand
    {
        public StartAppSharingRouterReceiver()
        {
            Module = "SIP";
            Command = "StartAppSharingRouterReceiver";
        }

        [DataMember(Order = 4)]
        public string ConferenceId;
        [DataMember(Order = 5)]
        public string SenderAddr;
        [DataMember(Order = 6)]
        public int SenderPort;
        /// <summary>
        /// Shares Order 6 with SenderPort; equal orders are written alphabetically, so LocalPort
        /// precedes SenderPort.
        /// </summary>
        [DataMember(Order = 6)]
        public int LocalPort;
    }
}
