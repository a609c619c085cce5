/*
 * Parameterless SIP command StopAppSharingReceiver; it adds no members to what ModuleCommand
 * serializes.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StopAppSharingReceiver : ModuleCommand
    {
        public StopAppSharingReceiver()
        {
            Module = "SIP";
            Command = "StopAppSharingReceiver";
        }

    }
}
