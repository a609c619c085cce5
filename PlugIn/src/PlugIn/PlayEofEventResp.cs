/*
 * SIP response serialized under its own contract name "PlayEofEventResp" rather than
 * ModuleCommand, carrying a result and message for a played file on a call and device.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "PlayEofEventResp")]
    public class PlayEofEventResp : ModuleCommand
    {
        public PlayEofEventResp()
        {
            Module = "SIP";
        }

        /// <summary>
        /// Orders run opposite to declaration order, so on the wire Message (4) comes first and cid
        /// (8) comes last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string cid;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string FileName;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string DeviceNumber;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Result;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Message;
    }
}
