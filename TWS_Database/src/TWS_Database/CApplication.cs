/*
 * Describes an application as a Mongo document with a Guid id, a name and a short name; stored
 * fields not declared here are skipped when it loads.
 */
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Application record in the Gatekeeper database, identified by a lower-case Guid.
    /// </summary>
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CApplication
    {
        private string _guid;
        private string _name;
		private string _shortName;

        /// <summary>
        /// A Guid already set on the object is kept when it is saved; a null or empty one gets a
        /// new random id.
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

        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }
    }
}
