/*
 * SIP request with Command "RetrieveCall2", serialized as ModuleCommand, naming the call by Cid at
 * member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class RetrieveCall2 : ModuleCommand
    {
        public RetrieveCall2()
        {
            Module = "SIP";
            Command = "RetrieveCall2";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
    }
}
