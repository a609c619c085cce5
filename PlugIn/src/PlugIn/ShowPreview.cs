/*
 * SIP request with Command "ShowPreview", serialized as ModuleCommand, carrying a Show flag that
 * defaults to false.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class ShowPreview : ModuleCommand
    {
        public ShowPreview()
        {
            Module = "SIP";
            Command = "ShowPreview";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool Show;
    }
}
