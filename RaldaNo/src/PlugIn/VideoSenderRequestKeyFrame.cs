/*
 * Parameterless SIP command VideoSenderRequestKeyFrame; it adds no members to what ModuleCommand
 * serializes.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class VideoSenderRequestKeyFrame : ModuleCommand
    {
        public VideoSenderRequestKeyFrame()
        {
            Module = "SIP";
            Command = "VideoSenderRequestKeyFrame";
        }
    }
}
