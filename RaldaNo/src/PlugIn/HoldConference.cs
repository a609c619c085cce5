/*
 * Parameterless SIP command HoldConference, serialized under the shared contract name
 * ModuleCommand.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class HoldConference : ModuleCommand
    {
        public HoldConference()
        {
            Module = "SIP";
            Command = "HoldConference";
        }
    }
}
