/*
 * Builds the per-participant view of a media conference event, either from a call object
 * (CGenericCCo) or from an already-built CGenericMediaDeviceEvent. Both constructors copy the
 * device state and the first connection's state out of the call object, then set the talker and
 * in-conference flags. The session and conference ids always come from the arguments. The default
 * constructor gives a neutral value: free device, no connection, not talking, not in conference,
 * empty strings. contact is the only property without DataMember.
 */
using System;
using RaldaNo;
using System.Runtime.Serialization;


namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [DataContractAttribute, KnownType(typeof(CGenericMediaDeviceEvent))]
    public class CGenericMediaConferenceEvent
    {
        
        private CGenericMediaDeviceEvent _mediaDeviceEvent;

        private ECCoState _deviceState;

        private EConnectionState _connectionState;

        private bool _isTheActiveTalker;

        private string _contact;

        private string _mediaSessionId;

        private string _conferenceId;

        private bool _isInConference;

        [DataMember]
        public CGenericMediaDeviceEvent mediaDeviceEvent
        {
            get { return this._mediaDeviceEvent; }
            set { this._mediaDeviceEvent = value; }
        }

        [DataMember]
        public ECCoState deviceState
        {
            get { return this._deviceState; }
            set { this._deviceState = value; }
        }

        [DataMember]
        public EConnectionState connectionState
        {
            get { return this._connectionState; }
            set { this._connectionState = value; }
        }

        [DataMember]
        public bool isTheActiveTalker
        {
            get { return this._isTheActiveTalker; }
            set { this._isTheActiveTalker = value; }
        }

        /// <summary>
        /// With no DataMember, contact comes back null after a data-contract round trip, since the
        /// serializer does not run constructors.
        /// </summary>
        public string contact
        {
            get { return this._contact; }
            set { this._contact = value; }
        }

        [DataMember]
        public string mediaSessionId
        {
            get { return this._mediaSessionId; }
            set { this._mediaSessionId = value; }
        }

        [DataMember]
        public string conferenceId
        {
            get { return this._conferenceId; }
            set { this._conferenceId = value; }
        }

        [DataMember]
        public bool isInConference
        {
            get { return this._isInConference; }
            set { this._isInConference = value; }
        }

        public CGenericMediaConferenceEvent()
        {
            this.mediaDeviceEvent = null;
            this.deviceState = ECCoState.free;
            this.connectionState = EConnectionState.none;
            this.isTheActiveTalker = false;
            this.isInConference = false;
            this.contact = String.Empty;
            this.mediaSessionId = String.Empty;
            this.conferenceId = "";
        }


        /// <summary>
        /// Wraps cco in a new device event and derives the fields from it; pisInConference is
        /// copied unchanged whatever the call state.
        /// </summary>
        public CGenericMediaConferenceEvent(CGenericCCo cco, string pmediaSessionId, string pconferenceId, bool pisInConference)
        {
            if (cco != null)
            {
                // The wrapped event is always created with type callEvent, so the conferenceEvent
                // test below cannot match here and isTheActiveTalker always ends up false on this
                // path.
                this.mediaDeviceEvent = new CGenericMediaDeviceEvent(true, EGenericMediaDeviceEventType.callEvent, cco);

                if (this.mediaDeviceEvent._cco != null)
                {
                    CGenericCCo genericCCo = this.mediaDeviceEvent._cco;
                    this.deviceState = genericCCo.m_ccoState;

                    // Only the first connection is read. A null or empty array leaves
                    // connectionState at its default enum value, not none.
                    if (genericCCo.m_Connections != null && genericCCo.m_Connections.Length > 0 && genericCCo.m_Connections[0] != null)
                    {
                        this.connectionState = genericCCo.m_Connections[0].m_currentState;

                        // contact is filled only when the first connection has a first user; this
                        // constructor assigns it nowhere else, so otherwise it stays null. For
                        // example, a call whose first connection has an empty m_Users array yields
                        // its connectionState but a null contact.
                        if (genericCCo.m_Connections[0].m_Users != null && genericCCo.m_Connections[0].m_Users.Length > 0 && genericCCo.m_Connections[0].m_Users[0] != null)
                        {
                            this.contact = genericCCo.m_Connections[0].m_Users[0].m_UserDisplay;
                        }
                    }

                }
                else
                {
                    this.deviceState = ECCoState.undef;
                    this.connectionState = EConnectionState.none;
                }

                if (this.mediaDeviceEvent._eventType == EGenericMediaDeviceEventType.conferenceEvent && this.mediaDeviceEvent._confEvent == EGenericConferenceEvent.conferenceActiveTalker)
                {
                    this.isTheActiveTalker = true;
                }
                else
                {
                    this.isTheActiveTalker = false;
                }
            }
            else
            {
                // With no call object, mediaDeviceEvent and contact stay null, while the ids and
                // the in-conference flag still come from the arguments.
                this.deviceState = ECCoState.free;
                this.connectionState = EConnectionState.none;
                this.isTheActiveTalker = false;
            }

            #region ajout
            this.conferenceId = pconferenceId;

            this.mediaSessionId = pmediaSessionId;
            this.isInConference = pisInConference;
            #endregion


        }

        /// <summary>
        /// used for thin client
        /// </summary>
        /// <param name="pmediaDeviceEvent"></param>
        /// <param name="pmediaSessionId"></param>
        /// <param name="pconferenceId"></param>
        /// <param name="pisInConference"></param>
        public CGenericMediaConferenceEvent(CGenericMediaDeviceEvent pmediaDeviceEvent, string pmediaSessionId, string pconferenceId, bool pisInConference)
        {
            // Stores the given event as is; contact is never assigned in this constructor, so it
            // stays null.
            this.mediaDeviceEvent = pmediaDeviceEvent;

            // A null event and an event without a call object both fall back to a free device and
            // no connection.
            if (this.mediaDeviceEvent != null && this.mediaDeviceEvent._cco != null)
            {
                CGenericCCo genericCCo = this.mediaDeviceEvent._cco;
                this.deviceState = genericCCo.m_ccoState;

                // Only the first connection's state is read; a null or empty array, or a null
                // first entry, leaves connectionState at its default value.
                if (genericCCo.m_Connections != null && genericCCo.m_Connections.Length > 0 && genericCCo.m_Connections[0] != null)
                {
                    this.connectionState = genericCCo.m_Connections[0].m_currentState;
                }
            }
            else
            {
                this.deviceState = ECCoState.free;
                this.connectionState = EConnectionState.none;
            }

            // For conference events the caller's pisInConference is ignored and the flag comes
            // from the event kind. For example, confereeAdded with pisInConference false yields
            // isInConference true. An active-talker event yields isTheActiveTalker true and leaves
            // isInConference false.
            if (this.mediaDeviceEvent != null && this.mediaDeviceEvent._eventType == EGenericMediaDeviceEventType.conferenceEvent)
            {
                if (this.mediaDeviceEvent._confEvent == EGenericConferenceEvent.conferenceActiveTalker)
                {
                    this.isTheActiveTalker = true;
                }
                else if (this.mediaDeviceEvent._confEvent == EGenericConferenceEvent.confereeAdded)
                {
                    this.isInConference = true;
                }
                // dans tous les cas si Dtype = T_CONFERENCE_EVENT il s'agit d'un event de conf donc on passe isInConference à false si ce n'est pas le cas 
                else
                {
                    this.isInConference = false;
                }
            }
            else
            {
                // Any other event, or a null one, keeps the caller's flag, and isTheActiveTalker
                // stays false.
                this.isInConference = pisInConference;
            }

            // The ids come from the arguments even when the wrapped event carries its own
            // conference id.
            this.conferenceId = pconferenceId;
            this.mediaSessionId = pmediaSessionId;
        }
    }
}
