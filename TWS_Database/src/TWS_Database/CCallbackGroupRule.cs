/*
 * Single callback rule, pairing a number type with a string of authorized numbers and an integer
 * priority. It is embedded in CCallbackGroup.Rules.
 */
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Gatekeeper)]
    [BsonIgnoreExtraElements()]
    public class CCallbackGroupRule
    {
        private string _guid;
        private ECallbackNumberType _numberType;
        private string _authorizedNumbers;
        private int _priority;

        /// <summary>
        /// The id comes from CGuidGenerator, so a rule built without a Guid gets a new lowercase
        /// one on insert.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public ECallbackNumberType NumberType
        {
            get { return _numberType; }
            set { _numberType = value; }
        }

        public string AuthorizedNumbers
        {
            get { return _authorizedNumbers; }
            set { _authorizedNumbers = value; }
        }

        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
    }
}
