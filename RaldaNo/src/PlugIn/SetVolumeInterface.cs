/*
 * SIP command SetVolumeInterface with an integer Id and an integer Volume.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class SetVolumeInterface : ModuleCommand
    {
        public SetVolumeInterface()
        {
            Module = "SIP";
            Command = "SetVolumeInterface";
        }

        /// <summary>
        /// No Order is given, so members serialize alphabetically: Id, then Volume.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Volume { get; set; }
    }
}
