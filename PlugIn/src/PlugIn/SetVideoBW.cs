/*
 * SIP request with Command "SetVideoBW", serialized as ModuleCommand, carrying the bandwidth value
 * as the string videoBW.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SetVideoBW : ModuleCommand
    {
        public SetVideoBW()
        {
            Module = "SIP";
            Command = "SetVideoBW";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string videoBW;
    }
}
