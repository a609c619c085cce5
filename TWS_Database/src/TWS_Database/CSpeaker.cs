/*
 * Describes a speaker in a form that the MongoDB driver, the data contract serializer and
 * [Serializable]-based serialization can all use. The speaker has person and user ids, name,
 * company, picture, a phone with its contact-info key and red-list flag, a domain, type, cause and
 * an On timestamp. Every setter stores its value and then raises PropertyChanged with its own
 * name, so bound views refresh on each assignment, changed or not. Unlike the other mapped classes
 * here, it declares no BsonId member.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Runtime.Serialization;
using RaldaNo;
using System.ComponentModel;

namespace TWS_Database
{
    [Serializable]
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsPatientsDatabase)]
    [DataContract]
    public class CSpeaker : INotifyPropertyChanged
    {
        private string _personGuid;
        private string _userGuid;
        private string _firstname;
        private string _lastname;
        private string _company;
        private string _picture;
        private string _phone;
        private string _phoneContactInfoKey;
        private bool _phoneRedList;
        private string _domainGuid;
        private ESpeakerType _type;
        private ESpeakerCause _cause;
        private DateTime _on;

        /// <summary>
        /// The data contract serializer writes only members marked [DataMember]. A new property
        /// without it would be left out of that format while the MongoDB driver still stores it.
        /// </summary>
        [DataMember]
        public string PersonGuid
        {
            get { return _personGuid; }
            set 
            { 
                _personGuid = value;
                RaisePropertyChanged("PersonGuid");
            }
        }

        [DataMember]
        public string UserGuid
        {
            get { return _userGuid; }
            set 
            { 
                _userGuid = value;
                RaisePropertyChanged("UserGuid");
            }
        }

        [DataMember]
        public string Firstname
        {
            get { return _firstname; }
            set 
            { 
                _firstname = value;
                RaisePropertyChanged("Firstname");
            }
        }
        [DataMember]
        public string Lastname
        {
            get { return _lastname; }
            set 
            { 
                _lastname = value;
                RaisePropertyChanged("Lastname");
            }
        }

        [DataMember]
        public string Company
        {
            get { return _company; }
            set 
            { 
                _company = value;
                RaisePropertyChanged("Company");
            }
        }
        [DataMember]
        public string Picture
        {
            get { return _picture; }
            set 
            { 
                     _picture = value;
                RaisePropertyChanged("Picture");
            }
        }
        [DataMember]
        public string Phone
        {
            get { return _phone; }
            set 
            { 
                _phone = value;
                RaisePropertyChanged("Phone");
            }
        }
        [DataMember]
        public string PhoneContactInfoKey
        {
            get { return _phoneContactInfoKey; }
            set 
            { 
                    _phoneContactInfoKey = value;
                RaisePropertyChanged("PhoneContactInfoKey");
            }
        }
        [DataMember]
        public bool PhoneRedList
        {
            get { return _phoneRedList; }
            set 
            { 
                _phoneRedList = value;
                RaisePropertyChanged("PhoneRedList");
            }
        }
        /// <summary>
        /// Type and Cause are enums, and a stored document missing either leaves it at its enum's
        /// zero value.
        /// </summary>
        [DataMember]
        public ESpeakerType Type
        {
            get { return _type; }
            set 
            { 
                _type = value;
                RaisePropertyChanged("Type");
            }
        }
        [DataMember]
        public ESpeakerCause Cause
        {
            get { return _cause; }
            set 
            { 
                _cause = value;
                RaisePropertyChanged("Cause");
            }
        }

        [DataMember]
        public string DomainGuid
        {
            get { return _domainGuid; }
            set 
            { 
                    _domainGuid = value;
                RaisePropertyChanged("DomainGuid");
            }
        }

        /// <summary>
        /// By default the MongoDB driver stores DateTime as UTC, so a local time assigned here
        /// reads back converted to UTC.
        /// </summary>
        [DataMember]
        public DateTime On
        {
            get { return _on; }
            set 
            { 
                _on = value;
                RaisePropertyChanged("On");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // The null check skips raising the event when nothing has subscribed.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
