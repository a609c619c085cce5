/*
 * Describes one stored media file. It holds identity and owner, the application and media
 * reference it belongs to, its locations (directory, temporary directory, path, URL), type, size,
 * duration, a string state, an online flag and start and end dates. Each property setter stores
 * the value and raises PropertyChanged with the property name. The same instance can be referenced
 * from CRecord.MediaFile and CRule.ForwardMediaFile, and changes on it raise events only on this
 * object. No value is validated: paths are not checked, and Size and Duration accept negative
 * numbers.
 */
using System;
using System.ComponentModel;
using RaldaNo;

namespace TWS_Database
{
    public class CMediaFile : INotifyPropertyChanged
    {
        #region Variables

        private string _applicationGuid;
        private DateTime _dateEnd;
        private DateTime _dateStart;
        private string _directory;
        private string _directoryTemp;
        /// <summary>
        /// Duration and Size are 64-bit. The class records no unit for either.
        /// </summary>
        private long _duration;
        private string _guid;
        private bool _isOnline;
        private EMediaTWSType _mediaType;
        private string _name;
        private string _ownerGuid;
        private string _mediaReferenceGuid;
        private string _path;
        /// <summary>
        /// State is a free string here, unlike CRecord.State, which is the ERecordMessageState
        /// enum.
        /// </summary>
        private string _state;
        private long _size;
        private string _url;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every field at its default: strings null, Size and Duration 0, IsOnline false,
        /// both dates DateTime.MinValue (0001-01-01 00:00:00), and MediaType at its enum's zero
        /// value.
        /// </summary>
        public CMediaFile()
        {
        }

        #endregion

        #region Properties

        public string ApplicationGuid
        {
            get { return _applicationGuid; }
            set
            {
                _applicationGuid = value;
                RaisePropertyChanged("ApplicationGuid");
            }
        }

        public DateTime DateEnd
        {
            get { return _dateEnd; }
            set
            {
                _dateEnd = value;
                RaisePropertyChanged("DateEnd");
            }
        }

        public DateTime DateStart
        {
            get { return _dateStart; }
            set
            {
                _dateStart = value;
                RaisePropertyChanged("DateStart");
            }
        }

        /// <summary>
        /// Directory, DirectoryTemp, Path and URL are stored separately. Setting one neither
        /// derives nor updates the others, so keeping them consistent is up to the caller.
        /// </summary>
        public string Directory
        {
            get { return _directory; }
            set
            {
                _directory = value;
                RaisePropertyChanged("Directory");
            }
        }

        public string DirectoryTemp
        {
            get { return _directoryTemp; }
            set
            {
                _directoryTemp = value;
                RaisePropertyChanged("DirectoryTemp");
            }
        }

        public long Duration
        {
            get { return _duration; }
            set
            {
                _duration = value;
                RaisePropertyChanged("Duration");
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

        /// <summary>
        /// A plain flag. Nothing here checks the file or URL to keep it accurate.
        /// </summary>
        public bool IsOnline
        {
            get { return _isOnline; }
            set
            {
                _isOnline = value;
                RaisePropertyChanged("IsOnline");
            }
        }

        public EMediaTWSType MediaType
        {
            get { return _mediaType; }
            set
            {
                _mediaType = value;
                RaisePropertyChanged("MediaType");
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

        public string OwnerGuid
        {
            get { return _ownerGuid; }
            set
            {
                _ownerGuid = value;
                RaisePropertyChanged("OwnerGuid");
            }
        }

        public string MediaReferenceGuid
        {
            get { return _mediaReferenceGuid; }
            set
            {
                _mediaReferenceGuid = value;
                RaisePropertyChanged("MediaReferenceGuid");
            }
        }

        public string Path
        {
            get { return _path; }
            set
            {
                _path = value;
                RaisePropertyChanged("Path");
            }
        }

        public string State
        {
            get { return _state; }
            set
            {
                _state = value;
                RaisePropertyChanged("State");
            }
        }

        public long Size
        {
            get { return _size; }
            set
            {
                _size = value;
                RaisePropertyChanged("Size");
            }
        }

        /// <summary>
        /// Stored exactly as given. The class does not parse it or check that it matches Path.
        /// </summary>
        public string URL
        {
            get { return _url; }
            set
            {
                _url = value;
                RaisePropertyChanged("URL");
            }
        }

        #endregion

        #region INotifyPropertyChanged - Event

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate before the null check keeps an unsubscribe on another thread
            // from causing a null call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler == null)) return;
            // Raised after the field is written, so handlers reading the property see the new
            // value.
            handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
