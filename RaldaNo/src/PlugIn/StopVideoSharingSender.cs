/*
 * Parameterless SIP command StopVideoSharingSender; it adds no members to what ModuleCommand
 * serializes.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StopVideoSharingSender : ModuleCommand
    {
        public StopVideoSharingSender()
        {
            Module = "SIP";
            Command = "StopVideoSharingSender";
        }

    }
}
