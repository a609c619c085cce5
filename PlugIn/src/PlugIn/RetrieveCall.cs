/*
 * SIP request with Command "RetrieveCall", serialized as ModuleCommand, naming the call by Cid at
 * member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class RetrieveCall : ModuleCommand
    {
        public RetrieveCall()
        {
            Module = "SIP";
            Command = "RetrieveCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
    }
}
