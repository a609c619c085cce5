/*
 * Serializable SIP command CloseVideoCall, written as contract ModuleCommand, that carries only a
 * window name.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class CloseVideoCall : ModuleCommand
    {
        public CloseVideoCall()
        {
            Module = "SIP";
            Command = "CloseVideoCall";
        }

        [DataMember(Order = 4)]
        public string WindowsName;
    }
}
