/*
 * SIP command PlayFileSendStart naming a cid and a FileName, plus three flags: Loop, CallBack and
 * StopOnDtmf.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class PlayFileSendStart : ModuleCommand
    {
        public PlayFileSendStart()
        {
            Module = "SIP";
            Command = "PlayFileSendStart";
        }

        [DataMember (Order = 4)]
        public string cid;
        [DataMember (Order = 5)]
        public string FileName;
        /// <summary>
        /// Each flag left unset is sent as false, the bool default.
        /// </summary>
        [DataMember (Order = 6)]
        public bool Loop;
        [DataMember (Order = 7)]
        public bool CallBack;
        [DataMember (Order = 8)]
        public bool StopOnDtmf;
    }
}
