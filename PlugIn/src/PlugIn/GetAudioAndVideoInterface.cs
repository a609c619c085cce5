/*
 * Parameterless SIP request serialized as ModuleCommand; only its Command
 * "GetAudioAndVideoInterface" identifies it.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class GetAudioAndVideoInterface : ModuleCommand
    {
        public GetAudioAndVideoInterface()
        {
            Module = "SIP";
            Command = "GetAudioAndVideoInterface";
        }
    }
}
