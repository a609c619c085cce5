/*
 * SIP request with Command "MergeCall", serialized as ModuleCommand. It carries two call
 * identifiers, Cid1 at order 4 and Cid2 at order 5.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class MergeCall : ModuleCommand
    {
        public MergeCall()
        {
            Module = "SIP";
            Command = "MergeCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid1;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Cid2;
    }
}
