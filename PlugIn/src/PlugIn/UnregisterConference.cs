/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "UnregisterConference".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class UnregisterConference : ModuleCommand
    {
        public UnregisterConference()
        {
            Module = "SIP";
            Command = "UnregisterConference";
        }
    }
}
