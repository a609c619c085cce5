/*
 * SIP event message with its own contract name PlayEofEventResp, not ModuleCommand; it carries
 * result text, a device number, a file name and cid.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "PlayEofEventResp")]
    public class PlayEofEventResp : ModuleCommand
    {
        public PlayEofEventResp()
        {
            Module = "SIP";
        }

        [DataMember (Order = 4)]
        public string Message;
        [DataMember (Order = 5)]
        public string Result;
        [DataMember (Order = 6)]
        public string DeviceNumber;
        [DataMember (Order = 7)]
        public string FileName;
        [DataMember (Order = 8)]
        public string cid;
    }
}
