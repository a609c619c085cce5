/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command
 * "SharingSenderRequestKeyFrame".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SharingSenderRequestKeyFrame : ModuleCommand
    {
        public SharingSenderRequestKeyFrame()
        {
            Module = "SIP";
            Command = "SharingSenderRequestKeyFrame";
        }
    }
}
