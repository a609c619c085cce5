/*
 * Holds a user's presence value and message as free strings keyed by guid, with no check on what
 * Presence may contain. It raises PropertyChanged after each assignment so that bound views can
 * refresh.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace TWS_Database
{
    public class CUserPresence : INotifyPropertyChanged
    {
        private String _guid;
        private String _userGuid;
        private String _presence;
        private String _message;

        public String Guid
        {
            get { return _guid; }
            set { _guid = value; RaisePropertyChanged("Guid"); }
        }

        public String UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; RaisePropertyChanged("UserGuid"); }
        }

        public String Presence
        {
            get { return _presence; }
            set { _presence = value; RaisePropertyChanged("Presence"); }
        }

        public String Message
        {
            get { return _message; }
            set { _message = value; RaisePropertyChanged("Message"); }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each setter calls this only after storing the field, so handlers that read the property
        /// see the new value; the local copy keeps the null check and the invocation working on the
        /// same delegate.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
