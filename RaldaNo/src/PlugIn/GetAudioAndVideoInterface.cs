/*
 * Parameterless SIP command GetAudioAndVideoInterface; it adds no members to what ModuleCommand
 * serializes.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class GetAudioAndVideoInterface : ModuleCommand
    {
        public GetAudioAndVideoInterface()
        {
            Module = "SIP";
            Command = "GetAudioAndVideoInterface";
        }
    }
}
