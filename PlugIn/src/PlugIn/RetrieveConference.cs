/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "RetrieveConference".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class RetrieveConference : ModuleCommand
    {
        public RetrieveConference()
        {
            Module = "SIP";
            Command = "RetrieveConference";
        }
    }
}
