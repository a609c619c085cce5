/*
 * SIP request with Command "PlayFileSendStart", serialized as ModuleCommand. It names the call by
 * cid and the file to play, followed by three behaviour flags.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class PlayFileSendStart : ModuleCommand
    {
        public PlayFileSendStart()
        {
            Module = "SIP";
            Command = "PlayFileSendStart";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string cid;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string FileName;
        /// <summary>
        /// Loop, CallBack and StopOnDtmf are plain bools, so any flag left unset is sent as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public bool Loop;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public bool CallBack;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public bool StopOnDtmf;
    }
}
