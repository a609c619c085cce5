using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// State of a device as its monitor sees it.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CDeviceInfos
    {
        [DataMember]
        public string State { get; set; }
    }
}
