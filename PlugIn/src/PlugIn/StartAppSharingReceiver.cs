/*
 * SIP request with Command "StartAppSharingReceiver", serialized as ModuleCommand. It names the
 * display window, then the local address and port and the sender address and port, then the screen
 * size.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StartAppSharingReceiver : ModuleCommand
    {
        public StartAppSharingReceiver()
        {
            Module = "SIP";
            Command = "StartAppSharingReceiver";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string WindowName;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string LocalAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int LocalPort;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string SenderAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public int SenderPort;
        /// <summary>
        /// ScreenWidth and ScreenHeight are strings, not ints, so the values travel as text, unlike
        /// the integer ports.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string ScreenWidth;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ScreenHeight;
    }
}
