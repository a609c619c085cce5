using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// State of a monitor's provider (PBX link).
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CProviderInfos
    {
        /// <summary>The guid of the PBX link.</summary>
        [DataMember]
        public string Guid { get; set; }

        /// <summary>The provider's EProviderStatus name; starting while its link is down.</summary>
        [DataMember]
        public string State { get; set; }
    }
}
