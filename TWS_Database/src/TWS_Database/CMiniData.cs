using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Short reference to any object: its guid, a display label and its kind.
    /// </summary>
    [DataContract]
    public class CMiniData
    {
        [DataMember]
        public string Guid { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public EGuidType Type { get; set; }
    }
}
