/*
 * Request object for the SIP module with Command "AutoAnswerCallFromQueue", serialized under the
 * shared ModuleCommand contract name and carrying one Queue string.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class AutoAnswerCallFromQueue : ModuleCommand
    {
        public AutoAnswerCallFromQueue()
        {
            Module = "SIP";
            Command = "AutoAnswerCallFromQueue";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Queue;
    }
}
