/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by Command "GetCcoCount".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class GetCcoCount : ModuleCommand
    {
        public GetCcoCount()
        {
            Module = "SIP";
            Command = "GetCcoCount";
        }
    }
}
