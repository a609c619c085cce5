using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// A device and the PBX link it is on.
    /// </summary>
    [DataContract]
    public class CDevicePbxLink
    {
        [DataMember]
        public CDevice Device { get; set; }

        [DataMember]
        public CPbxLink PbxLink { get; set; }
    }
}
