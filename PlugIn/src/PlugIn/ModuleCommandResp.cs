/*
 * Base for SIP responses such as GetAudioMuteResp and GetAudioVolResp, adding Message, Result and
 * cid. Base-class members come first, so derived members serialize after these three.
 */
namespace PlugIn
{
    public class ModuleCommandResp : ModuleCommand
    {
        public ModuleCommandResp()
        {
            Module = "SIP";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Message;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Result;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string cid;
    }
}
