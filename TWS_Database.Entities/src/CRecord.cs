/*
 * Holds the data for one record: user and remote-party identifiers and names, site, device, code,
 * a message state and an attached CMediaFile. Each property setter stores the value and then
 * raises PropertyChanged with its own name, so bound views refresh one field at a time. Setters do
 * not compare against the old value, so assigning an equal value still raises the event. No value
 * is validated.
 */
using System;
using System.ComponentModel;
using RaldaNo;

namespace TWS_Database
{
    public class CRecord : INotifyPropertyChanged
    {
        #region Constructor

        /// <summary>
        /// Leaves every field at its default: the strings and MediaFile are null, and State holds
        /// the enum's zero value.
        /// </summary>
        public CRecord()
        {
        }

        #endregion

        #region Fields

        private string _code;
        private string _domainGuid;
        private string _guid;
        /// <summary>
        /// Refers to a separate notifying object. Changes to that file's own properties raise
        /// events on the CMediaFile, not on this record.
        /// </summary>
        private CMediaFile _mediaFile;
        private string _recordingID;
        private string _remoteUser;
        private string _remoteUserName;
        private string _site;
        private ERecordMessageState _state;
        private string _userDevice;
        private string _userGuid;
        private string _userName;

        #endregion

        #region Properties

        public string Code
        {
            get { return _code; }
            set
            {
                _code = value;
                RaisePropertyChanged("Code");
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

        public string Guid
        {
            get { return _guid; }
            set
            {
                _guid = value;
                RaisePropertyChanged("Guid");
            }
        }

        public CMediaFile MediaFile
        {
            get { return _mediaFile; }
            set
            {
                _mediaFile = value;
                RaisePropertyChanged("MediaFile");
            }
        }

        public string RecordingID
        {
            get { return _recordingID; }
            set
            {
                _recordingID = value;
                RaisePropertyChanged("RecordingID");
            }
        }

        public string RemoteUser
        {
            get { return _remoteUser; }
            set
            {
                _remoteUser = value;
                RaisePropertyChanged("RemoteUser");
            }
        }

        public string RemoteUserName
        {
            get { return _remoteUserName; }
            set
            {
                _remoteUserName = value;
                RaisePropertyChanged("RemoteUserName");
            }
        }

        public string Site
        {
            get { return _site; }
            set
            {
                _site = value;
                RaisePropertyChanged("Site");
            }
        }

        public ERecordMessageState State
        {
            get { return _state; }
            set
            {
                _state = value;
                RaisePropertyChanged("State");
            }
        }

        public string UserDevice
        {
            get { return _userDevice; }
            set
            {
                _userDevice = value;
                RaisePropertyChanged("UserDevice");
            }
        }

        public string UserGuid
        {
            get { return _userGuid; }
            set
            {
                _userGuid = value;
                RaisePropertyChanged("UserGuid");
            }
        }

        public string UserName
        {
            get { return _userName; }
            set
            {
                _userName = value;
                RaisePropertyChanged("UserName");
            }
        }

        #endregion

        #region INotifyPropertyChanged - Event

        /// <summary>
        /// Null until a subscriber attaches. RaisePropertyChanged checks for that before invoking
        /// it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copies the delegate into a local first. If a subscriber is removed on another thread
            // between the null check and the call, the call cannot then hit a null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler == null)) return;
            // Each setter passes its name as a string literal. Renaming a property means changing
            // the matching string too, or bound views stop updating.
            handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
