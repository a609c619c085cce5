/*
 * SIP module responses: a base carrying Message, Result and cid strings, and two subclasses that
 * each add one typed value.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    public class ModuleCommandResp: ModuleCommand
    {
        public ModuleCommandResp()
        {
            Module = "SIP";
        }

        [DataMember (Order = 4)]
        public string Message;
        [DataMember (Order = 5)]
        public string Result;
        [DataMember (Order = 6)]
        public string cid;
    }

    /// <summary>
    /// Adds an integer Vol to the inherited response fields.
    /// </summary>
    public class GetAudioVolResp : ModuleCommandResp
    {
        public GetAudioVolResp()
        {
            Module = "SIP";
        }

        [DataMember (Order = 6)]
        public int Vol;
    }

    /// <summary>
    /// Adds a bool Mute to the inherited response fields.
    /// </summary>
    public class GetAudioMuteResp : ModuleCommandResp
    {
        public GetAudioMuteResp()
        {
            Module = "SIP";
        }
        [DataMember (Order = 6)]
        public bool Mute;
    }
}
