/*
 * Holds one named phone number linked to a user by guid. It raises PropertyChanged with the
 * property's name after every assignment, even when the value is unchanged, so that bound views
 * refresh.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace TWS_Database
{
    public class CUserPhone : INotifyPropertyChanged
    {
        private String _guid;
        private String _userGuid;
        private String _name;
        private String _phone;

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

        public String Name
        {
            get { return _name; }
            set { _name = value; RaisePropertyChanged("Name"); }
        }

        public String Phone
        {
            get { return _phone; }
            set { _phone = value; RaisePropertyChanged("Phone"); }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reads the event into a local before testing it, so an unsubscribe on another thread
        /// between the test and the call cannot leave a null delegate to invoke; with no
        /// subscribers the call does nothing.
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
