/*
 * SIP command StartAppSharingRouterForwarder carrying a conference and client id, a local address
 * and port, and a forward-to address and port.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StartAppSharingRouterForwarder : ModuleCommand
    {
        public StartAppSharingRouterForwarder()
        {
            Module = "SIP";
            Command = "StartAppSharingRouterForwarder";
        }

        [DataMember(Order = 4)]
        public string ConferenceId;
        [DataMember(Order = 5)]
        public string ClientId;
        [DataMember(Order = 6)]
        public string LocalAddr;
        /// <summary>
        /// Both ports are int fields, so a port left unset serializes as 0.
        /// </summary>
        [DataMember(Order = 7)]
        public int LocalPort;
        [DataMember(Order = 8)]
        public string ForwardToAddr;
        [DataMember(Order = 9)]
        public int ForwardToPort;
    }
}
