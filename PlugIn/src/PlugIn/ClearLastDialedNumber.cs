/*
 * SIP request with no parameters, serialized as ModuleCommand; only its Command value,
 * "ClearLastDialedNumber", sets it apart from other commands.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class ClearLastDialedNumber : ModuleCommand
    {
        public ClearLastDialedNumber()
        {
            Module = "SIP";
            Command = "ClearLastDialedNumber";
        }
    }
}
