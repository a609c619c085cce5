/*
 * Holds one chat entry. It is XML-serialized for sending, deserialized on arrival and bound to the
 * chat view, and every settable property raises a change notification. The receiving room sets
 * Orientation and may merge later lines into Message and DateTime. Picture falls back to a default
 * image URL on the configured server.
 */
using System;
using System.ComponentModel;
using ZenvoTec.ViewModels;
using System.Xml.Serialization;
using GalaSoft.MvvmLight;
using System.Threading;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CRoomMessage : ViewModelBase
    {
        #region Properties (MVVM)

        #region UserGuid
        private string _userGuid;
        public string UserGuid
        {
            get
            {
                return _userGuid;
            }

            set
            {
                _userGuid = value;
                RaisePropertyChanged("UserGuid");
            }
        }
        #endregion

        #region DisplayName
        private string _displayName;
        public string DisplayName
        {
            get
            {
                return _displayName;
            }

            set
            {
                _displayName = value;
                RaisePropertyChanged("DisplayName");
            }
        }
        #endregion

        #region Lastname
        private string _lastname;
        public string Lastname
        {
            get
            {
                return _lastname;
            }

            set
            {
                _lastname = value;
                RaisePropertyChanged("Lastname");
            }
        }
        #endregion

        #region Firstname
        private string _firstname;
        public string Firstname
        {
            get
            {
                return _firstname;
            }

            set
            {
                _firstname = value;
                RaisePropertyChanged("Firstname");
            }
        }
        #endregion

        #region Picture
        private string _picture;
        public string Picture
        {
            get
            {
                // When blank, the default URL is stored into the field. From then on the getter
                // returns that stored value, and later reads no longer depend on the server
                // setting.
                if (string.IsNullOrWhiteSpace(_picture))
                    _picture = "http://" + Utils.CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/default.png";
                return _picture;
            }

            set
            {
                _picture = value;
                RaisePropertyChanged("Picture");
            }
        }
        #endregion

        #region Message
        private string _message;
        public string Message
        {
            get
            {
                return _message;
            }

            set
            {
                _message = value;
                RaisePropertyChanged("Message");
            }
        }
        #endregion

        #region DateTime
        /// <summary>
        /// Used by the room to decide whether a new line from the same sender is merged into this
        /// entry, and updated when it is.
        /// </summary>
        private DateTime _dateTime;
        public DateTime DateTime
        {
            get
            {
                return _dateTime;
            }

            set
            {
                _dateTime = value;
                RaisePropertyChanged("DateTime");
            }
        }

        #region DisplayDateTime
        /// <summary>
        /// Not serialized. It is recomputed from DateTime with the culture of the thread that reads
        /// it.
        /// </summary>
        [XmlIgnore]
        public string DisplayDateTime
        {
            get
            {
                return DateTime.ToString(Thread.CurrentThread.CurrentCulture);
            }
        }
        #endregion
        #endregion

        #region Type
        /// <summary>
        /// Values used by the room include MESSAGE for chat text, INFOS, which is never merged, and
        /// INFO for leave notices.
        /// </summary>
        private string _type;
        public string Type
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
                RaisePropertyChanged("Type");
            }
        }
        #endregion

        #region Orientation
        /// <summary>
        /// Set when the entry is added to a room: RIGHT for the current user's own entries and LEFT
        /// for others.
        /// </summary>
        public enum EOrientation
        {
            LEFT,
            RIGHT    
        }
        private EOrientation _orientation;
        public EOrientation Orientation
        {
            get
            {
                return _orientation;
            }

            set
            {
                _orientation = value;
                RaisePropertyChanged("Orientation");
            }
        } 
        #endregion

        #endregion

    }
}
