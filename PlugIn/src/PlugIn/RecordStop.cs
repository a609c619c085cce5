/*
 * SIP request with Command "RecordStop", serialized as ModuleCommand, naming the call by Cid at
 * member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class RecordStop : ModuleCommand
    {
        public RecordStop()
        {
            Module = "SIP";
            Command = "RecordStop";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
    }
}
