/*
 * SIP request with Command "SendDTMF", serialized as ModuleCommand. It gives the call by cid, a
 * SendWithInfo flag and the Dtmf digits string.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SendDTMF : ModuleCommand
    {
        public SendDTMF()
        {
            Module = "SIP";
            Command = "SendDTMF";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string cid;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool SendWithInfo;
        /// <summary>
        /// Dtmf is a property rather than a field, but it is still ordered explicitly at 6 and so
        /// follows the two fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string Dtmf { get; set; }
    }
}
