/*
 * SIP command SetVideoInterface with the same shape as SetAudioInterface: an integer Id and a Name
 * string.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class SetVideoInterface : ModuleCommand
    {
        public SetVideoInterface()
        {
            Module = "SIP";
            Command = "SetVideoInterface";
        }

        /// <summary>
        /// Unordered members serialize alphabetically, Id then Name.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
