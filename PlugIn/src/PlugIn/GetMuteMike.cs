/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command "GetMuteMike".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class GetMuteMike : ModuleCommand
    {
        public GetMuteMike()
        {
            Module = "SIP";
            Command = "GetMuteMike";
        }
    }
}
