/*
 * SIP command VideoSenderSetBW carrying BW as a string followed by the isSV flag, which is false
 * unless set.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class VideoSenderSetBW : ModuleCommand
    {
        public VideoSenderSetBW()
        {
            Module = "SIP";
            Command = "VideoSenderSetBW";
        }

        [DataMember(Order = 4)]
        public string BW;
        [DataMember(Order = 5)]
        public bool isSV;
    }
}
