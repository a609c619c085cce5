/*
 * SIP request with Command "JoinConferenceCall", serialized as ModuleCommand. It names the
 * conference by ConfId at order 4 and the call to add by CallId at order 5.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class JoinConferenceCall : ModuleCommand
    {
        public JoinConferenceCall()
        {
            Module = "SIP";
            Command = "JoinConferenceCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ConfId;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string CallId;
    }
}
