/*
 * Parameterless SIP command SharingSenderRequestKeyFrame; it adds no members to what ModuleCommand
 * serializes.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class SharingSenderRequestKeyFrame : ModuleCommand
    {
        public SharingSenderRequestKeyFrame()
        {
            Module = "SIP";
            Command = "SharingSenderRequestKeyFrame";
        }
    }
}
