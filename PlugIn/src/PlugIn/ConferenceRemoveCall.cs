/*
 * SIP request with Command "ConferenceRemoveCall", serialized as ModuleCommand, naming a call by
 * CallId and the action to apply to it.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class ConferenceRemoveCall : ModuleCommand
    {
        public ConferenceRemoveCall()
        {
            Module = "SIP";
            Command = "ConferenceRemoveCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string CallId;
        /// <summary>
        /// Action is sent as text and defaults to the name of ERemoveCallConference.clear, that is
        /// "clear", when not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Action = ERemoveCallConference.clear.ToString();
    }
}
