/*
 * SIP command ShowPreview with a single Show flag; false, the bool default, is sent when it is
 * left unset.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class ShowPreview : ModuleCommand
    {
        public ShowPreview()
        {
            Module = "SIP";
            Command = "ShowPreview";
        }

        [DataMember(Order = 4)]
        public bool Show;
    }
}
