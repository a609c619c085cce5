/*
 * SIP command StartVideoSharingReceiver; it has the StartAppSharingReceiver fields plus a ClientId
 * at Order 5, which moves each later field up by one.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StartVideoSharingReceiver : ModuleCommand
    {
        public StartVideoSharingReceiver()
        {
            Module = "SIP";
            Command = "StartVideoSharingReceiver";
        }

        [DataMember(Order = 4)]
        public string WindowName;
        [DataMember(Order = 5)]
        public string ClientId;
        [DataMember(Order = 6)]
        public string LocalAddr;
        [DataMember(Order = 7)]
        public int LocalPort;
        [DataMember(Order = 8)]
        public string SenderAddr;
        [DataMember(Order = 9)]
        public int SenderPort;
        /// <summary>
        /// Screen dimensions travel as strings and the ports as integers; an unset int serializes
        /// as 0.
        /// </summary>
        [DataMember(Order = 10)]
        public string ScreenWidth;
        [DataMember(Order = 11)]
        public string ScreenHeight;
    }
}
