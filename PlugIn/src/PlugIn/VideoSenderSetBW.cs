/*
 * SIP request with Command "VideoSenderSetBW", serialized as ModuleCommand, carrying the bandwidth
 * as the string BW and an isSV flag that defaults to false.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class VideoSenderSetBW : ModuleCommand
    {
        public VideoSenderSetBW()
        {
            Module = "SIP";
            Command = "VideoSenderSetBW";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string BW;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool isSV;
    }
}
