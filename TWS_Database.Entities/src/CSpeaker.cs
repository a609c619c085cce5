/*
 * Holds one speaker's identity, contact and phone details, a type and cause taken from enums, and
 * a timestamp, and reports every assignment through INotifyPropertyChanged so that bound views can
 * refresh. Each setter stores the value first and then calls RaisePropertyChanged with the
 * property's own name, so a listener that reads the property during the event sees the new value.
 * Events fire even when the new value equals the old one, because no setter compares them.
 */
using System;
using System.Xml.Serialization;
using RaldaNo;
using System.ComponentModel;

namespace TWS_Database
{
    public class CSpeaker : INotifyPropertyChanged
    {
        private String _personGuid;
        private String _userGuid;
        private String _firstname;
        private String _lastname;
        private String _company;
        private String _picture;
        private String _phone;
        private String _phoneContactInfoKey;
        private Boolean _phoneRedList;
        private String _domainGuid;
        /// <summary>
        /// Type and Cause hold the enum's zero value until they are assigned, whether or not zero
        /// is a named member.
        /// </summary>
        private ESpeakerType _type;
        private ESpeakerCause _cause;
        /// <summary>
        /// Defaults to DateTime.MinValue with Kind Unspecified until assigned; no time zone
        /// conversion is done here.
        /// </summary>
        private DateTime _on;

        public String PersonGuid
        {
            get { return _personGuid; }
            set { _personGuid = value; RaisePropertyChanged("PersonGuid"); }
        }

        public String UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; RaisePropertyChanged("UserGuid"); }
        }

        public String Firstname
        {
            get { return _firstname; }
            set { _firstname = value; RaisePropertyChanged("Firstname"); }
        }

        public String Lastname
        {
            get { return _lastname; }
            set { _lastname = value; RaisePropertyChanged("Lastname"); }
        }

        public String Company
        {
            get { return _company; }
            set { _company = value; RaisePropertyChanged("Company"); }
        }

        public String Picture
        {
            get { return _picture; }
            set { _picture = value; RaisePropertyChanged("Picture"); }
        }

        public String Phone
        {
            get { return _phone; }
            set { _phone = value; RaisePropertyChanged("Phone"); }
        }

        public String PhoneContactInfoKey
        {
            get { return _phoneContactInfoKey; }
            set { _phoneContactInfoKey = value; RaisePropertyChanged("PhoneContactInfoKey"); }
        }

        public Boolean PhoneRedList
        {
            get { return _phoneRedList; }
            set { _phoneRedList = value; RaisePropertyChanged("PhoneRedList"); }
        }

        public ESpeakerType Type
        {
            get { return _type; }
            set { _type = value; RaisePropertyChanged("Type"); }
        }

        public ESpeakerCause Cause
        {
            get { return _cause; }
            set { _cause = value; RaisePropertyChanged("Cause"); }
        }

        public String DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; RaisePropertyChanged("DomainGuid"); }
        }

        public DateTime On
        {
            get { return _on; }
            set { _on = value; RaisePropertyChanged("On"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the event delegate into a local before the null check, so a subscriber removed on
        /// another thread between the check and the call cannot cause a NullReferenceException;
        /// with no subscribers nothing happens. The name passed must match the property name
        /// exactly, because listeners compare that string.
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
