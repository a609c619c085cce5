/*
 * SIP response extending ModuleCommandResp with a Mute flag that serializes after the inherited
 * members.
 */
namespace PlugIn
{
    public class GetAudioMuteResp : ModuleCommandResp
    {
        public GetAudioMuteResp()
        {
            Module = "SIP";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public bool Mute;
    }
}
