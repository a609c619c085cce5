/*
 * Stored licence that lists the application identifiers granted under one Guid, plus a HasChanged
 * flag that exists only in memory.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CUserLicence
    {
        #region --- Fields and properties --- 

        private string _guid;
        private List<string> _applications;
        private bool _hasChanged;

        /// <summary>
        /// The id comes from CGuidGenerator: a preset Guid is kept in lowercase, otherwise a new
        /// one is generated.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public List<string> Applications
        {
            get { return _applications; }
            set { _applications = value; }
        }

        /// <summary>
        /// Excluded from both BSON and XML serialization, so it is never saved and reads back as
        /// false after loading.
        /// </summary>
        [BsonIgnore]
        [XmlIgnore]
        public bool HasChanged
        {
            get { return _hasChanged; }
            set { _hasChanged = value; }
        }

        #endregion
    }
}
