/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "RegisterConference".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class RegisterConference : ModuleCommand
    {
        public RegisterConference()
        {
            Module = "SIP";
            Command = "RegisterConference";
        }
    }
}
