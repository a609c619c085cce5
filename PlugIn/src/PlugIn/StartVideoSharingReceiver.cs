/*
 * SIP request with Command "StartVideoSharingReceiver", serialized as ModuleCommand. It gives a
 * display window, a ClientId, the local and sender endpoints, and the screen size.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StartVideoSharingReceiver : ModuleCommand
    {
        public StartVideoSharingReceiver()
        {
            Module = "SIP";
            Command = "StartVideoSharingReceiver";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string WindowName;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string ClientId;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string LocalAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int LocalPort;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string SenderAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public int SenderPort;
        /// <summary>
        /// ScreenWidth and ScreenHeight are strings, so the values travel as text, unlike the
        /// integer ports.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ScreenWidth;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ScreenHeight;
    }
}
