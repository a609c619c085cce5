/*
 * Models the telephony event PDU as an ASN.1 CHOICE of 41 alternatives for XML (XER) encoding
 * through the Asn1RT runtime, each alternative a nested subclass of a matching Ed5 event type.
 * __initialize sizes the base component table to 41 and gives each index its element tag. For each
 * alternative, the lower-case method marks its index defined and then fetches or lazily creates
 * the instance through __instantiateTypeByIndex; the capitalized property calls that method, and
 * the Is method only queries. Index numbers, tags and switch cases must stay aligned, because each
 * accessor casts whatever the switch returns for its index.
 */
namespace CSTAp3XMLEd5.PDUS {
    
    
    /// <summary>
    /// Alternatives live in the base class's component table, addressed by index 0 to 40. This
    /// class adds the index-to-type mapping, the XER names, and a list of processing instructions
    /// and comments.
    /// </summary>
    [System.Serializable()]
    public class TelEventPDU : Unigone.Asn1RT.Type.Asn1ChoiceType {
        
        /// <summary>
        /// Processing instructions and comments attached to this value. It stays null until
        /// AddPiOrComment is first called, and __resetCommons sets it back to null, so readers of
        /// PiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Hidden from IntelliSense like the other runtime hooks in this class. It sets up the
        /// component table that every accessor and __instantiateTypeByIndex index into.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Sizes the table to 41 slots, indices 0 to 40. This count must equal the number of
            // tags set below and the number of cases in __instantiateTypeByIndex, or some index
            // would be left without a tag or a type.
            this.__initializeComponents(41);
            // Each tag is the XML element name for its index and equals the string the nested
            // class for that index returns from __getXerTag. Index 0 pairs with _bridgedEvent,
            // whose __getXerTag returns the same text.
            base.__setComponentXerTag(0, @"BridgedEvent");
            base.__setComponentXerTag(1, @"CallClearedEvent");
            base.__setComponentXerTag(2, @"ConferencedEvent");
            base.__setComponentXerTag(3, @"ConnectionClearedEvent");
            base.__setComponentXerTag(4, @"DeliveredEvent");
            base.__setComponentXerTag(5, @"DigitsDialedEvent");
            base.__setComponentXerTag(6, @"DivertedEvent");
            base.__setComponentXerTag(7, @"EstablishedEvent");
            base.__setComponentXerTag(8, @"FailedEvent");
            base.__setComponentXerTag(9, @"HeldEvent");
            base.__setComponentXerTag(10, @"NetworkCapabilitiesChangedEvent");
            base.__setComponentXerTag(11, @"NetworkReachedEvent");
            base.__setComponentXerTag(12, @"OfferedEvent");
            base.__setComponentXerTag(13, @"OriginatedEvent");
            base.__setComponentXerTag(14, @"QueuedEvent");
            base.__setComponentXerTag(15, @"RetrievedEvent");
            base.__setComponentXerTag(16, @"ServiceInitiatedEvent");
            // The spelling here must stay identical to what _transferedEvent returns from
            // __getXerTag, since the two strings are kept separately for index 17.
            base.__setComponentXerTag(17, @"TransferedEvent");
            // Indices 18 through 23 are the agent-state alternatives; their accessors, switch
            // cases and nested classes follow the same order.
            base.__setComponentXerTag(18, @"AgentBusyEvent");
            base.__setComponentXerTag(19, @"AgentLoggedOffEvent");
            base.__setComponentXerTag(20, @"AgentLoggedOnEvent");
            base.__setComponentXerTag(21, @"AgentNotReadyEvent");
            base.__setComponentXerTag(22, @"AgentReadyEvent");
            base.__setComponentXerTag(23, @"AgentWorkingAfterCallEvent");
            base.__setComponentXerTag(24, @"CallerIDStatusEvent");
            base.__setComponentXerTag(25, @"DoNotDisturbEvent");
            base.__setComponentXerTag(26, @"ForwardingEvent");
            // Spelled exactly as _routeingEvent returns it, so the element name for index 27
            // agrees in both places.
            base.__setComponentXerTag(27, @"RouteingEvent");
            base.__setComponentXerTag(28, @"CallInformationEvent");
            base.__setComponentXerTag(29, @"ChargingEvent");
            base.__setComponentXerTag(30, @"DigitsGeneratedEvent");
            base.__setComponentXerTag(31, @"TelephonyTonesGeneratedEvent");
            base.__setComponentXerTag(32, @"ServiceCompletionFailureEvent");
            base.__setComponentXerTag(33, @"MessageWaitingEvent");
            base.__setComponentXerTag(34, @"BackInServiceEvent");
            base.__setComponentXerTag(35, @"DeviceCapsChangedEvent");
            base.__setComponentXerTag(36, @"OutOfServiceEvent");
            base.__setComponentXerTag(37, @"PartiallyInServiceEvent");
            base.__setComponentXerTag(38, @"MediaAttachedEvent");
            base.__setComponentXerTag(39, @"MediaDetachedEvent");
            // Index 40 is the last slot. Adding an alternative means raising the count passed to
            // __initializeComponents, adding a tag here, and adding a case to the switch, all with
            // the same number.
            base.__setComponentXerTag(40, @"PrivateEvent");
        }
        
        /// <summary>
        /// Passes an already built component instance to the base class through __setTypeValue. How
        /// that instance is matched to an index is decided there. A caller that wants a specific
        /// alternative can use that alternative's accessor instead.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Selects the first alternative. Index 0 is marked defined before the instance is fetched,
        /// so a call whose result is discarded still changes which alternative this PDU reports as
        /// defined.
        /// </summary>
        public TelEventPDU._bridgedEvent bridgedEvent() {
            this.__setComponentIsDefined(0);
            // The cast relies on case 0 of __instantiateTypeByIndex producing a _bridgedEvent; if
            // the two disagreed, the cast would throw InvalidCastException. On a fresh PDU this
            // creates and stores the instance, and later calls get the stored one back.
            return ((TelEventPDU._bridgedEvent)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// The getter is not a plain read. It calls bridgedEvent(), so reading this property, even
        /// from a debugger or a serializer walking properties, marks index 0 as defined.
        /// </summary>
        public TelEventPDU._bridgedEvent BridgedEvent {
            get {
                return this.bridgedEvent();
            }
        }
        
        /// <summary>
        /// Queries index 0 with no side effects. Use it rather than the BridgedEvent property to
        /// test which alternative a decoded PDU carries.
        /// </summary>
        public bool IsBridgedEvent() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Same pattern for index 1: mark it defined, then fetch or create the _callClearedEvent.
        /// The number appears twice here and must match case 1 of the switch.
        /// </summary>
        public TelEventPDU._callClearedEvent callClearedEvent() {
            this.__setComponentIsDefined(1);
            return ((TelEventPDU._callClearedEvent)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Calls callClearedEvent(), so the read itself selects index 1.
        /// </summary>
        public TelEventPDU._callClearedEvent CallClearedEvent {
            get {
                return this.callClearedEvent();
            }
        }
        
        /// <summary>
        /// Tests index 1 only and never creates a component.
        /// </summary>
        public bool IsCallClearedEvent() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Index 2: marks the alternative defined and returns the _conferencedEvent held in that
        /// slot, creating it on the first call.
        /// </summary>
        public TelEventPDU._conferencedEvent conferencedEvent() {
            this.__setComponentIsDefined(2);
            return ((TelEventPDU._conferencedEvent)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Reading this property selects index 2 as a side effect of the method it calls.
        /// </summary>
        public TelEventPDU._conferencedEvent ConferencedEvent {
            get {
                return this.conferencedEvent();
            }
        }
        
        /// <summary>
        /// Reports whether index 2 is defined without touching the component table.
        /// </summary>
        public bool IsConferencedEvent() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Index 3: both calls must use the same number, or the slot marked defined would differ
        /// from the one whose instance is returned.
        /// </summary>
        public TelEventPDU._connectionClearedEvent connectionClearedEvent() {
            this.__setComponentIsDefined(3);
            return ((TelEventPDU._connectionClearedEvent)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// A read through this getter marks index 3 defined.
        /// </summary>
        public TelEventPDU._connectionClearedEvent ConnectionClearedEvent {
            get {
                return this.connectionClearedEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free test of index 3.
        /// </summary>
        public bool IsConnectionClearedEvent() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Index 4: fetching is also selecting, so call this only when building or reading a
        /// delivered-event PDU.
        /// </summary>
        public TelEventPDU._deliveredEvent deliveredEvent() {
            this.__setComponentIsDefined(4);
            return ((TelEventPDU._deliveredEvent)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Delegates to deliveredEvent(), and with it the marking of index 4.
        /// </summary>
        public TelEventPDU._deliveredEvent DeliveredEvent {
            get {
                return this.deliveredEvent();
            }
        }
        
        /// <summary>
        /// Checks index 4 without creating the component.
        /// </summary>
        public bool IsDeliveredEvent() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Index 5: the instance comes from case 5, which creates a _digitsDialedEvent when the
        /// slot is empty.
        /// </summary>
        public TelEventPDU._digitsDialedEvent digitsDialedEvent() {
            this.__setComponentIsDefined(5);
            return ((TelEventPDU._digitsDialedEvent)(this.__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Reading selects index 5 through digitsDialedEvent().
        /// </summary>
        public TelEventPDU._digitsDialedEvent DigitsDialedEvent {
            get {
                return this.digitsDialedEvent();
            }
        }
        
        /// <summary>
        /// Only asks the base class whether index 5 is defined.
        /// </summary>
        public bool IsDigitsDialedEvent() {
            return this.__isComponentDefined(5);
        }
        
        /// <summary>
        /// Index 6: marks and returns the _divertedEvent, reusing any instance already stored in
        /// slot 6.
        /// </summary>
        public TelEventPDU._divertedEvent divertedEvent() {
            this.__setComponentIsDefined(6);
            return ((TelEventPDU._divertedEvent)(this.__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// Selects index 6 whenever it is read.
        /// </summary>
        public TelEventPDU._divertedEvent DivertedEvent {
            get {
                return this.divertedEvent();
            }
        }
        
        /// <summary>
        /// Query for index 6 with no creation or marking.
        /// </summary>
        public bool IsDivertedEvent() {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Index 7: a first call on an empty slot builds a new _establishedEvent and stores it
        /// before returning it.
        /// </summary>
        public TelEventPDU._establishedEvent establishedEvent() {
            this.__setComponentIsDefined(7);
            return ((TelEventPDU._establishedEvent)(this.__instantiateTypeByIndex(7)));
        }
        
        /// <summary>
        /// Goes through establishedEvent(), so reading marks index 7.
        /// </summary>
        public TelEventPDU._establishedEvent EstablishedEvent {
            get {
                return this.establishedEvent();
            }
        }
        
        /// <summary>
        /// Tests index 7 only.
        /// </summary>
        public bool IsEstablishedEvent() {
            return this.__isComponentDefined(7);
        }
        
        /// <summary>
        /// Index 8: mark, fetch or create, then cast to _failedEvent; the cast holds because case 8
        /// creates that class.
        /// </summary>
        public TelEventPDU._failedEvent failedEvent() {
            this.__setComponentIsDefined(8);
            return ((TelEventPDU._failedEvent)(this.__instantiateTypeByIndex(8)));
        }
        
        /// <summary>
        /// Reading selects index 8.
        /// </summary>
        public TelEventPDU._failedEvent FailedEvent {
            get {
                return this.failedEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of index 8.
        /// </summary>
        public bool IsFailedEvent() {
            return this.__isComponentDefined(8);
        }
        
        /// <summary>
        /// Index 9 traced: on a fresh PDU, index 9 is marked, case 9 finds the slot empty, creates
        /// a _heldEvent, stores it at 9 and returns it. A second call re-marks 9 and gets that same
        /// stored object.
        /// </summary>
        public TelEventPDU._heldEvent heldEvent() {
            this.__setComponentIsDefined(9);
            return ((TelEventPDU._heldEvent)(this.__instantiateTypeByIndex(9)));
        }
        
        /// <summary>
        /// Calls heldEvent(), so even a read marks index 9.
        /// </summary>
        public TelEventPDU._heldEvent HeldEvent {
            get {
                return this.heldEvent();
            }
        }
        
        /// <summary>
        /// Tests index 9 and nothing more.
        /// </summary>
        public bool IsHeldEvent() {
            return this.__isComponentDefined(9);
        }
        
        /// <summary>
        /// Index 10: marks it and returns the _networkCapabilitiesChangedEvent held or created in
        /// slot 10.
        /// </summary>
        public TelEventPDU._networkCapabilitiesChangedEvent networkCapabilitiesChangedEvent() {
            this.__setComponentIsDefined(10);
            return ((TelEventPDU._networkCapabilitiesChangedEvent)(this.__instantiateTypeByIndex(10)));
        }
        
        /// <summary>
        /// Reading selects index 10.
        /// </summary>
        public TelEventPDU._networkCapabilitiesChangedEvent NetworkCapabilitiesChangedEvent {
            get {
                return this.networkCapabilitiesChangedEvent();
            }
        }
        
        /// <summary>
        /// Query on index 10 only.
        /// </summary>
        public bool IsNetworkCapabilitiesChangedEvent() {
            return this.__isComponentDefined(10);
        }
        
        /// <summary>
        /// Index 11: the same number goes to __setComponentIsDefined and __instantiateTypeByIndex.
        /// </summary>
        public TelEventPDU._networkReachedEvent networkReachedEvent() {
            this.__setComponentIsDefined(11);
            return ((TelEventPDU._networkReachedEvent)(this.__instantiateTypeByIndex(11)));
        }
        
        /// <summary>
        /// A read marks index 11 through networkReachedEvent().
        /// </summary>
        public TelEventPDU._networkReachedEvent NetworkReachedEvent {
            get {
                return this.networkReachedEvent();
            }
        }
        
        /// <summary>
        /// Checks index 11 without side effects.
        /// </summary>
        public bool IsNetworkReachedEvent() {
            return this.__isComponentDefined(11);
        }
        
        /// <summary>
        /// Index 12: returns the _offeredEvent for slot 12 after marking it defined.
        /// </summary>
        public TelEventPDU._offeredEvent offeredEvent() {
            this.__setComponentIsDefined(12);
            return ((TelEventPDU._offeredEvent)(this.__instantiateTypeByIndex(12)));
        }
        
        /// <summary>
        /// Selects index 12 whenever read.
        /// </summary>
        public TelEventPDU._offeredEvent OfferedEvent {
            get {
                return this.offeredEvent();
            }
        }
        
        /// <summary>
        /// Tests index 12 only.
        /// </summary>
        public bool IsOfferedEvent() {
            return this.__isComponentDefined(12);
        }
        
        /// <summary>
        /// Index 13: creates the _originatedEvent on first use, then returns the stored instance on
        /// later calls.
        /// </summary>
        public TelEventPDU._originatedEvent originatedEvent() {
            this.__setComponentIsDefined(13);
            return ((TelEventPDU._originatedEvent)(this.__instantiateTypeByIndex(13)));
        }
        
        /// <summary>
        /// Reading marks index 13.
        /// </summary>
        public TelEventPDU._originatedEvent OriginatedEvent {
            get {
                return this.originatedEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free test of index 13.
        /// </summary>
        public bool IsOriginatedEvent() {
            return this.__isComponentDefined(13);
        }
        
        /// <summary>
        /// Index 14: mark, then fetch or create the _queuedEvent from case 14.
        /// </summary>
        public TelEventPDU._queuedEvent queuedEvent() {
            this.__setComponentIsDefined(14);
            return ((TelEventPDU._queuedEvent)(this.__instantiateTypeByIndex(14)));
        }
        
        /// <summary>
        /// Delegates to queuedEvent(), so index 14 is selected on read.
        /// </summary>
        public TelEventPDU._queuedEvent QueuedEvent {
            get {
                return this.queuedEvent();
            }
        }
        
        /// <summary>
        /// Checks index 14 only.
        /// </summary>
        public bool IsQueuedEvent() {
            return this.__isComponentDefined(14);
        }
        
        /// <summary>
        /// Index 15: the cast to _retrievedEvent depends on case 15 creating that type.
        /// </summary>
        public TelEventPDU._retrievedEvent retrievedEvent() {
            this.__setComponentIsDefined(15);
            return ((TelEventPDU._retrievedEvent)(this.__instantiateTypeByIndex(15)));
        }
        
        /// <summary>
        /// Reading selects index 15.
        /// </summary>
        public TelEventPDU._retrievedEvent RetrievedEvent {
            get {
                return this.retrievedEvent();
            }
        }
        
        /// <summary>
        /// Query on index 15 without creating anything.
        /// </summary>
        public bool IsRetrievedEvent() {
            return this.__isComponentDefined(15);
        }
        
        /// <summary>
        /// Index 16: marks and returns the _serviceInitiatedEvent held in slot 16.
        /// </summary>
        public TelEventPDU._serviceInitiatedEvent serviceInitiatedEvent() {
            this.__setComponentIsDefined(16);
            return ((TelEventPDU._serviceInitiatedEvent)(this.__instantiateTypeByIndex(16)));
        }
        
        /// <summary>
        /// A read marks index 16.
        /// </summary>
        public TelEventPDU._serviceInitiatedEvent ServiceInitiatedEvent {
            get {
                return this.serviceInitiatedEvent();
            }
        }
        
        /// <summary>
        /// Tests index 16 only.
        /// </summary>
        public bool IsServiceInitiatedEvent() {
            return this.__isComponentDefined(16);
        }
        
        /// <summary>
        /// Index 17: marks and returns the _transferedEvent; the name is used as it stands in the
        /// tag, case and nested class.
        /// </summary>
        public TelEventPDU._transferedEvent transferedEvent() {
            this.__setComponentIsDefined(17);
            return ((TelEventPDU._transferedEvent)(this.__instantiateTypeByIndex(17)));
        }
        
        /// <summary>
        /// Reading selects index 17.
        /// </summary>
        public TelEventPDU._transferedEvent TransferedEvent {
            get {
                return this.transferedEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of index 17.
        /// </summary>
        public bool IsTransferedEvent() {
            return this.__isComponentDefined(17);
        }
        
        /// <summary>
        /// Index 18, the first agent-state alternative: mark it, then fetch or create the
        /// _agentBusyEvent.
        /// </summary>
        public TelEventPDU._agentBusyEvent agentBusyEvent() {
            this.__setComponentIsDefined(18);
            return ((TelEventPDU._agentBusyEvent)(this.__instantiateTypeByIndex(18)));
        }
        
        /// <summary>
        /// Reading marks index 18.
        /// </summary>
        public TelEventPDU._agentBusyEvent AgentBusyEvent {
            get {
                return this.agentBusyEvent();
            }
        }
        
        /// <summary>
        /// Tests index 18 only.
        /// </summary>
        public bool IsAgentBusyEvent() {
            return this.__isComponentDefined(18);
        }
        
        /// <summary>
        /// Index 19: returns the _agentLoggedOffEvent after marking slot 19.
        /// </summary>
        public TelEventPDU._agentLoggedOffEvent agentLoggedOffEvent() {
            this.__setComponentIsDefined(19);
            return ((TelEventPDU._agentLoggedOffEvent)(this.__instantiateTypeByIndex(19)));
        }
        
        /// <summary>
        /// A read selects index 19.
        /// </summary>
        public TelEventPDU._agentLoggedOffEvent AgentLoggedOffEvent {
            get {
                return this.agentLoggedOffEvent();
            }
        }
        
        /// <summary>
        /// Query on index 19.
        /// </summary>
        public bool IsAgentLoggedOffEvent() {
            return this.__isComponentDefined(19);
        }
        
        /// <summary>
        /// Index 20: creates the _agentLoggedOnEvent only if slot 20 is empty.
        /// </summary>
        public TelEventPDU._agentLoggedOnEvent agentLoggedOnEvent() {
            this.__setComponentIsDefined(20);
            return ((TelEventPDU._agentLoggedOnEvent)(this.__instantiateTypeByIndex(20)));
        }
        
        /// <summary>
        /// Reading marks index 20.
        /// </summary>
        public TelEventPDU._agentLoggedOnEvent AgentLoggedOnEvent {
            get {
                return this.agentLoggedOnEvent();
            }
        }
        
        /// <summary>
        /// Checks index 20 without side effects.
        /// </summary>
        public bool IsAgentLoggedOnEvent() {
            return this.__isComponentDefined(20);
        }
        
        /// <summary>
        /// Index 21: mark, then fetch or create the _agentNotReadyEvent.
        /// </summary>
        public TelEventPDU._agentNotReadyEvent agentNotReadyEvent() {
            this.__setComponentIsDefined(21);
            return ((TelEventPDU._agentNotReadyEvent)(this.__instantiateTypeByIndex(21)));
        }
        
        /// <summary>
        /// Selects index 21 on read.
        /// </summary>
        public TelEventPDU._agentNotReadyEvent AgentNotReadyEvent {
            get {
                return this.agentNotReadyEvent();
            }
        }
        
        /// <summary>
        /// Tests index 21 only.
        /// </summary>
        public bool IsAgentNotReadyEvent() {
            return this.__isComponentDefined(21);
        }
        
        /// <summary>
        /// Index 22: returns the _agentReadyEvent held in slot 22, marking it defined first.
        /// </summary>
        public TelEventPDU._agentReadyEvent agentReadyEvent() {
            this.__setComponentIsDefined(22);
            return ((TelEventPDU._agentReadyEvent)(this.__instantiateTypeByIndex(22)));
        }
        
        /// <summary>
        /// Reading marks index 22.
        /// </summary>
        public TelEventPDU._agentReadyEvent AgentReadyEvent {
            get {
                return this.agentReadyEvent();
            }
        }
        
        /// <summary>
        /// Query on index 22.
        /// </summary>
        public bool IsAgentReadyEvent() {
            return this.__isComponentDefined(22);
        }
        
        /// <summary>
        /// Index 23, the last agent-state alternative: marks slot 23 and returns its
        /// _agentWorkingAfterCallEvent.
        /// </summary>
        public TelEventPDU._agentWorkingAfterCallEvent agentWorkingAfterCallEvent() {
            this.__setComponentIsDefined(23);
            return ((TelEventPDU._agentWorkingAfterCallEvent)(this.__instantiateTypeByIndex(23)));
        }
        
        /// <summary>
        /// A read selects index 23.
        /// </summary>
        public TelEventPDU._agentWorkingAfterCallEvent AgentWorkingAfterCallEvent {
            get {
                return this.agentWorkingAfterCallEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of index 23.
        /// </summary>
        public bool IsAgentWorkingAfterCallEvent() {
            return this.__isComponentDefined(23);
        }
        
        /// <summary>
        /// Index 24: fetches or creates the _callerIDStatusEvent after marking the slot.
        /// </summary>
        public TelEventPDU._callerIDStatusEvent callerIDStatusEvent() {
            this.__setComponentIsDefined(24);
            return ((TelEventPDU._callerIDStatusEvent)(this.__instantiateTypeByIndex(24)));
        }
        
        /// <summary>
        /// Reading marks index 24.
        /// </summary>
        public TelEventPDU._callerIDStatusEvent CallerIDStatusEvent {
            get {
                return this.callerIDStatusEvent();
            }
        }
        
        /// <summary>
        /// Tests index 24 only.
        /// </summary>
        public bool IsCallerIDStatusEvent() {
            return this.__isComponentDefined(24);
        }
        
        /// <summary>
        /// Index 25: marks it, then returns the _doNotDisturbEvent from case 25.
        /// </summary>
        public TelEventPDU._doNotDisturbEvent doNotDisturbEvent() {
            this.__setComponentIsDefined(25);
            return ((TelEventPDU._doNotDisturbEvent)(this.__instantiateTypeByIndex(25)));
        }
        
        /// <summary>
        /// Selects index 25 whenever read.
        /// </summary>
        public TelEventPDU._doNotDisturbEvent DoNotDisturbEvent {
            get {
                return this.doNotDisturbEvent();
            }
        }
        
        /// <summary>
        /// Query on index 25.
        /// </summary>
        public bool IsDoNotDisturbEvent() {
            return this.__isComponentDefined(25);
        }
        
        /// <summary>
        /// Index 26: returns the _forwardingEvent for slot 26, creating it on the first call.
        /// </summary>
        public TelEventPDU._forwardingEvent forwardingEvent() {
            this.__setComponentIsDefined(26);
            return ((TelEventPDU._forwardingEvent)(this.__instantiateTypeByIndex(26)));
        }
        
        /// <summary>
        /// Reading marks index 26.
        /// </summary>
        public TelEventPDU._forwardingEvent ForwardingEvent {
            get {
                return this.forwardingEvent();
            }
        }
        
        /// <summary>
        /// Checks index 26 without creating anything.
        /// </summary>
        public bool IsForwardingEvent() {
            return this.__isComponentDefined(26);
        }
        
        /// <summary>
        /// Index 27: marks and returns the _routeingEvent; tag, case and class share this spelling.
        /// </summary>
        public TelEventPDU._routeingEvent routeingEvent() {
            this.__setComponentIsDefined(27);
            return ((TelEventPDU._routeingEvent)(this.__instantiateTypeByIndex(27)));
        }
        
        /// <summary>
        /// A read selects index 27.
        /// </summary>
        public TelEventPDU._routeingEvent RouteingEvent {
            get {
                return this.routeingEvent();
            }
        }
        
        /// <summary>
        /// Tests index 27 only.
        /// </summary>
        public bool IsRouteingEvent() {
            return this.__isComponentDefined(27);
        }
        
        /// <summary>
        /// Index 28: mark, then fetch or create the _callInformationEvent.
        /// </summary>
        public TelEventPDU._callInformationEvent callInformationEvent() {
            this.__setComponentIsDefined(28);
            return ((TelEventPDU._callInformationEvent)(this.__instantiateTypeByIndex(28)));
        }
        
        /// <summary>
        /// Reading marks index 28.
        /// </summary>
        public TelEventPDU._callInformationEvent CallInformationEvent {
            get {
                return this.callInformationEvent();
            }
        }
        
        /// <summary>
        /// Query on index 28.
        /// </summary>
        public bool IsCallInformationEvent() {
            return this.__isComponentDefined(28);
        }
        
        /// <summary>
        /// Index 29: returns the _chargingEvent held or created in slot 29.
        /// </summary>
        public TelEventPDU._chargingEvent chargingEvent() {
            this.__setComponentIsDefined(29);
            return ((TelEventPDU._chargingEvent)(this.__instantiateTypeByIndex(29)));
        }
        
        /// <summary>
        /// Selects index 29 on read.
        /// </summary>
        public TelEventPDU._chargingEvent ChargingEvent {
            get {
                return this.chargingEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of index 29.
        /// </summary>
        public bool IsChargingEvent() {
            return this.__isComponentDefined(29);
        }
        
        /// <summary>
        /// Index 30: marks slot 30 and returns its _digitsGeneratedEvent.
        /// </summary>
        public TelEventPDU._digitsGeneratedEvent digitsGeneratedEvent() {
            this.__setComponentIsDefined(30);
            return ((TelEventPDU._digitsGeneratedEvent)(this.__instantiateTypeByIndex(30)));
        }
        
        /// <summary>
        /// Reading marks index 30.
        /// </summary>
        public TelEventPDU._digitsGeneratedEvent DigitsGeneratedEvent {
            get {
                return this.digitsGeneratedEvent();
            }
        }
        
        /// <summary>
        /// Tests index 30 only.
        /// </summary>
        public bool IsDigitsGeneratedEvent() {
            return this.__isComponentDefined(30);
        }
        
        /// <summary>
        /// Index 31: fetches or creates the _telephonyTonesGeneratedEvent after marking.
        /// </summary>
        public TelEventPDU._telephonyTonesGeneratedEvent telephonyTonesGeneratedEvent() {
            this.__setComponentIsDefined(31);
            return ((TelEventPDU._telephonyTonesGeneratedEvent)(this.__instantiateTypeByIndex(31)));
        }
        
        /// <summary>
        /// A read selects index 31.
        /// </summary>
        public TelEventPDU._telephonyTonesGeneratedEvent TelephonyTonesGeneratedEvent {
            get {
                return this.telephonyTonesGeneratedEvent();
            }
        }
        
        /// <summary>
        /// Query on index 31.
        /// </summary>
        public bool IsTelephonyTonesGeneratedEvent() {
            return this.__isComponentDefined(31);
        }
        
        /// <summary>
        /// Index 32: marks it and returns the _serviceCompletionFailureEvent from case 32.
        /// </summary>
        public TelEventPDU._serviceCompletionFailureEvent serviceCompletionFailureEvent() {
            this.__setComponentIsDefined(32);
            return ((TelEventPDU._serviceCompletionFailureEvent)(this.__instantiateTypeByIndex(32)));
        }
        
        /// <summary>
        /// Reading marks index 32.
        /// </summary>
        public TelEventPDU._serviceCompletionFailureEvent ServiceCompletionFailureEvent {
            get {
                return this.serviceCompletionFailureEvent();
            }
        }
        
        /// <summary>
        /// Checks index 32 without side effects.
        /// </summary>
        public bool IsServiceCompletionFailureEvent() {
            return this.__isComponentDefined(32);
        }
        
        /// <summary>
        /// Index 33: returns the _messageWaitingEvent for slot 33, reusing any stored instance.
        /// </summary>
        public TelEventPDU._messageWaitingEvent messageWaitingEvent() {
            this.__setComponentIsDefined(33);
            return ((TelEventPDU._messageWaitingEvent)(this.__instantiateTypeByIndex(33)));
        }
        
        /// <summary>
        /// Selects index 33 on read.
        /// </summary>
        public TelEventPDU._messageWaitingEvent MessageWaitingEvent {
            get {
                return this.messageWaitingEvent();
            }
        }
        
        /// <summary>
        /// Tests index 33 only.
        /// </summary>
        public bool IsMessageWaitingEvent() {
            return this.__isComponentDefined(33);
        }
        
        /// <summary>
        /// Index 34: mark, then fetch or create the _backInServiceEvent.
        /// </summary>
        public TelEventPDU._backInServiceEvent backInServiceEvent() {
            this.__setComponentIsDefined(34);
            return ((TelEventPDU._backInServiceEvent)(this.__instantiateTypeByIndex(34)));
        }
        
        /// <summary>
        /// Reading marks index 34.
        /// </summary>
        public TelEventPDU._backInServiceEvent BackInServiceEvent {
            get {
                return this.backInServiceEvent();
            }
        }
        
        /// <summary>
        /// Query on index 34.
        /// </summary>
        public bool IsBackInServiceEvent() {
            return this.__isComponentDefined(34);
        }
        
        /// <summary>
        /// Index 35: marks slot 35 and returns the _deviceCapsChangedEvent held there.
        /// </summary>
        public TelEventPDU._deviceCapsChangedEvent deviceCapsChangedEvent() {
            this.__setComponentIsDefined(35);
            return ((TelEventPDU._deviceCapsChangedEvent)(this.__instantiateTypeByIndex(35)));
        }
        
        /// <summary>
        /// A read selects index 35.
        /// </summary>
        public TelEventPDU._deviceCapsChangedEvent DeviceCapsChangedEvent {
            get {
                return this.deviceCapsChangedEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of index 35.
        /// </summary>
        public bool IsDeviceCapsChangedEvent() {
            return this.__isComponentDefined(35);
        }
        
        /// <summary>
        /// Index 36: creates the _outOfServiceEvent only when slot 36 is still empty.
        /// </summary>
        public TelEventPDU._outOfServiceEvent outOfServiceEvent() {
            this.__setComponentIsDefined(36);
            return ((TelEventPDU._outOfServiceEvent)(this.__instantiateTypeByIndex(36)));
        }
        
        /// <summary>
        /// Reading marks index 36.
        /// </summary>
        public TelEventPDU._outOfServiceEvent OutOfServiceEvent {
            get {
                return this.outOfServiceEvent();
            }
        }
        
        /// <summary>
        /// Tests index 36 only.
        /// </summary>
        public bool IsOutOfServiceEvent() {
            return this.__isComponentDefined(36);
        }
        
        /// <summary>
        /// Index 37: marks it, then returns the _partiallyInServiceEvent from case 37.
        /// </summary>
        public TelEventPDU._partiallyInServiceEvent partiallyInServiceEvent() {
            this.__setComponentIsDefined(37);
            return ((TelEventPDU._partiallyInServiceEvent)(this.__instantiateTypeByIndex(37)));
        }
        
        /// <summary>
        /// Selects index 37 whenever read.
        /// </summary>
        public TelEventPDU._partiallyInServiceEvent PartiallyInServiceEvent {
            get {
                return this.partiallyInServiceEvent();
            }
        }
        
        /// <summary>
        /// Query on index 37.
        /// </summary>
        public bool IsPartiallyInServiceEvent() {
            return this.__isComponentDefined(37);
        }
        
        /// <summary>
        /// Index 38: returns the _mediaAttachedEvent for slot 38 after marking it defined.
        /// </summary>
        public TelEventPDU._mediaAttachedEvent mediaAttachedEvent() {
            this.__setComponentIsDefined(38);
            return ((TelEventPDU._mediaAttachedEvent)(this.__instantiateTypeByIndex(38)));
        }
        
        /// <summary>
        /// Reading marks index 38.
        /// </summary>
        public TelEventPDU._mediaAttachedEvent MediaAttachedEvent {
            get {
                return this.mediaAttachedEvent();
            }
        }
        
        /// <summary>
        /// Checks index 38 without creating anything.
        /// </summary>
        public bool IsMediaAttachedEvent() {
            return this.__isComponentDefined(38);
        }
        
        /// <summary>
        /// Index 39: mark, then fetch or create the _mediaDetachedEvent.
        /// </summary>
        public TelEventPDU._mediaDetachedEvent mediaDetachedEvent() {
            this.__setComponentIsDefined(39);
            return ((TelEventPDU._mediaDetachedEvent)(this.__instantiateTypeByIndex(39)));
        }
        
        /// <summary>
        /// A read selects index 39.
        /// </summary>
        public TelEventPDU._mediaDetachedEvent MediaDetachedEvent {
            get {
                return this.mediaDetachedEvent();
            }
        }
        
        /// <summary>
        /// Tests index 39 only.
        /// </summary>
        public bool IsMediaDetachedEvent() {
            return this.__isComponentDefined(39);
        }
        
        /// <summary>
        /// Index 40, the last slot: marks it and returns the _privateEvent held or created there.
        /// </summary>
        public TelEventPDU._privateEvent privateEvent() {
            this.__setComponentIsDefined(40);
            return ((TelEventPDU._privateEvent)(this.__instantiateTypeByIndex(40)));
        }
        
        /// <summary>
        /// Reading marks index 40.
        /// </summary>
        public TelEventPDU._privateEvent PrivateEvent {
            get {
                return this.privateEvent();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of the last index, 40.
        /// </summary>
        public bool IsPrivateEvent() {
            return this.__isComponentDefined(40);
        }
        
        /// <summary>
        /// Lazy factory behind every accessor. For an index 0 to 40 it returns the instance already
        /// in that slot, or creates the matching nested class, stores it and returns it, so each
        /// slot gets at most one new object while GetAsn1Type returns what
        /// __setComponentTypeInstance stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Holds either the stored or the newly created component. Every path assigns it before
            // the single return at the end.
            Unigone.Asn1RT.Type.Asn1Type __component;
            // One case per index 0 to 40, each naming the nested subclass for that slot. Case
            // numbers must match both the tags in __initialize and the numbers the accessors pass.
            switch (index) {
                case 0:
                    // Looks up any instance already in slot 0, so a decoded or previously fetched
                    // value is returned rather than replaced.
                    __component = this.GetAsn1Type(0);
                    // Only an empty slot gets a new object. A fresh PDU calling bridgedEvent()
                    // twice creates one _bridgedEvent on the first call and receives the same one
                    // on the second.
                    if ((__component == null)) {
                        __component = new TelEventPDU._bridgedEvent();
                        // Stores the new instance in slot 0. Without this, each call would return
                        // a fresh empty object, and edits made through an earlier reference would
                        // be lost.
                        this.__setComponentTypeInstance(0, __component);
                    }
                    // Ends the case so that only one slot is read or filled per call.
                    break;
                // Slot 1 follows the same lookup, create-if-empty and store steps with
                // _callClearedEvent.
                case 1:
                    __component = this.GetAsn1Type(1);
                    if ((__component == null)) {
                        __component = new TelEventPDU._callClearedEvent();
                        this.__setComponentTypeInstance(1, __component);
                    }
                    break;
                // Slot 2 yields a _conferencedEvent, created only when GetAsn1Type(2) returns
                // null.
                case 2:
                    __component = this.GetAsn1Type(2);
                    if ((__component == null)) {
                        __component = new TelEventPDU._conferencedEvent();
                        this.__setComponentTypeInstance(2, __component);
                    }
                    break;
                // Slot 3 yields a _connectionClearedEvent.
                case 3:
                    __component = this.GetAsn1Type(3);
                    if ((__component == null)) {
                        __component = new TelEventPDU._connectionClearedEvent();
                        this.__setComponentTypeInstance(3, __component);
                    }
                    break;
                // Slot 4 yields a _deliveredEvent; the class must match the cast in
                // deliveredEvent().
                case 4:
                    __component = this.GetAsn1Type(4);
                    if ((__component == null)) {
                        __component = new TelEventPDU._deliveredEvent();
                        this.__setComponentTypeInstance(4, __component);
                    }
                    break;
                // Slot 5 yields a _digitsDialedEvent.
                case 5:
                    __component = this.GetAsn1Type(5);
                    if ((__component == null)) {
                        __component = new TelEventPDU._digitsDialedEvent();
                        this.__setComponentTypeInstance(5, __component);
                    }
                    break;
                // Slot 6 yields a _divertedEvent.
                case 6:
                    __component = this.GetAsn1Type(6);
                    if ((__component == null)) {
                        __component = new TelEventPDU._divertedEvent();
                        this.__setComponentTypeInstance(6, __component);
                    }
                    break;
                // Slot 7 yields an _establishedEvent.
                case 7:
                    __component = this.GetAsn1Type(7);
                    if ((__component == null)) {
                        __component = new TelEventPDU._establishedEvent();
                        this.__setComponentTypeInstance(7, __component);
                    }
                    break;
                // Slot 8 yields a _failedEvent.
                case 8:
                    __component = this.GetAsn1Type(8);
                    if ((__component == null)) {
                        __component = new TelEventPDU._failedEvent();
                        this.__setComponentTypeInstance(8, __component);
                    }
                    break;
                // Slot 9 yields a _heldEvent; an existing instance found by GetAsn1Type(9) is
                // returned unchanged.
                case 9:
                    __component = this.GetAsn1Type(9);
                    if ((__component == null)) {
                        __component = new TelEventPDU._heldEvent();
                        this.__setComponentTypeInstance(9, __component);
                    }
                    break;
                // Slot 10 yields a _networkCapabilitiesChangedEvent.
                case 10:
                    __component = this.GetAsn1Type(10);
                    if ((__component == null)) {
                        __component = new TelEventPDU._networkCapabilitiesChangedEvent();
                        this.__setComponentTypeInstance(10, __component);
                    }
                    break;
                // Slot 11 yields a _networkReachedEvent.
                case 11:
                    __component = this.GetAsn1Type(11);
                    if ((__component == null)) {
                        __component = new TelEventPDU._networkReachedEvent();
                        this.__setComponentTypeInstance(11, __component);
                    }
                    break;
                // Slot 12 yields an _offeredEvent.
                case 12:
                    __component = this.GetAsn1Type(12);
                    if ((__component == null)) {
                        __component = new TelEventPDU._offeredEvent();
                        this.__setComponentTypeInstance(12, __component);
                    }
                    break;
                // Slot 13 yields an _originatedEvent.
                case 13:
                    __component = this.GetAsn1Type(13);
                    if ((__component == null)) {
                        __component = new TelEventPDU._originatedEvent();
                        this.__setComponentTypeInstance(13, __component);
                    }
                    break;
                // Slot 14 yields a _queuedEvent.
                case 14:
                    __component = this.GetAsn1Type(14);
                    if ((__component == null)) {
                        __component = new TelEventPDU._queuedEvent();
                        this.__setComponentTypeInstance(14, __component);
                    }
                    break;
                // Slot 15 yields a _retrievedEvent.
                case 15:
                    __component = this.GetAsn1Type(15);
                    if ((__component == null)) {
                        __component = new TelEventPDU._retrievedEvent();
                        this.__setComponentTypeInstance(15, __component);
                    }
                    break;
                // Slot 16 yields a _serviceInitiatedEvent.
                case 16:
                    __component = this.GetAsn1Type(16);
                    if ((__component == null)) {
                        __component = new TelEventPDU._serviceInitiatedEvent();
                        this.__setComponentTypeInstance(16, __component);
                    }
                    break;
                // Slot 17 yields a _transferedEvent.
                case 17:
                    __component = this.GetAsn1Type(17);
                    if ((__component == null)) {
                        __component = new TelEventPDU._transferedEvent();
                        this.__setComponentTypeInstance(17, __component);
                    }
                    break;
                // Slot 18 yields an _agentBusyEvent, first of the agent-state cases.
                case 18:
                    __component = this.GetAsn1Type(18);
                    if ((__component == null)) {
                        __component = new TelEventPDU._agentBusyEvent();
                        this.__setComponentTypeInstance(18, __component);
                    }
                    break;
                // Slot 19 yields an _agentLoggedOffEvent.
                case 19:
                    __component = this.GetAsn1Type(19);
                    if ((__component == null)) {
                        __component = new TelEventPDU._agentLoggedOffEvent();
                        this.__setComponentTypeInstance(19, __component);
                    }
                    break;
                // Slot 20 yields an _agentLoggedOnEvent.
                case 20:
                    __component = this.GetAsn1Type(20);
                    if ((__component == null)) {
                        __component = new TelEventPDU._agentLoggedOnEvent();
                        this.__setComponentTypeInstance(20, __component);
                    }
                    break;
                // Slot 21 yields an _agentNotReadyEvent.
                case 21:
                    __component = this.GetAsn1Type(21);
                    if ((__component == null)) {
                        __component = new TelEventPDU._agentNotReadyEvent();
                        this.__setComponentTypeInstance(21, __component);
                    }
                    break;
                // Slot 22 yields an _agentReadyEvent.
                case 22:
                    __component = this.GetAsn1Type(22);
                    if ((__component == null)) {
                        __component = new TelEventPDU._agentReadyEvent();
                        this.__setComponentTypeInstance(22, __component);
                    }
                    break;
                // Slot 23 yields an _agentWorkingAfterCallEvent.
                case 23:
                    __component = this.GetAsn1Type(23);
                    if ((__component == null)) {
                        __component = new TelEventPDU._agentWorkingAfterCallEvent();
                        this.__setComponentTypeInstance(23, __component);
                    }
                    break;
                // Slot 24 yields a _callerIDStatusEvent.
                case 24:
                    __component = this.GetAsn1Type(24);
                    if ((__component == null)) {
                        __component = new TelEventPDU._callerIDStatusEvent();
                        this.__setComponentTypeInstance(24, __component);
                    }
                    break;
                // Slot 25 yields a _doNotDisturbEvent.
                case 25:
                    __component = this.GetAsn1Type(25);
                    if ((__component == null)) {
                        __component = new TelEventPDU._doNotDisturbEvent();
                        this.__setComponentTypeInstance(25, __component);
                    }
                    break;
                // Slot 26 yields a _forwardingEvent.
                case 26:
                    __component = this.GetAsn1Type(26);
                    if ((__component == null)) {
                        __component = new TelEventPDU._forwardingEvent();
                        this.__setComponentTypeInstance(26, __component);
                    }
                    break;
                // Slot 27 yields a _routeingEvent.
                case 27:
                    __component = this.GetAsn1Type(27);
                    if ((__component == null)) {
                        __component = new TelEventPDU._routeingEvent();
                        this.__setComponentTypeInstance(27, __component);
                    }
                    break;
                // Slot 28 yields a _callInformationEvent.
                case 28:
                    __component = this.GetAsn1Type(28);
                    if ((__component == null)) {
                        __component = new TelEventPDU._callInformationEvent();
                        this.__setComponentTypeInstance(28, __component);
                    }
                    break;
                // Slot 29 yields a _chargingEvent.
                case 29:
                    __component = this.GetAsn1Type(29);
                    if ((__component == null)) {
                        __component = new TelEventPDU._chargingEvent();
                        this.__setComponentTypeInstance(29, __component);
                    }
                    break;
                // Slot 30 yields a _digitsGeneratedEvent.
                case 30:
                    __component = this.GetAsn1Type(30);
                    if ((__component == null)) {
                        __component = new TelEventPDU._digitsGeneratedEvent();
                        this.__setComponentTypeInstance(30, __component);
                    }
                    break;
                // Slot 31 yields a _telephonyTonesGeneratedEvent.
                case 31:
                    __component = this.GetAsn1Type(31);
                    if ((__component == null)) {
                        __component = new TelEventPDU._telephonyTonesGeneratedEvent();
                        this.__setComponentTypeInstance(31, __component);
                    }
                    break;
                // Slot 32 yields a _serviceCompletionFailureEvent.
                case 32:
                    __component = this.GetAsn1Type(32);
                    if ((__component == null)) {
                        __component = new TelEventPDU._serviceCompletionFailureEvent();
                        this.__setComponentTypeInstance(32, __component);
                    }
                    break;
                // Slot 33 yields a _messageWaitingEvent.
                case 33:
                    __component = this.GetAsn1Type(33);
                    if ((__component == null)) {
                        __component = new TelEventPDU._messageWaitingEvent();
                        this.__setComponentTypeInstance(33, __component);
                    }
                    break;
                // Slot 34 yields a _backInServiceEvent.
                case 34:
                    __component = this.GetAsn1Type(34);
                    if ((__component == null)) {
                        __component = new TelEventPDU._backInServiceEvent();
                        this.__setComponentTypeInstance(34, __component);
                    }
                    break;
                // Slot 35 yields a _deviceCapsChangedEvent.
                case 35:
                    __component = this.GetAsn1Type(35);
                    if ((__component == null)) {
                        __component = new TelEventPDU._deviceCapsChangedEvent();
                        this.__setComponentTypeInstance(35, __component);
                    }
                    break;
                // Slot 36 yields an _outOfServiceEvent.
                case 36:
                    __component = this.GetAsn1Type(36);
                    if ((__component == null)) {
                        __component = new TelEventPDU._outOfServiceEvent();
                        this.__setComponentTypeInstance(36, __component);
                    }
                    break;
                // Slot 37 yields a _partiallyInServiceEvent.
                case 37:
                    __component = this.GetAsn1Type(37);
                    if ((__component == null)) {
                        __component = new TelEventPDU._partiallyInServiceEvent();
                        this.__setComponentTypeInstance(37, __component);
                    }
                    break;
                // Slot 38 yields a _mediaAttachedEvent.
                case 38:
                    __component = this.GetAsn1Type(38);
                    if ((__component == null)) {
                        __component = new TelEventPDU._mediaAttachedEvent();
                        this.__setComponentTypeInstance(38, __component);
                    }
                    break;
                // Slot 39 yields a _mediaDetachedEvent.
                case 39:
                    __component = this.GetAsn1Type(39);
                    if ((__component == null)) {
                        __component = new TelEventPDU._mediaDetachedEvent();
                        this.__setComponentTypeInstance(39, __component);
                    }
                    break;
                // Slot 40, the last, yields a _privateEvent; adding an alternative means adding a
                // case after this one.
                case 40:
                    __component = this.GetAsn1Type(40);
                    if ((__component == null)) {
                        __component = new TelEventPDU._privateEvent();
                        this.__setComponentTypeInstance(40, __component);
                    }
                    break;
                // Any index outside 0 to 40 yields null rather than throwing. The public accessors
                // never pass such an index, but any other caller gets null and must check for it.
                default:
                    __component = null;
                    break;
            }
            // Returned as the base Asn1Type; each accessor casts it to its own nested class.
            return __component;
        }
        
        /// <summary>
        /// Drops the list of processing instructions and comments, so PiOrCommentList returns null
        /// until the next AddPiOrComment starts a new list.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends one processing instruction or comment in call order. Nothing here checks the
        /// argument, so duplicates are kept and a null is added as given.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // Creates the list on first use, so a value with no processing instructions or
            // comments carries no list at all.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so changes made through it change this value. It is
        /// null if nothing was added since construction or the last reset.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Every nested alternative returns this same namespace URI, so the PDU and its chosen
        /// content share one XML namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// The prefix returned here is the same one each nested class returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Answers true to the runtime's untagged query for this CHOICE. The nested classes do not
        /// override this member here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() {
            return true;
        }
        
        /// <summary>
        /// Element name for the PDU itself, separate from the per-alternative tags set in
        /// __initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return @"TelEventPDU";
        }
        
        /// <summary>
        /// Equality first requires the other object to be a TelEventPDU or a subclass. Null and
        /// every other type return false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is TelEventPDU) == false) {
                return false;
            }
            // Comparison of the components themselves is left to the base class.
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base hash. Equals here only narrows which types can be equal, so values
        /// equal under it are also equal under the base and keep equal hash codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Fixed name of this type, used where the runtime reports type names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "TelEventPDU";
            }
        }
        
        /// <summary>
        /// base.TypeName is the base class's own implementation, not the override above, so this
        /// property and TypeName can return different names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Wraps the Ed5 BridgedEvent for slot 0. It overrides only naming, so content is written
        /// under this PDU's namespace and the BridgedEvent element while every field comes from the
        /// base type.
        /// </summary>
        [System.Serializable()]
        public class _bridgedEvent : CSTAp3XMLEd5.Ed5.BridgedEvent {
            
            /// <summary>
            /// Same namespace URI as the enclosing PDU, so the alternative's content stays in the
            /// PDU's namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Prefix matches the enclosing PDU's.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Must equal the tag set for index 0 in __initialize. The two are separate strings, so
            /// renaming one alone would make them disagree.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"BridgedEvent";
            }
            
            /// <summary>
            /// Lower-case name matching the accessor bridgedEvent(), which tells this wrapper apart
            /// from its Ed5 base.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "bridgedEvent";
                }
            }
            
            /// <summary>
            /// Reports the Ed5 base class's TypeName rather than the override above, which links
            /// this alternative to the shared Ed5 type it extends.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 1 wrapper around the Ed5 CallClearedEvent. Like every nested class here, it adds no
        /// fields and overrides only namespace, prefix, tag and the two type names.
        /// </summary>
        [System.Serializable()]
        public class _callClearedEvent : CSTAp3XMLEd5.Ed5.CallClearedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag set for index 1 in __initialize.
                return @"CallClearedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callClearedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 2 wrapper around the Ed5 ConferencedEvent, renamed for this PDU's XML.
        /// </summary>
        [System.Serializable()]
        public class _conferencedEvent : CSTAp3XMLEd5.Ed5.ConferencedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Matches the tag for index 2.
                return @"ConferencedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "conferencedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 3 wrapper around the Ed5 ConnectionClearedEvent.
        /// </summary>
        [System.Serializable()]
        public class _connectionClearedEvent : CSTAp3XMLEd5.Ed5.ConnectionClearedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Matches the tag for index 3.
                return @"ConnectionClearedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connectionClearedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 4 wrapper around the Ed5 DeliveredEvent; case 4 creates it and deliveredEvent()
        /// casts to it.
        /// </summary>
        [System.Serializable()]
        public class _deliveredEvent : CSTAp3XMLEd5.Ed5.DeliveredEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"DeliveredEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deliveredEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 5 wrapper around the Ed5 DigitsDialedEvent.
        /// </summary>
        [System.Serializable()]
        public class _digitsDialedEvent : CSTAp3XMLEd5.Ed5.DigitsDialedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"DigitsDialedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "digitsDialedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 6 wrapper around the Ed5 DivertedEvent.
        /// </summary>
        [System.Serializable()]
        public class _divertedEvent : CSTAp3XMLEd5.Ed5.DivertedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"DivertedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "divertedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 7 wrapper around the Ed5 EstablishedEvent.
        /// </summary>
        [System.Serializable()]
        public class _establishedEvent : CSTAp3XMLEd5.Ed5.EstablishedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"EstablishedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "establishedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 8 wrapper around the Ed5 FailedEvent.
        /// </summary>
        [System.Serializable()]
        public class _failedEvent : CSTAp3XMLEd5.Ed5.FailedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"FailedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "failedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 9 wrapper around the Ed5 HeldEvent; TypeName heldEvent matches the accessor, and
        /// ReferenceTypeName reports the Ed5 base name.
        /// </summary>
        [System.Serializable()]
        public class _heldEvent : CSTAp3XMLEd5.Ed5.HeldEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"HeldEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "heldEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 10 wrapper around the Ed5 NetworkCapabilitiesChangedEvent.
        /// </summary>
        [System.Serializable()]
        public class _networkCapabilitiesChangedEvent : CSTAp3XMLEd5.Ed5.NetworkCapabilitiesChangedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"NetworkCapabilitiesChangedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "networkCapabilitiesChangedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 11 wrapper around the Ed5 NetworkReachedEvent.
        /// </summary>
        [System.Serializable()]
        public class _networkReachedEvent : CSTAp3XMLEd5.Ed5.NetworkReachedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"NetworkReachedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "networkReachedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 12 wrapper around the Ed5 OfferedEvent.
        /// </summary>
        [System.Serializable()]
        public class _offeredEvent : CSTAp3XMLEd5.Ed5.OfferedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"OfferedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "offeredEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 13 wrapper around the Ed5 OriginatedEvent.
        /// </summary>
        [System.Serializable()]
        public class _originatedEvent : CSTAp3XMLEd5.Ed5.OriginatedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"OriginatedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "originatedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 14 wrapper around the Ed5 QueuedEvent.
        /// </summary>
        [System.Serializable()]
        public class _queuedEvent : CSTAp3XMLEd5.Ed5.QueuedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"QueuedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "queuedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 15 wrapper around the Ed5 RetrievedEvent.
        /// </summary>
        [System.Serializable()]
        public class _retrievedEvent : CSTAp3XMLEd5.Ed5.RetrievedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"RetrievedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "retrievedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 16 wrapper around the Ed5 ServiceInitiatedEvent.
        /// </summary>
        [System.Serializable()]
        public class _serviceInitiatedEvent : CSTAp3XMLEd5.Ed5.ServiceInitiatedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"ServiceInitiatedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "serviceInitiatedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 17 wrapper around the Ed5 TransferedEvent; its tag and names use the same spelling
        /// as the base type.
        /// </summary>
        [System.Serializable()]
        public class _transferedEvent : CSTAp3XMLEd5.Ed5.TransferedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must stay identical to the tag for index 17 in __initialize.
                return @"TransferedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transferedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 18 wrapper around the Ed5 AgentBusyEvent, first of the agent-state alternatives.
        /// </summary>
        [System.Serializable()]
        public class _agentBusyEvent : CSTAp3XMLEd5.Ed5.AgentBusyEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"AgentBusyEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentBusyEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 19 wrapper around the Ed5 AgentLoggedOffEvent.
        /// </summary>
        [System.Serializable()]
        public class _agentLoggedOffEvent : CSTAp3XMLEd5.Ed5.AgentLoggedOffEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"AgentLoggedOffEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentLoggedOffEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 20 wrapper around the Ed5 AgentLoggedOnEvent.
        /// </summary>
        [System.Serializable()]
        public class _agentLoggedOnEvent : CSTAp3XMLEd5.Ed5.AgentLoggedOnEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"AgentLoggedOnEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentLoggedOnEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 21 wrapper around the Ed5 AgentNotReadyEvent.
        /// </summary>
        [System.Serializable()]
        public class _agentNotReadyEvent : CSTAp3XMLEd5.Ed5.AgentNotReadyEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"AgentNotReadyEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentNotReadyEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 22 wrapper around the Ed5 AgentReadyEvent.
        /// </summary>
        [System.Serializable()]
        public class _agentReadyEvent : CSTAp3XMLEd5.Ed5.AgentReadyEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"AgentReadyEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentReadyEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 23 wrapper around the Ed5 AgentWorkingAfterCallEvent, last of the agent-state
        /// alternatives.
        /// </summary>
        [System.Serializable()]
        public class _agentWorkingAfterCallEvent : CSTAp3XMLEd5.Ed5.AgentWorkingAfterCallEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"AgentWorkingAfterCallEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentWorkingAfterCallEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 24 wrapper around the Ed5 CallerIDStatusEvent.
        /// </summary>
        [System.Serializable()]
        public class _callerIDStatusEvent : CSTAp3XMLEd5.Ed5.CallerIDStatusEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"CallerIDStatusEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callerIDStatusEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 25 wrapper around the Ed5 DoNotDisturbEvent.
        /// </summary>
        [System.Serializable()]
        public class _doNotDisturbEvent : CSTAp3XMLEd5.Ed5.DoNotDisturbEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"DoNotDisturbEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "doNotDisturbEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 26 wrapper around the Ed5 ForwardingEvent.
        /// </summary>
        [System.Serializable()]
        public class _forwardingEvent : CSTAp3XMLEd5.Ed5.ForwardingEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"ForwardingEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "forwardingEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 27 wrapper around the Ed5 RouteingEvent.
        /// </summary>
        [System.Serializable()]
        public class _routeingEvent : CSTAp3XMLEd5.Ed5.RouteingEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must stay identical to the tag for index 27 in __initialize.
                return @"RouteingEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeingEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 28 wrapper around the Ed5 CallInformationEvent.
        /// </summary>
        [System.Serializable()]
        public class _callInformationEvent : CSTAp3XMLEd5.Ed5.CallInformationEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"CallInformationEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callInformationEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 29 wrapper around the Ed5 ChargingEvent.
        /// </summary>
        [System.Serializable()]
        public class _chargingEvent : CSTAp3XMLEd5.Ed5.ChargingEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"ChargingEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "chargingEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 30 wrapper around the Ed5 DigitsGeneratedEvent.
        /// </summary>
        [System.Serializable()]
        public class _digitsGeneratedEvent : CSTAp3XMLEd5.Ed5.DigitsGeneratedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"DigitsGeneratedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "digitsGeneratedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 31 wrapper around the Ed5 TelephonyTonesGeneratedEvent.
        /// </summary>
        [System.Serializable()]
        public class _telephonyTonesGeneratedEvent : CSTAp3XMLEd5.Ed5.TelephonyTonesGeneratedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"TelephonyTonesGeneratedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "telephonyTonesGeneratedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 32 wrapper around the Ed5 ServiceCompletionFailureEvent.
        /// </summary>
        [System.Serializable()]
        public class _serviceCompletionFailureEvent : CSTAp3XMLEd5.Ed5.ServiceCompletionFailureEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"ServiceCompletionFailureEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "serviceCompletionFailureEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 33 wrapper around the Ed5 MessageWaitingEvent.
        /// </summary>
        [System.Serializable()]
        public class _messageWaitingEvent : CSTAp3XMLEd5.Ed5.MessageWaitingEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"MessageWaitingEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "messageWaitingEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 34 wrapper around the Ed5 BackInServiceEvent.
        /// </summary>
        [System.Serializable()]
        public class _backInServiceEvent : CSTAp3XMLEd5.Ed5.BackInServiceEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"BackInServiceEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "backInServiceEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 35 wrapper around the Ed5 DeviceCapsChangedEvent.
        /// </summary>
        [System.Serializable()]
        public class _deviceCapsChangedEvent : CSTAp3XMLEd5.Ed5.DeviceCapsChangedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"DeviceCapsChangedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceCapsChangedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 36 wrapper around the Ed5 OutOfServiceEvent.
        /// </summary>
        [System.Serializable()]
        public class _outOfServiceEvent : CSTAp3XMLEd5.Ed5.OutOfServiceEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"OutOfServiceEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "outOfServiceEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 37 wrapper around the Ed5 PartiallyInServiceEvent.
        /// </summary>
        [System.Serializable()]
        public class _partiallyInServiceEvent : CSTAp3XMLEd5.Ed5.PartiallyInServiceEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"PartiallyInServiceEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "partiallyInServiceEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 38 wrapper around the Ed5 MediaAttachedEvent.
        /// </summary>
        [System.Serializable()]
        public class _mediaAttachedEvent : CSTAp3XMLEd5.Ed5.MediaAttachedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"MediaAttachedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaAttachedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 39 wrapper around the Ed5 MediaDetachedEvent.
        /// </summary>
        [System.Serializable()]
        public class _mediaDetachedEvent : CSTAp3XMLEd5.Ed5.MediaDetachedEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return @"MediaDetachedEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaDetachedEvent";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 40 wrapper around the Ed5 PrivateEvent, the last alternative; a new alternative
        /// needs its own wrapper like this one.
        /// </summary>
        [System.Serializable()]
        public class _privateEvent : CSTAp3XMLEd5.Ed5.PrivateEvent {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag for index 40, the final entry set in __initialize.
                return @"PrivateEvent";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateEvent";
                }
            }
            
            /// <summary>
            /// As in every wrapper, this returns the Ed5 base class's TypeName, so it differs from
            /// the lower-case TypeName above.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
