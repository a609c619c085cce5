/*
 * Represents a phone queue as a MongoDB document that also reports edits through
 * INotifyPropertyChanged. The queue holds a name, a domain id and one embedded CDevice. Every
 * setter stores its value and then raises PropertyChanged with the property's name. Bound views
 * therefore see every assignment, including ones that leave the value unchanged.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CPhoneQueue : INotifyPropertyChanged
    {
        private string _guid;
        private string _name;
        private CDevice _device;
        private string _domainGuid;

        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set
            {
                _guid = value;
                RaisePropertyChanged("Guid");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        /// <summary>
        /// A null Device is omitted from the stored document.
        /// </summary>
        [BsonIgnoreIfNull]
        public CDevice Device
        {
            get { return _device; }
            set
            {
                _device = value;
                RaisePropertyChanged("Device");
            }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set
            {
                _domainGuid = value;
                RaisePropertyChanged("DomainGuid");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // The null test skips raising the event when no handler is attached. The name passed
            // must match the property exactly for bindings to react.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
