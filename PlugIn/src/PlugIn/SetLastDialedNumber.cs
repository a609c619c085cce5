/*
 * SIP request with Command "SetLastDialedNumber", serialized as ModuleCommand, carrying the number
 * as a LastDialedNumber string.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SetLastDialedNumber : ModuleCommand
    {
        public SetLastDialedNumber()
        {
            Module = "SIP";
            Command = "SetLastDialedNumber";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string LastDialedNumber;
    }
}
