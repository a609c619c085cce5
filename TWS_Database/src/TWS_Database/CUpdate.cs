/*
 * Records an update entry as a MongoDB document: a What string, a When time and a Parameter
 * string, with plain accessors.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CUpdate
    {
        private string _guid;
        private string _what;
        private System.DateTime _when;
        private string _parameter;

        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string What
        {
            get { return _what; }
            set { _what = value; }
        }

        /// <summary>
        /// The driver saves DateTime values as UTC by default, so a local When reads back as its
        /// UTC equivalent.
        /// </summary>
        public System.DateTime When
        {
            get { return _when; }
            set { _when = value; }
        }

        public string Parameter
        {
            get { return _parameter; }
            set { _parameter = value; }
        }
    }
}
