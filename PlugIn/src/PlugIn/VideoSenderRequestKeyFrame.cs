/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "VideoSenderRequestKeyFrame".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class VideoSenderRequestKeyFrame : ModuleCommand
    {
        public VideoSenderRequestKeyFrame()
        {
            Module = "SIP";
            Command = "VideoSenderRequestKeyFrame";
        }
    }
}
