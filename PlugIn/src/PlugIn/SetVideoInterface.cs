/*
 * SIP request with Command "SetVideoInterface", serialized as ModuleCommand, selecting a video
 * interface by Id and Name.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SetVideoInterface : ModuleCommand
    {
        public SetVideoInterface()
        {
            Module = "SIP";
            Command = "SetVideoInterface";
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
