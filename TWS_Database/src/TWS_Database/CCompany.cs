/*
 * Describes a company as a Mongo document with only its Guid id and its name; stored fields not
 * declared here are skipped when it loads.
 */
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Company record in Gatekeeper, identified by a lower-case Guid.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CCompany
    {
        private string _guid;
        private string _name;

        /// <summary>
        /// Saving with a null or empty Guid lets CGuidGenerator assign a new random id.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
