/*
 * SIP request serialized under the shared ModuleCommand contract name, with Command
 * "CloseVideoCall" and a WindowsName string at member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class CloseVideoCall : ModuleCommand
    {
        public CloseVideoCall()
        {
            Module = "SIP";
            Command = "CloseVideoCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string WindowsName;
    }
}
