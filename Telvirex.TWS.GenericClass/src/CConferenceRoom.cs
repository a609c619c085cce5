/*
 * Holds one conference room's state for binding and data-contract serialization: identifiers,
 * channel counters, the participant list, the chat log, application-sharing state and the media
 * IP. The participant and message collections and the sharing object are created on first read, so
 * callers can add to them without null checks. Replacing one of them through its setter raises a
 * change notification, while the identifier and channel-count auto-properties raise none.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Dynamic;
using Telvirex.TWS.GenericClass;

namespace Telvirex.TWS.GenericClass
{
    [Serializable()]
    [DataContract()]
    public class CConferenceRoom : CConferenceBase
    {
        private ObservableCollection<CConferenceParticipant> _allParticipants;
        private ObservableCollection<CConferenceMessage> _messages;
        private CApplicationSharing _applicationSharing;
        private string _mediaIP;

        [DataMember()]
        public string ConferenceId
        {
            get;
            set;
        }

        [DataMember()]
        public string DomainGuid
        {
            get;
            set;
        }

        [DataMember()]
        public string Uri
        {
            get;
            set;
        }

        [DataMember()]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// The three channel counts are plain numbers set by callers; nothing in this class checks
        /// how the reserved or asked counts relate to the available count.
        /// </summary>
        [DataMember()]
        public int NumberOfAllChannelsAvailable
        {
            get;
            set;
        }

        [DataMember()]
        public int NumberOfChannelsReserved
        {
            get;
            set;
        }

        [DataMember()]
        public int NumberOfChannelsAsked
        {
            get;
            set;
        }

        [DataMember()]
        public ObservableCollection<CConferenceParticipant> AllParticipants
        {
            // Lazy creation raises no notification; bound views learn only of a collection
            // assigned through the setter, or of items added to the ObservableCollection itself.
            get { if (_allParticipants == null) { _allParticipants = new ObservableCollection<CConferenceParticipant>(); } return _allParticipants; }
            set { _allParticipants = value; RaisePropertyChanged("AllParticipants"); }
        }

        [DataMember()]
        public ObservableCollection<CConferenceMessage> Messages
        {
            get { if (_messages == null) { _messages = new ObservableCollection<CConferenceMessage>(); } return _messages; }
            set { _messages = value; RaisePropertyChanged("Messages"); }
        }

        [DataMember()]
        public CApplicationSharing ApplicationSharing
        {
            get { if (_applicationSharing == null) { _applicationSharing = new CApplicationSharing(); } return _applicationSharing; }
            set { _applicationSharing = value; RaisePropertyChanged("ApplicationSharing"); }
        }

        [DataMember()]
        public string MediaIP
        {
            get { return _mediaIP; }
            set { _mediaIP = value; RaisePropertyChanged("MediaIP"); }
        }

       
    }
}
