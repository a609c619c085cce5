/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "StopVideoSharingSender".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StopVideoSharingSender : ModuleCommand
    {
        public StopVideoSharingSender()
        {
            Module = "SIP";
            Command = "StopVideoSharingSender";
        }
    }
}
