/*
 * SIP command SetAudioInterface carrying an integer Id and a Name string.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class SetAudioInterface : ModuleCommand
    {
        public SetAudioInterface()
        {
            Module = "SIP";
            Command = "SetAudioInterface";
        }

        /// <summary>
        /// Without Order, members serialize alphabetically: Id, then Name.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
