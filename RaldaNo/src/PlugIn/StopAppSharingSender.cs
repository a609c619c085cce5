/*
 * Parameterless SIP command StopAppSharingSender; it adds no members to what ModuleCommand
 * serializes.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class StopAppSharingSender : ModuleCommand
    {
        public StopAppSharingSender()
        {
            Module = "SIP";
            Command = "StopAppSharingSender";
        }

    }
}
