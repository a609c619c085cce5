/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "StopAppSharingReceiver".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class StopAppSharingReceiver : ModuleCommand
    {
        public StopAppSharingReceiver()
        {
            Module = "SIP";
            Command = "StopAppSharingReceiver";
        }
    }
}
