/*
 * Holds one mail message record: its media file, remote contact and that contact's name, message
 * state and owning user. Every property is a DataMember, so the whole record goes through data
 * contract serialization as well as the MongoDB BSON serializer. Its BSON document id is the Guid
 * property, with CGuidGenerator set as the id generator.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Lets stored documents that hold fields this class lacks still deserialize instead of failing
    /// on the unknown elements.
    /// </summary>
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.Content)]
    [DataContract]
    [Serializable]
    public class CMail : INotifyPropertyChanged
    {
        #region properties

        private CMediaFile _mediaFile;
        [DataMember]
        public CMediaFile MediaFile
        {
            get { return _mediaFile; }
            set { _mediaFile = value; }
        }

        private string _guid;
        /// <summary>
        /// Guid is mapped as the document _id, so inserting a record relies on the named generator
        /// whenever the driver needs to create an id.
        /// </summary>
        [DataMember]
        [BsonIdAttribute(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private string _remoteContact;
        [DataMember]
        public string RemoteContact
        {
            get { return _remoteContact; }
            set { _remoteContact = value; }
        }

        private string _remoteContactName;
        [DataMember]
        public string RemoteContactName
        {
            get { return _remoteContactName; }
            set { _remoteContactName = value; }
        }

        private EMailMessageState _state;
        [DataMember]
        public EMailMessageState State
        {
            get { return _state; }
            set { _state = value; }
        }

        private string _userGuid;
        [DataMember]
        public string UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; }
        }

        #endregion

        #region events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region methods

        #region event handlers

        /// <summary>
        /// launch an event
        /// </summary>
        /// <param name="propertyName">name of the changed property</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate to a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #endregion
    }
}
