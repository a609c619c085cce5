/*
 * SIP command StartAppSharingSender naming a window, a local address and port, a send-to address
 * and port, and a screen width and height.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StartAppSharingSender : ModuleCommand
    {
        public StartAppSharingSender()
        {
            Module = "SIP";
            Command = "StartAppSharingSender";
        }

        [DataMember(Order = 4)]
        public string WindowName;
        [DataMember(Order = 5)]
        public string LocalAddr;
        [DataMember(Order = 6)]
        public int LocalPort;
        /// <summary>
        /// Equal Order values serialize alphabetically, giving LocalAddr, SendToAddr, LocalPort,
        /// SendToPort after WindowName.
        /// </summary>
        [DataMember(Order = 5)]
        public string SendToAddr;
        [DataMember(Order = 6)]
        public int SendToPort;
        [DataMember(Order = 7)]
        public string ScreenWidth;
        [DataMember(Order = 8)]
        public string ScreenHeight;
    }
}
