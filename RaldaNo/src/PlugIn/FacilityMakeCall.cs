/*
 * Serializable SIP command FacilityMakeCall, written as contract ModuleCommand, carrying a single
 * Facility string.
 */
using System.Runtime.Serialization;

namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class FacilityMakeCall : ModuleCommand
    {
        public FacilityMakeCall()
        {
            Module = "SIP";
            Command = "FacilityMakeCall";
        }
        [DataMember(Order = 4)]
        public string Facility;
    }
}
