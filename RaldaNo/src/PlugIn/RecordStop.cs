/*
 * SIP command RecordStop that carries only a Cid, serialized as contract ModuleCommand.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class RecordStop : ModuleCommand
    {
        public RecordStop()
        {
            Module = "SIP";
            Command = "RecordStop";
        }

        [DataMember(Order = 4)]
        public string Cid;
    }
}
