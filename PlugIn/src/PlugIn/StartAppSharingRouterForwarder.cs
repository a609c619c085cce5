/*
 * SIP request with Command "StartAppSharingRouterForwarder", serialized as ModuleCommand. It
 * identifies a conference and client, then gives a local address and port and the address and port
 * to forward to.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StartAppSharingRouterForwarder : ModuleCommand
    {
        public StartAppSharingRouterForwarder()
        {
            Module = "SIP";
            Command = "StartAppSharingRouterForwarder";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ConferenceId;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string ClientId;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string LocalAddr;
        /// <summary>
        /// Ports are ints and addresses are strings; nothing here checks either of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int LocalPort;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ForwardToAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public int ForwardToPort;
    }
}
