/*
 * SIP command StartVideoSharingSender with the same members and orders as StartAppSharingSender;
 * only the Command value differs.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StartVideoSharingSender : ModuleCommand
    {
        public StartVideoSharingSender()
        {
            Module = "SIP";
            Command = "StartVideoSharingSender";
        }

        [DataMember(Order = 4)]
        public string WindowName;
        [DataMember(Order = 5)]
        public string LocalAddr;
        [DataMember(Order = 6)]
        public int LocalPort;
        /// <summary>
        /// Paired with LocalAddr at Order 5 and ordered by name, so the sequence is LocalAddr,
        /// SendToAddr, LocalPort, SendToPort.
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
