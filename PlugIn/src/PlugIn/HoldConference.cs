/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by its Command
 * "HoldConference".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class HoldConference : ModuleCommand
    {
        public HoldConference()
        {
            Module = "SIP";
            Command = "HoldConference";
        }
    }
}
