/*
 * Describes a configurable parameter of an application as a MongoDB document: its name, category,
 * type name, level and default value. Type and DefaultValue are both plain strings, and this class
 * does no parsing of the default against its type.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CParameter
    {
        private string _guid;
        private string _name;
        private string _applicationGuid;
        private string _category;
        private string _type;
        private int _level;
        private string _defaultValue;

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

        public string ApplicationGuid
        {
            get { return _applicationGuid; }
            set { _applicationGuid = value; }
        }

        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Level is an int with no range enforced here, and it loads as 0 when missing from a
        /// document.
        /// </summary>
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// DefaultValue stays as text whatever Type holds.
        /// </summary>
        public string DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }
    }
}
