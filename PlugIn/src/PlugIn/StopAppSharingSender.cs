/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "StopAppSharingSender".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StopAppSharingSender : ModuleCommand
    {
        public StopAppSharingSender()
        {
            Module = "SIP";
            Command = "StopAppSharingSender";
        }
    }
}
