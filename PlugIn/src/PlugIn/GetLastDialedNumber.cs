/*
 * Parameterless SIP request serialized as ModuleCommand, identified only by its Command
 * "GetLastDialedNumber".
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class GetLastDialedNumber : ModuleCommand
    {
        public GetLastDialedNumber()
        {
            Module = "SIP";
            Command = "GetLastDialedNumber";
        }
    }
}
