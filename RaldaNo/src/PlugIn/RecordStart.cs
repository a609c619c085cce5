/*
 * SIP command RecordStart with a Cid and a FileName.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class RecordStart : ModuleCommand
    {
        public RecordStart()
        {
            Module = "SIP";
            Command = "RecordStart";
        }

        [DataMember(Order = 4)]
        public string Cid;
        /// <summary>
        /// With no Order, FileName serializes before Cid, because unordered members come first.
        /// </summary>
        [DataMember]
        public string FileName {get; set;}
    }
}
