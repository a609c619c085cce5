using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// People found by a search: the hit count, the contacts or only their guids, and the time
    /// spent in the index and in the database, in milliseconds.
    /// </summary>
    [DataContract]
    public class CSearchResult
    {
        [DataMember]
        public int Count { get; set; }

        [DataMember]
        public CContact[] Results { get; set; }

        [DataMember]
        public string[] ResultsGuids { get; set; }

        [DataMember]
        public int TimeIndex { get; set; }

        [DataMember]
        public int TimeDatabase { get; set; }
    }
}
