/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command "MuteMike".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class MuteMike : ModuleCommand
    {
        public MuteMike()
        {
            Module = "SIP";
            Command = "MuteMike";
        }
    }
}
