using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// A picture of a person: sent as Data in ImageFormat, or found at Url in one of the
    /// directories.
    /// </summary>
    [DataContract]
    public class CContactPicture
    {
        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public byte[] Data { get; set; }

        [DataMember]
        public string ImageFormat { get; set; }

        [DataMember]
        public string DirectoryName { get; set; }

        [DataMember]
        public bool IsCurrent { get; set; }

        [DataMember]
        public bool IsCustom { get; set; }
    }
}
