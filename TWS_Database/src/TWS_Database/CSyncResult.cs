using System;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Statistics and outcome of the last synchronization of a directory or of a user's
    /// collaboration account.
    /// </summary>
    [Serializable]
    [DataContract]
    [BsonIgnoreExtraElements]
    public class CSyncResult
    {
        [DataMember]
        public string Guid { get; set; }

        [DataMember]
        public EDirectoryUpdateStatus Status { get; set; }

        [DataMember]
        public int Total { get; set; }

        [DataMember]
        public int Created { get; set; }

        [DataMember]
        public int Updated { get; set; }

        [DataMember]
        public int Deleted { get; set; }

        [DataMember]
        public int Failed { get; set; }

        [DataMember]
        public int Ignored { get; set; }

        /// <summary>
        /// In seconds.
        /// </summary>
        [DataMember]
        public int Duration { get; set; }

        [DataMember]
        public DateTime DateEnd { get; set; }

        /// <summary>
        /// Null until a run has told success from failure.
        /// </summary>
        [DataMember]
        public bool? Successful { get; set; }

        [DataMember]
        public bool AuthenticationError { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Number of entries handled so far in the run.
        /// </summary>
        public int CurrentTotal()
        {
            return Created + Updated + Failed + Ignored;
        }

        /// <summary>
        /// Clears the statistics of the previous run; the sync waits to be run.
        /// </summary>
        public void Reset()
        {
            Status = EDirectoryUpdateStatus.WAITING;
            Total = Created = Updated = Deleted = Failed = Ignored = Duration = 0;
            DateEnd = DateTime.MinValue;
            ErrorMessage = null;
        }
    }
}
