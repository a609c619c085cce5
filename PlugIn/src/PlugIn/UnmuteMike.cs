/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command "UnmuteMike".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class UnmuteMike : ModuleCommand
    {
        public UnmuteMike()
        {
            Module = "SIP";
            Command = "UnmuteMike";
        }
    }
}
