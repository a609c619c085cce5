/*
 * SIP command SendDTMF with cid, a SendWithInfo flag and a Dtmf string.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class SendDTMF : ModuleCommand
    {
        public SendDTMF()
        {
            Module = "SIP";
            Command = "SendDTMF";
        }

        /// <summary>
        /// Written last despite being declared first, since Order 6 follows 4 and 5.
        /// </summary>
        [DataMember (Order = 6)]
        public string Dtmf {get; set;}
        [DataMember (Order = 4)]
        public string cid;
        [DataMember (Order = 5)]
        public bool SendWithInfo;

    }
}
