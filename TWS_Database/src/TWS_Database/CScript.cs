/*
 * Describes a script registered for an application in a domain, stored as a MongoDB document. It
 * holds a name, a script type, a start event enum, a file string and a priority. The class only
 * carries these values: nothing here loads the file, orders scripts by priority or attaches to the
 * event.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CScript
    {
        private string _guid;
        private string _name;
        private EScriptType _type;
        private EScriptStartEvent _eventName;
        private string _file;
        private int _priority;
        private string _applicationGuid;
        private string _domainGuid;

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

        public EScriptType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// EventName is typed EScriptStartEvent, so it holds an enum value rather than text.
        /// </summary>
        public EScriptStartEvent EventName
        {
            get { return _eventName; }
            set { _eventName = value; }
        }

        public string File
        {
            get { return _file; }
            set { _file = value; }
        }

        /// <summary>
        /// Priority is an int with no range check, and it loads as 0 when absent from a document.
        /// </summary>
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        public string ApplicationGuid
        {
            get { return _applicationGuid; }
            set { _applicationGuid = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
