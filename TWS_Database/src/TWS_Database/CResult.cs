using System;
using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Outcome of an operation: it failed when ErrorMessage is set. Serializable, as the media
    /// manager answers it over Remoting.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CResult
    {
        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string InfoMessage { get; set; }

        /// <summary>
        /// Number of records a database write changed.
        /// </summary>
        [DataMember]
        public long AffectedDocuments { get; set; }

        public bool Ok
        {
            get { return string.IsNullOrEmpty(ErrorMessage); }
        }

        public void ThrowIfError()
        {
            if (!Ok)
                throw new CTwsException(ErrorMessage);
        }
    }

    /// <summary>
    /// Outcome carrying a value; a save sets WasNew when it inserted the record.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CResult<T> : CResult
    {
        [DataMember]
        public T Result { get; set; }

        [DataMember]
        public bool WasNew { get; set; }
    }
}
