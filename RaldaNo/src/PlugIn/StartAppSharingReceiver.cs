/*
 * SIP command StartAppSharingReceiver naming a window, a local address and port, a sender address
 * and port, and a screen width and height.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StartAppSharingReceiver : ModuleCommand
    {
        public StartAppSharingReceiver()
        {
            Module = "SIP";
            Command = "StartAppSharingReceiver";
        }

        [DataMember(Order = 4)]
        public string WindowName;
        [DataMember(Order = 5)]
        public string LocalAddr;
        [DataMember(Order = 6)]
        public int LocalPort;
        [DataMember(Order = 7)]
        public string SenderAddr;
        [DataMember(Order = 8)]
        public int SenderPort;
        /// <summary>
        /// Screen width and height are strings, while both ports are integers.
        /// </summary>
        [DataMember(Order = 9)]
        public string ScreenWidth;
        [DataMember(Order = 10)]
        public string ScreenHeight;
    }
}
