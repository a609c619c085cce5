/*
 * SIP command RetrieveCall2 with a single Cid, serialized under the shared contract name
 * ModuleCommand.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class RetrieveCall2 : ModuleCommand
    {
        public RetrieveCall2()
        {
            Module = "SIP";
            Command = "RetrieveCall2";
        }

        [DataMember (Order = 4)] public string Cid;
    }
}
