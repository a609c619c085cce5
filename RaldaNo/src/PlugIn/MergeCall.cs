/*
 * SIP command MergeCall, serialized as contract ModuleCommand, that carries Cid1 and Cid2, written
 * in that order.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class MergeCall : ModuleCommand
    {
        public MergeCall()
        {
            Module = "SIP";
            Command = "MergeCall";
        }

        [DataMember(Order = 4)]
        public string Cid1;
        [DataMember(Order = 5)]
        public string Cid2;
    }
}
