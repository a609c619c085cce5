/*
 * Three parameterless SIP commands, MuteMike, UnmuteMike and GetMuteMike, all serialized as
 * contract ModuleCommand and told apart only by their Command string.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class MuteMike : ModuleCommand
    {
        public MuteMike()
        {
            Module = "SIP";
            Command = "MuteMike";
        }
    }

    /// <summary>
    /// Muting and unmuting are separate commands here, not one command with a bool.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class UnmuteMike : ModuleCommand
    {
        public UnmuteMike()
        {
            Module = "SIP";
            Command = "UnmuteMike";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class GetMuteMike : ModuleCommand
    {
        public GetMuteMike()
        {
            Module = "SIP";
            Command = "GetMuteMike";
        }
    }
}
