/*
 * SIP request with Command "StartVideoSharingSender", serialized as ModuleCommand. It names the
 * window, the local and destination endpoints, and the screen size as strings.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StartVideoSharingSender : ModuleCommand
    {
        public StartVideoSharingSender()
        {
            Module = "SIP";
            Command = "StartVideoSharingSender";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string WindowName;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string LocalAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int LocalPort;
        /// <summary>
        /// Orders 5 and 6 are shared with the local members, and ties sort alphabetically. The wire
        /// order is WindowName, LocalAddr, SendToAddr, LocalPort, SendToPort, ScreenWidth,
        /// ScreenHeight.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string SendToAddr;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int SendToPort;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string ScreenWidth;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ScreenHeight;
    }
}
