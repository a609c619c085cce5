/*
 * SIP request with Command "SetVolumeInterface", serialized as ModuleCommand, giving an interface
 * Id and an integer Volume.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class SetVolumeInterface : ModuleCommand
    {
        public SetVolumeInterface()
        {
            Module = "SIP";
            Command = "SetVolumeInterface";
        }

        /// <summary>
        /// Neither member has an Order, so they are written alphabetically, Id before Volume.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Id { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Volume { get; set; }
    }
}
