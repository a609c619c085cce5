/*
 * SIP request with Command "SetAudioInterface", serialized as ModuleCommand, selecting an audio
 * interface by Id and Name.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SetAudioInterface : ModuleCommand
    {
        public SetAudioInterface()
        {
            Module = "SIP";
            Command = "SetAudioInterface";
        }

        /// <summary>
        /// Neither member has an Order, so they are written alphabetically, Id before Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Id { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get; set; }
    }
}
