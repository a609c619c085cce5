/*
 * Serializable SIP command AutoAnswerCallFromQueue, written under the shared contract name
 * ModuleCommand, carrying one Queue name.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class AutoAnswerCallFromQueue : ModuleCommand
    {
        public AutoAnswerCallFromQueue()
        {
            Module = "SIP";
            Command = "AutoAnswerCallFromQueue";
        }

        [DataMember(Order = 4)]
        public string Queue;
    }
}
