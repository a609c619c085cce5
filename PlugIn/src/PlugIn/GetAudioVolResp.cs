/*
 * SIP response extending ModuleCommandResp with an integer Vol that serializes after the inherited
 * members.
 */
namespace PlugIn
{
    public class GetAudioVolResp : ModuleCommandResp
    {
        public GetAudioVolResp()
        {
            Module = "SIP";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int Vol;
    }
}
