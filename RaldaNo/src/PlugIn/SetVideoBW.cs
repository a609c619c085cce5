/*
 * SIP command SetVideoBW carrying videoBW as a string, serialized under contract name
 * ModuleCommand.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class SetVideoBW : ModuleCommand
    {
        public SetVideoBW()
        {
            Module = "SIP";
            Command = "SetVideoBW";
        }

        [DataMember(Order = 4)]
        public string videoBW;
    }
}
