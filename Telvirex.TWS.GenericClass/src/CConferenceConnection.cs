/*
 * Bindable call state for one conference connection: ringing, communicating, waiting and hang-up
 * flags, plus the underlying CGenericConnection. Each setter raises PropertyChanged with its own
 * property name. Unlike the other model classes, this one carries no DataContract attribute.
 */
using RaldaNo;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Telvirex.TWS.GenericClass
{
    public class CConferenceConnection : CConferenceBase
    {
        private bool _isRinging;

        private bool _isCommunicating;

        private bool _isWaiting;

        private bool _hangUp = false;

        private CGenericConnection _genericConnection;

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this reference, while the four flags are
        /// still written.
        /// </summary>
        [XmlIgnore]
        public CGenericConnection GenericConnection
        {
            get { return _genericConnection; }
            // The notification name matches the property name, so bindings to
            // GenericConnection are refreshed.
            set { _genericConnection = value; RaisePropertyChanged("GenericConnection"); }
        }

        [DataMember]
        public bool IsRinging
        {
            get { return _isRinging; }
            set { _isRinging = value; RaisePropertyChanged("IsRinging"); }
        }

        [DataMember]
        public bool IsCommunicating
        {
            get { return _isCommunicating; }
            set { _isCommunicating = value; RaisePropertyChanged("IsCommunicating"); }
        }

        [DataMember]
        public bool IsWaiting
        {
            get { return _isWaiting; }
            set { _isWaiting = value; RaisePropertyChanged("IsWaiting"); }
        }

        [DataMember]
        public bool HangUp
        {
            get { return _hangUp; }
            set { _hangUp = value; RaisePropertyChanged("HangUp"); }
        }
    }
}
