/*
 * Parameterless SIP command RetrieveConference, serialized under the shared contract name
 * ModuleCommand.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class RetrieveConference : ModuleCommand
    {
        public RetrieveConference()
        {
            Module = "SIP";
            Command = "RetrieveConference";
        }
    }
}
