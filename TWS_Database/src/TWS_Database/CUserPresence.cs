/*
 * Presence record for a user, stored in MongoDB and also serialized through DataContract. Every
 * property setter raises PropertyChanged with the property's name, even when the value is
 * unchanged, so bound listeners refresh on every assignment. BsonIgnoreExtraElements lets stored
 * documents carry fields the class does not declare.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.Mongo)]
    [BsonIgnoreExtraElements]
    [DataContract()]
    public class CUserPresence : INotifyPropertyChanged
    {
        private string _guid;
        private string _userGuid;
        private string _presence;
        private string _message;

        /// <summary>
        /// Guid is the document _id, and CGuidGenerator is registered as its id generator.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember()]
        public string Guid
        {
            get { return _guid; }
            set
            {
                _guid = value;
                RaisePropertyChanged("Guid");
            }
        }

        [DataMember()]
        public string UserGuid
        {
            get { return _userGuid; }
            set
            {
                _userGuid = value;
                RaisePropertyChanged("UserGuid");
            }
        }

        [DataMember()]
        public string Presence
        {
            get { return _presence; }
            set
            {
                _presence = value;
                RaisePropertyChanged("Presence");
            }
        }

        [DataMember()]
        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                RaisePropertyChanged("Message");
            }
        }

        /// <summary>
        /// Raises the event only when there are subscribers; with no handlers the call does
        /// nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Fired by RaisePropertyChanged from each setter, with the property's name as the
        /// argument.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
