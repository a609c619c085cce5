/*
 * Holds one chat message as a bindable, serializable record. Each setter stores the value in its
 * backing field and then passes its own property name to RaisePropertyChanged, inherited from
 * CConferenceBase. The data contract carries the sender's identity, the text, the timestamp and
 * the type. DisplayDateTime is not stored; it is computed from DateTime each time it is read.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    //CHAT MESSAGE   
    [Serializable()]
    [DataContract()]
	public class CConferenceMessage : CConferenceBase
    {
        private string _userGuid;
        private string _displayName;
        private string _lastname;
        private string _firstname;
        private string _picture;
        private string _message;
        private DateTime _dateTime;
        private string _type;                           //TYPE: P2P, CHAT, IM, SMS


        [DataMember()]
        public string UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; RaisePropertyChanged("UserGuid"); }
        }


        [DataMember()]
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; RaisePropertyChanged("DisplayName"); }
        }

        [DataMember()]
        public string Lastname
        {
            get { return _lastname; }
            set { _lastname = value; RaisePropertyChanged("Lastname"); }
        }
        [DataMember()]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; RaisePropertyChanged("Firstname"); }
        }
        [DataMember()]
        public string Picture
        {
            get { return _picture; }
            set { _picture = value; RaisePropertyChanged("Picture"); }
        }
        [DataMember()]
        public string Message
        {
            get { return _message; }
            set { _message = value; RaisePropertyChanged("Message"); }	
        }
        [DataMember()]
        public DateTime DateTime
        {
            get { return _dateTime; }
            set { _dateTime = value; RaisePropertyChanged("DateTime"); }
        }

        /// <summary>
        /// Marked XmlIgnore and given no DataMember, so neither serializer carries it, and a
        /// receiver gets only DateTime.
        /// </summary>
        [XmlIgnore()]
        public string DisplayDateTime
        {
            get 
            {
                // Inside this class the name DateTime resolves to the property, not the type, so
                // this formats the stored timestamp with the reading thread's current culture in
                // its general pattern; the same message can show different text on threads with
                // different cultures.
                return DateTime.ToString(System.Threading.Thread.CurrentThread.CurrentCulture);
            }
        }

        [DataMember()]
        public string Type
        {
            get { return _type; }
            set { _type = value; RaisePropertyChanged("Type"); }
        }

    }
}
