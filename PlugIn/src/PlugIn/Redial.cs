/*
 * SIP request with Command "Redial", serialized as ModuleCommand, carrying an EnabledVideo flag
 * that defaults to false.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class Redial : ModuleCommand
    {
        public Redial()
        {
            Module = "SIP";
            Command = "Redial";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool EnabledVideo;
    }
}
