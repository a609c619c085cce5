/*
 * SIP request with Command "FacilityMakeCall", serialized under the ModuleCommand contract name,
 * carrying a single Facility string at member order 4.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class FacilityMakeCall : ModuleCommand
    {
        public FacilityMakeCall()
        {
            Module = "SIP";
            Command = "FacilityMakeCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Facility;
    }
}
