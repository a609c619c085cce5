using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// Licences of one application: available, used and free.
    /// </summary>
    [DataContract]
    public class CLicenceInfos
    {
        [DataMember]
        public string Application { get; set; }

        [DataMember]
        public string ApplicationName { get; set; }

        [DataMember]
        public int AvailableLicences { get; set; }

        [DataMember]
        public int UsedLicences { get; set; }

        [DataMember]
        public int FreeLicenced { get; set; }
    }
}
