/*
 * SIP request with Command "RecordStart", serialized as ModuleCommand, giving a call id Cid and a
 * target FileName.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class RecordStart : ModuleCommand
    {
        public RecordStart()
        {
            Module = "SIP";
            Command = "RecordStart";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
        /// <summary>
        /// FileName has no Order, so under DataContractSerializer rules it is written before the
        /// ordered Cid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FileName { get; set; }
    }
}
