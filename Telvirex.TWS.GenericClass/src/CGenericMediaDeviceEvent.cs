/*
 * Carries one result from a media device: a call, DTMF, voice, conference or channel-count event,
 * with a success flag and the fields for its kind. Each constructor sets _eventType and only the
 * fields of that kind. The rest keep their defaults: empty strings for _dtmfEvent and _device,
 * otherwise zero, null or the enum's zero value. The call constructor copies the device state and
 * first connection state out of the CGenericCCo, in the same way CGenericMediaConferenceEvent
 * does. Readers should switch on _eventType before trusting any other field.
 */
using System;
using RaldaNo;
using System.Runtime.Serialization;


namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [DataContractAttribute]
    public class CGenericMediaDeviceEvent
    {
        private bool success;

        private EGenericMediaDeviceEventType eventType;

        private ECCoState deviceState;

        private EConnectionState connectionState;

        private CGenericCCo cco;

        private EGenericVoiceEvent voiceEvent;

        private string fileName;

        private int recordDuration;
        /// <summary>
        /// Starts empty so that non-DTMF events built here never expose null; a deserialised object
        /// instead gets whatever value was serialized, since initialisers do not run.
        /// </summary>
        private string dtmfEvent = string.Empty;

        private EGenericConferenceEvent confEvent;

        private bool isConferencePrivate;

        private string device= string.Empty;

        private string conferenceId;
        private int numberOfFreeChannels;
        private int numberOfReservedChannels;
        private int numberOfAllChannels;

        /// <summary>
        /// The property names carry the leading underscore and the fields do not. The data contract
        /// uses the property names, so renaming a property changes what is written.
        /// </summary>
        [DataMember]
        public bool _success
        {
            get { return this.success; }
            set { this.success = value; }
        }

        [DataMember]
        public EGenericMediaDeviceEventType _eventType
        {
            get { return this.eventType; }
            set { this.eventType = value; }
        }

        [DataMember]
        public ECCoState _deviceState
        {
            get { return this.deviceState; }
            set { this.deviceState = value; }
        }

        [DataMember]
        public EConnectionState _connectionState
        {
            get { return this.connectionState; }
            set { this.connectionState = value; }
        }

        [DataMember]
        public CGenericCCo _cco
        {
            get { return this.cco; }
            set { this.cco = value; }
        }

        [DataMember]
        public EGenericVoiceEvent _voiceEvent
        {
            get { return this.voiceEvent; }
            set { this.voiceEvent = value; }
        }

        [DataMember]
        public string _fileName
        {
            get { return this.fileName; }
            set { this.fileName = value; }
        }

        [DataMember]
        public int _recordDuration
        {
            get { return this.recordDuration; }
            set { this.recordDuration = value; }
        }

        [DataMember]
        public string _dtmfEvent
        {
            get { return this.dtmfEvent; }
            set { this.dtmfEvent = value; }
        }

        [DataMember]
        public EGenericConferenceEvent _confEvent
        {
            get { return this.confEvent; }
            set { this.confEvent = value; }
        }

        [DataMember]
        public bool _isConferencePrivate
        {
            get { return this.isConferencePrivate; }
            set { this.isConferencePrivate = value; }
        }

        [DataMember]
        public string _device
        {
            get { return this.device; }
            set { this.device = value; }
        }

        [DataMember]
        public string _conferenceId
        {
            get { return this.conferenceId; }
            set { this.conferenceId = value; }
        }

        [DataMember]
        public int _numberOfFreeChannels
        {
            get { return this.numberOfFreeChannels; }
            set { this.numberOfFreeChannels = value; }
        }

        [DataMember]
        public int _numberOfReservedChannels
        {
            get { return this.numberOfReservedChannels; }
            set { this.numberOfReservedChannels = value; }
        }

        [DataMember]
        public int _numberOfAllChannels
        {
            get { return this.numberOfAllChannels; }
            set { this.numberOfAllChannels = value; }
        }

        /// <summary>
        /// The string is kept only when peventType is dtmfEvent; for any other type it is dropped
        /// and _dtmfEvent stays empty.
        /// </summary>
        public CGenericMediaDeviceEvent(bool psuccess, EGenericMediaDeviceEventType peventType, string pdtmfEvent)
        {
            _numberOfFreeChannels = 0;
            this._success = psuccess;
            this._eventType = peventType;

            // A switch with a single case: another event type that carries a string would need its
            // own case here.
            switch (this._eventType)
            {
                case EGenericMediaDeviceEventType.dtmfEvent:
                    this._dtmfEvent = pdtmfEvent;
                    break;
            }
        }

        public CGenericMediaDeviceEvent(bool psuccess, EGenericMediaDeviceEventType peventType, CGenericCCo pcco)
        {
            _numberOfFreeChannels = 0;
            this._success = psuccess;
            this._eventType = peventType;
            this._cco = pcco;

            if (this._cco != null)
            {
                CGenericCCo genericCCo = this._cco;
                this._deviceState = genericCCo.m_ccoState;

                // With no usable first connection, _connectionState keeps its default enum value
                // instead of none.
                if (genericCCo.m_Connections != null && genericCCo.m_Connections.Length > 0 && genericCCo.m_Connections[0] != null)
                {
                    this._connectionState = genericCCo.m_Connections[0].m_currentState;
                }
            }
            else
            {
                // With no call object the event reports a free device and no connection, matching
                // the neutral state of the conference event.
                this._deviceState = ECCoState.free;
                this._connectionState = EConnectionState.none;
            }
        }

        /// <summary>
        /// Always marked successful; fileName defaults to an empty string when the caller omits it.
        /// </summary>
        public CGenericMediaDeviceEvent(EGenericVoiceEvent pvoiceEvent, string pfileName = "")
        {
            _numberOfFreeChannels = 0;
            this._success = true;
            this._eventType = EGenericMediaDeviceEventType.voiceEvent;
            this._voiceEvent = pvoiceEvent;
            this._fileName = pfileName;
        }

       
        /// <summary>
        /// Parameters come in the order reserved, free, all, while the fields are listed free,
        /// reserved, all. For example, (2, 5, 8) stores 5 free, 2 reserved and 8 total. Nothing
        /// checks that free plus reserved fits within all.
        /// </summary>
        public CGenericMediaDeviceEvent(int numberOfChannelReserved,  int numberOfFreeChannels,  int numberOfAllChannel)
        {
         
            this._numberOfFreeChannels = numberOfFreeChannels;
            this._numberOfReservedChannels = numberOfChannelReserved;
            this._numberOfAllChannels = numberOfAllChannel;
            this._success = true;
            this._eventType = EGenericMediaDeviceEventType.countEvent;
        }

        /// <summary>
        /// Marks the event as a successful conference event; isConferenceIdPrivate is stored in
        /// _isConferencePrivate and defaults to false.
        /// </summary>
        public CGenericMediaDeviceEvent(EGenericConferenceEvent pconfEvent, string conferenceId, bool isConferenceIdPrivate = false)
        {
            _numberOfFreeChannels = 0;
            this._success = true;
            this._eventType = EGenericMediaDeviceEventType.conferenceEvent;
            this._confEvent = pconfEvent;
            this._conferenceId = conferenceId;
            this._isConferencePrivate = isConferenceIdPrivate;
        }

        /// <summary>
        /// Yields an unsuccessful event whose event type and voice type are both nil.
        /// </summary>
        public CGenericMediaDeviceEvent()
        {
            _numberOfFreeChannels = 0;
            this._success = false;
            this._eventType = EGenericMediaDeviceEventType.nil;
            this._voiceEvent = EGenericVoiceEvent.nil;
        }

    }
}
