/*
 * Models an event PDU as an ASN.1 choice among 73 event alternatives that are written and read as
 * XML elements in one namespace. __initialize registers the element tag for each index from 0 to
 * 72. Each alternative then has a lower-camel method and a property, both of which mark its index
 * as chosen and return its value, and an Is method that only tests the index. Values come from
 * __instantiateTypeByIndex, which returns the component already stored at that index or builds the
 * matching nested wrapper once and stores it, so all calls for one index share one object. Each
 * nested wrapper derives from a shared Ed5 event type and overrides only its namespace, prefix,
 * tag and type names. A list created on first use holds processing instructions and comments, and
 * __resetCommons drops it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.PDUS
{
    /// <summary>
    /// Choice type that holds one of 73 event kinds. Index n (0 to 72) must mean the same kind in
    /// __initialize, in the accessor group and in __instantiateTypeByIndex; adding or reordering a
    /// kind shifts every later index in all three places.
    /// </summary>
    [Serializable]
    public class EventPDU : Asn1ChoiceType
    {
        /// <summary>
        /// Processing instructions and comments kept with this value. Stays null until the first
        /// AddPiOrComment call, so readers of PiOrCommentList must allow null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Initialization

        /// <summary>
        /// Hidden from IntelliSense because this is a framework hook rather than part of the public
        /// API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count must equal the number of tags set below and the number of switch cases in
            // __instantiateTypeByIndex. With 73, the valid indices are 0 to 72.
            __initializeComponents(73);
            // Each tag is the XML element name for that index. It must match the tag returned by
            // the nested class for the same index, so that encoding and decoding agree.
            __setComponentXerTag (0, "BridgedEvent");
            // Index 1 links callClearedEvent(), the CallClearedEvent property,
            // IsCallClearedEvent() and case 1, and _callClearedEvent returns this same tag string.
            __setComponentXerTag (1, "CallClearedEvent");
            // Index 2 is shared with conferencedEvent(), IsConferencedEvent() and case 2, which
            // builds _conferencedEvent.
            __setComponentXerTag (2, "ConferencedEvent");
            // Index 3 belongs to connectionClearedEvent(). Swapping this line with its neighbour
            // would put the ConnectionClearedEvent tag on the wrong alternative while the
            // accessors still used 3.
            __setComponentXerTag (3, "ConnectionClearedEvent");
            // Index 4 is used by deliveredEvent(), IsDeliveredEvent() and case 4. _deliveredEvent
            // returns "DeliveredEvent" to match.
            __setComponentXerTag (4, "DeliveredEvent");
            // Index 5 maps to digitsDialedEvent() and case 5. The string must stay identical to
            // the tag in _digitsDialedEvent.
            __setComponentXerTag (5, "DigitsDialedEvent");
            // Index 6 is shared with divertedEvent(), IsDivertedEvent() and the _divertedEvent
            // wrapper built in case 6.
            __setComponentXerTag (6, "DivertedEvent");
            // Index 7 goes with establishedEvent() and case 7, which creates _establishedEvent.
            __setComponentXerTag (7, "EstablishedEvent");
            // Index 8 is the FailedEvent alternative. failedEvent() and IsFailedEvent() both pass
            // 8 to the base helpers.
            __setComponentXerTag (8, "FailedEvent");
            // Index 9 links to heldEvent() and case 9. The tag is matched by
            // _heldEvent.__getXerTag.
            __setComponentXerTag (9, "HeldEvent");
            // Index 10 carries the longest call-group tag. networkCapabilitiesChangedEvent() and
            // case 10 use the same number.
            __setComponentXerTag (10, "NetworkCapabilitiesChangedEvent");
            // Index 11 is used by networkReachedEvent(), IsNetworkReachedEvent() and case 11.
            __setComponentXerTag (11, "NetworkReachedEvent");
            // Index 12 maps to offeredEvent() and the _offeredEvent wrapper in case 12.
            __setComponentXerTag (12, "OfferedEvent");
            // Index 13 goes with originatedEvent() and case 13.
            __setComponentXerTag (13, "OriginatedEvent");
            // Index 14 is shared with queuedEvent(), IsQueuedEvent() and _queuedEvent.
            __setComponentXerTag (14, "QueuedEvent");
            // Index 15 links retrievedEvent() with case 15, which builds _retrievedEvent.
            __setComponentXerTag (15, "RetrievedEvent");
            // Index 16 belongs to serviceInitiatedEvent() and case 16.
            __setComponentXerTag (16, "ServiceInitiatedEvent");
            // Index 17 keeps the single-r spelling. transferedEvent(), case 17 and
            // _transferedEvent.__getXerTag all use "TransferedEvent".
            __setComponentXerTag (17, "TransferedEvent");
            // Index 18 is the first agent-state tag. agentBusyEvent() and case 18 use this number.
            __setComponentXerTag (18, "AgentBusyEvent");
            // Index 19 maps to agentLoggedOffEvent() and the _agentLoggedOffEvent wrapper built in
            // case 19.
            __setComponentXerTag (19, "AgentLoggedOffEvent");
            // Index 20 is used by agentLoggedOnEvent(), IsAgentLoggedOnEvent() and case 20.
            __setComponentXerTag (20, "AgentLoggedOnEvent");
            // Index 21 goes with agentNotReadyEvent() and case 21.
            __setComponentXerTag (21, "AgentNotReadyEvent");
            // Index 22 is shared with agentReadyEvent() and _agentReadyEvent.
            __setComponentXerTag (22, "AgentReadyEvent");
            // Index 23 closes the agent-state run. agentWorkingAfterCallEvent() and case 23 use
            // it.
            __setComponentXerTag (23, "AgentWorkingAfterCallEvent");
            // Index 24 maps to autoAnswerEvent() and case 24.
            __setComponentXerTag (24, "AutoAnswerEvent");
            // Index 25 links autoWorkModeEvent() with _autoWorkModeEvent built in case 25.
            __setComponentXerTag (25, "AutoWorkModeEvent");
            // Index 26 is used by callBackEvent() and IsCallBackEvent(). Keep it distinct from
            // index 27, whose tag differs only by the word Message.
            __setComponentXerTag (26, "CallBackEvent");
            // Index 27 maps to callBackMessageEvent() and case 27.
            __setComponentXerTag (27, "CallBackMessageEvent");
            // Index 28 goes with callerIDStatusEvent(). The capital ID must match
            // _callerIDStatusEvent's tag exactly, because element names are case-sensitive.
            __setComponentXerTag (28, "CallerIDStatusEvent");
            // Index 29 is shared with doNotDisturbEvent() and case 29.
            __setComponentXerTag (29, "DoNotDisturbEvent");
            // Index 30 maps to forwardingEvent(), IsForwardingEvent() and _forwardingEvent.
            __setComponentXerTag (30, "ForwardingEvent");
            // Index 31 uses the "Routeing" spelling, which routeingEvent() and _routeingEvent
            // repeat.
            __setComponentXerTag (31, "RouteingEvent");
            // Index 32 links callInformationEvent() and case 32.
            __setComponentXerTag (32, "CallInformationEvent");
            // Index 33 goes with chargingEvent() and the _chargingEvent wrapper.
            __setComponentXerTag (33, "ChargingEvent");
            // Index 34 is used by digitsGeneratedEvent() and case 34, and is separate from
            // DigitsDialedEvent at index 5.
            __setComponentXerTag (34, "DigitsGeneratedEvent");
            // Index 35 maps to telephonyTonesGeneratedEvent() and case 35.
            __setComponentXerTag (35, "TelephonyTonesGeneratedEvent");
            // Index 36 belongs to serviceCompletionFailureEvent() and
            // _serviceCompletionFailureEvent.
            __setComponentXerTag (36, "ServiceCompletionFailureEvent");
            // Index 37 links buttonInformationEvent() with case 37.
            __setComponentXerTag (37, "ButtonInformationEvent");
            // Index 38 is shared with buttonPressEvent() and IsButtonPressEvent().
            __setComponentXerTag (38, "ButtonPressEvent");
            // Index 39 maps to hookswitchEvent(). The lower-case s in "Hookswitch" must match
            // _hookswitchEvent's tag.
            __setComponentXerTag (39, "HookswitchEvent");
            // Index 40 goes with displayUpdatedEvent() and case 40.
            __setComponentXerTag (40, "DisplayUpdatedEvent");
            // Index 41 is used by lampModeEvent() and _lampModeEvent.
            __setComponentXerTag (41, "LampModeEvent");
            // Index 42 maps to messageWaitingEvent() and case 42.
            __setComponentXerTag (42, "MessageWaitingEvent");
            // Index 43 links microphoneGainEvent() with case 43.
            __setComponentXerTag (43, "MicrophoneGainEvent");
            // Index 44 is shared with microphoneMuteEvent() and IsMicrophoneMuteEvent().
            __setComponentXerTag (44, "MicrophoneMuteEvent");
            // Index 45 belongs to ringerStatusEvent() and the _ringerStatusEvent wrapper.
            __setComponentXerTag (45, "RingerStatusEvent");
            // Index 54 is the last of the 73 kinds that do not follow the call, agent or device
            // groups above; the media-service kinds run from 52 to 71.
            __setComponentXerTag (46, "SpeakerMuteEvent");
            // Index 47 maps to speakerVolumeEvent() and case 47. Index 46, just above, is
            // SpeakerMuteEvent.
            __setComponentXerTag (47, "SpeakerVolumeEvent");
            // Index 48 starts the device-service tags used by backInServiceEvent() and case 48.
            __setComponentXerTag (48, "BackInServiceEvent");
            // Index 49 goes with deviceCapsChangedEvent() and _deviceCapsChangedEvent.
            __setComponentXerTag (49, "DeviceCapsChangedEvent");
            // Index 50 is used by outOfServiceEvent() and case 50.
            __setComponentXerTag (50, "OutOfServiceEvent");
            // Index 51 ends the device-service run. partiallyInServiceEvent() uses it.
            __setComponentXerTag (51, "PartiallyInServiceEvent");
            // Index 52 starts the media-service tags. bookmarkReachedEvent() and case 52 use this
            // number.
            __setComponentXerTag (52, "BookmarkReachedEvent");
            // Index 53 maps to completedEvent() and _completedEvent.
            __setComponentXerTag (53, "CompletedEvent");
            // Index 54 links emptiedEvent() with case 54.
            __setComponentXerTag (54, "EmptiedEvent");
            // Index 55 is shared with interruptionDetectedEvent() and
            // IsInterruptionDetectedEvent().
            __setComponentXerTag (55, "InterruptionDetectedEvent");
            // Index 56 uses "Dtmf" with only the first letter capital. dtmfDetectedEvent() and
            // _dtmfDetectedEvent repeat that spelling.
            __setComponentXerTag (56, "DtmfDetectedEvent");
            // Index 57 goes with notRecognizedEvent(). It is kept apart from RecognizedEvent at
            // index 59.
            __setComponentXerTag (57, "NotRecognizedEvent");
            // Index 58 maps to playEvent() and case 58.
            __setComponentXerTag (58, "PlayEvent");
            // Index 59 is used by recognizedEvent() and _recognizedEvent.
            __setComponentXerTag (59, "RecognizedEvent");
            // Index 60 links recordEvent() with case 60.
            __setComponentXerTag (60, "RecordEvent");
            // Index 61 belongs to reviewEvent() and IsReviewEvent().
            __setComponentXerTag (61, "ReviewEvent");
            // Index 62 maps to silenceTimeoutExpiredEvent() and case 62.
            __setComponentXerTag (62, "SilenceTimeoutExpiredEvent");
            // Index 63 goes with speechDetectedEvent() and _speechDetectedEvent.
            __setComponentXerTag (63, "SpeechDetectedEvent");
            // Index 64 is used by startedEvent() and case 64.
            __setComponentXerTag (64, "StartedEvent");
            // Index 65 maps to stopEvent(). The tag is "StopEvent", not a past-tense form.
            __setComponentXerTag (65, "StopEvent");
            // Index 66 links suspendPlayEvent() with case 66.
            __setComponentXerTag (66, "SuspendPlayEvent");
            // Index 67 is shared with suspendRecordEvent() and IsSuspendRecordEvent().
            __setComponentXerTag (67, "SuspendRecordEvent");
            // Index 68 goes with voiceAttributeChangedEvent() and case 68.
            __setComponentXerTag (68, "VoiceAttributeChangedEvent");
            // Index 69 maps to voiceErrorOccurredEvent() and _voiceErrorOccurredEvent.
            __setComponentXerTag (69, "VoiceErrorOccurredEvent");
            // Index 70 is used by mediaAttachedEvent() and case 70.
            __setComponentXerTag (70, "MediaAttachedEvent");
            // Index 71 links mediaDetachedEvent() with case 71 and is the last media-service tag
            // before PrivateEvent.
            __setComponentXerTag (71, "MediaDetachedEvent");
            // The last index, 72, must stay one below the count given to __initializeComponents.
            __setComponentXerTag (72, "PrivateEvent");
        }

        #endregion

        #region Setter & Getters

        /// <summary>
        /// Sets the choice from an instance the caller has already built. Which alternative it
        /// selects is decided by __setTypeValue, not by this method.
        /// </summary>
        public void SetValue (Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Selects index 0 as the chosen alternative and returns its value. A value that already
        /// exists is reused, so repeated calls return the same object. Calling this switches the
        /// choice even if another kind was set before.
        /// </summary>
        public _bridgedEvent bridgedEvent()
	    {
            // Marks the index as chosen before fetching the value, so the choice is set even when
            // the instance is only being read.
            __setComponentIsDefined (0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates exactly
            // _bridgedEvent.
            return (_bridgedEvent) __instantiateTypeByIndex (0);
	    }
        /// <summary>
        /// Reading this property has the same side effect as bridgedEvent(): it makes BridgedEvent
        /// the chosen kind. To test the kind without changing it, use IsBridgedEvent.
        /// </summary>
        public _bridgedEvent BridgedEvent
        {
            // Delegates to bridgedEvent(), so the getter and the method return the same stored
            // object for index 0.
            get { return bridgedEvent(); }
        }
        /// <summary>
        /// Side-effect-free test of whether index 0 is the chosen kind; use it before reading the
        /// property.
        /// </summary>
        public Boolean IsBridgedEvent()
        {
            // Reads the defined flag for index 0 only. bridgedEvent(), by contrast, sets that flag
            // before fetching.
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Same pattern as index 0: selects CallClearedEvent (index 1) and creates it on first use.
        /// </summary>
        public _callClearedEvent callClearedEvent()
	    {
            // Setting the flag before the fetch means that even a caller who only wanted to look
            // at the value leaves CallClearedEvent as the chosen kind.
            __setComponentIsDefined (1);
            // The cast holds as long as whatever is stored at index 1 is a _callClearedEvent. Case
            // 1 only ever creates that class.
            return (_callClearedEvent) __instantiateTypeByIndex (1);
	    }
        /// <summary>
        /// The getter switches the choice to index 1; use IsCallClearedEvent to test without
        /// switching.
        /// </summary>
        public _callClearedEvent CallClearedEvent
        {
            get { return callClearedEvent(); }
        }
        /// <summary>
        /// Tests index 1 without calling __setComponentIsDefined or __instantiateTypeByIndex, so no
        /// value is selected or built.
        /// </summary>
        public Boolean IsCallClearedEvent()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Selects index 2. The index here must match the ConferencedEvent tag and switch case.
        /// </summary>
        public _conferencedEvent conferencedEvent()
	    {
            __setComponentIsDefined (2);
            return (_conferencedEvent) __instantiateTypeByIndex (2);
	    }
        /// <summary>
        /// The property and conferencedEvent() share one code path, so reading ConferencedEvent
        /// also selects index 2.
        /// </summary>
        public _conferencedEvent ConferencedEvent
        {
            get { return conferencedEvent(); }
        }
        /// <summary>
        /// Returns the state of index 2 without selecting it. Call it before the getter when you
        /// need to branch on the kind.
        /// </summary>
        public Boolean IsConferencedEvent()
        {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Selects index 3; the getter below switches the choice just like this method does.
        /// </summary>
        public _connectionClearedEvent connectionClearedEvent()
	    {
            __setComponentIsDefined (3);
            return (_connectionClearedEvent) __instantiateTypeByIndex (3);
	    }
        /// <summary>
        /// Reading this property marks index 3 and, on first use, stores a new
        /// _connectionClearedEvent.
        /// </summary>
        public _connectionClearedEvent ConnectionClearedEvent
        {
            get { return connectionClearedEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 3.
        /// </summary>
        public Boolean IsConnectionClearedEvent()
        {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Selects index 4 and reuses any existing DeliveredEvent value.
        /// </summary>
        public _deliveredEvent deliveredEvent()
	    {
            __setComponentIsDefined (4);
            return (_deliveredEvent) __instantiateTypeByIndex (4);
	    }
        /// <summary>
        /// A getter with a side effect: any code that reads public properties, for example by
        /// reflection, selects index 4 just by looking.
        /// </summary>
        public _deliveredEvent DeliveredEvent
        {
            get { return deliveredEvent(); }
        }
        /// <summary>
        /// Checks index 4 only. Use it to branch on the kind before touching DeliveredEvent.
        /// </summary>
        public Boolean IsDeliveredEvent()
        {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Marks index 5 and fetches through case 5. The first call builds and stores a
        /// _digitsDialedEvent, and a later call returns that same object with any fields set in
        /// between.
        /// </summary>
        public _digitsDialedEvent digitsDialedEvent()
	    {
            __setComponentIsDefined (5);
            return (_digitsDialedEvent) __instantiateTypeByIndex (5);
	    }
        public _digitsDialedEvent DigitsDialedEvent
        {
            get { return digitsDialedEvent(); }
        }
        /// <summary>
        /// Calls only __isComponentDefined(5), so testing DigitsDialedEvent neither selects it nor
        /// builds a value.
        /// </summary>
        public Boolean IsDigitsDialedEvent()
        {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Selects index 6 and returns its value, creating _divertedEvent on first use and reusing
        /// it afterwards.
        /// </summary>
        public _divertedEvent divertedEvent()
	    {
            __setComponentIsDefined (6);
            return (_divertedEvent) __instantiateTypeByIndex (6);
	    }
        public _divertedEvent DivertedEvent
        {
            get { return divertedEvent(); }
        }
        /// <summary>
        /// Reports whether index 6 is set, without changing the choice.
        /// </summary>
        public Boolean IsDivertedEvent()
        {
            return __isComponentDefined(6);
        }
        /// <summary>
        /// Selects index 7. Two calls in a row yield one object: the first finds GetAsn1Type(7)
        /// null and stores a new one, and the second finds it stored.
        /// </summary>
        public _establishedEvent establishedEvent()
	    {
            __setComponentIsDefined (7);
            return (_establishedEvent) __instantiateTypeByIndex (7);
	    }
        public _establishedEvent EstablishedEvent
        {
            get { return establishedEvent(); }
        }
        /// <summary>
        /// Tests index 7 without side effects.
        /// </summary>
        public Boolean IsEstablishedEvent()
        {
            return __isComponentDefined(7);
        }
        /// <summary>
        /// Selects FailedEvent at index 8. The flag is set first, then the stored or new
        /// _failedEvent is returned.
        /// </summary>
        public _failedEvent failedEvent()
	    {
            __setComponentIsDefined (8);
            return (_failedEvent) __instantiateTypeByIndex (8);
	    }
        public _failedEvent FailedEvent
        {
            get { return failedEvent(); }
        }
        /// <summary>
        /// Reads the flag for index 8 only.
        /// </summary>
        public Boolean IsFailedEvent()
        {
            return __isComponentDefined(8);
        }
        /// <summary>
        /// Selects index 9 and returns its shared _heldEvent, created on first use.
        /// </summary>
        public _heldEvent heldEvent()
	    {
            __setComponentIsDefined (9);
            return (_heldEvent) __instantiateTypeByIndex (9);
	    }
        public _heldEvent HeldEvent
        {
            get { return heldEvent(); }
        }
        /// <summary>
        /// Tests index 9 without selecting it.
        /// </summary>
        public Boolean IsHeldEvent()
        {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Selects index 10. The long name must match the tag and the nested class for the same
        /// index.
        /// </summary>
        public _networkCapabilitiesChangedEvent networkCapabilitiesChangedEvent()
	    {
            __setComponentIsDefined (10);
            return (_networkCapabilitiesChangedEvent) __instantiateTypeByIndex (10);
	    }
        /// <summary>
        /// Same side effect as networkCapabilitiesChangedEvent(): reading the property selects
        /// index 10.
        /// </summary>
        public _networkCapabilitiesChangedEvent NetworkCapabilitiesChangedEvent
        {
            get { return networkCapabilitiesChangedEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 10.
        /// </summary>
        public Boolean IsNetworkCapabilitiesChangedEvent()
        {
            return __isComponentDefined(10);
        }
        /// <summary>
        /// Selects index 11, and case 11 builds _networkReachedEvent on the first call only.
        /// </summary>
        public _networkReachedEvent networkReachedEvent()
	    {
            __setComponentIsDefined (11);
            return (_networkReachedEvent) __instantiateTypeByIndex (11);
	    }
        public _networkReachedEvent NetworkReachedEvent
        {
            get { return networkReachedEvent(); }
        }
        /// <summary>
        /// Reads index 11's flag without creating a value.
        /// </summary>
        public Boolean IsNetworkReachedEvent()
        {
            return __isComponentDefined(11);
        }
        /// <summary>
        /// Selects index 12. Any fields already set on the stored _offeredEvent are kept, because
        /// an existing instance is returned unchanged.
        /// </summary>
        public _offeredEvent offeredEvent()
	    {
            __setComponentIsDefined (12);
            return (_offeredEvent) __instantiateTypeByIndex (12);
	    }
        public _offeredEvent OfferedEvent
        {
            get { return offeredEvent(); }
        }
        /// <summary>
        /// Tests index 12 only.
        /// </summary>
        public Boolean IsOfferedEvent()
        {
            return __isComponentDefined(12);
        }
        /// <summary>
        /// Selects index 13 and returns the stored or newly created _originatedEvent.
        /// </summary>
        public _originatedEvent originatedEvent()
	    {
            __setComponentIsDefined (13);
            return (_originatedEvent) __instantiateTypeByIndex (13);
	    }
        public _originatedEvent OriginatedEvent
        {
            get { return originatedEvent(); }
        }
        /// <summary>
        /// Checks index 13 without side effects.
        /// </summary>
        public Boolean IsOriginatedEvent()
        {
            return __isComponentDefined(13);
        }
        /// <summary>
        /// Selects index 14. The return value is the object that is encoded, so fields set on it
        /// are what is written.
        /// </summary>
        public _queuedEvent queuedEvent()
	    {
            __setComponentIsDefined (14);
            return (_queuedEvent) __instantiateTypeByIndex (14);
	    }
        public _queuedEvent QueuedEvent
        {
            get { return queuedEvent(); }
        }
        /// <summary>
        /// Reads index 14's flag only.
        /// </summary>
        public Boolean IsQueuedEvent()
        {
            return __isComponentDefined(14);
        }
        /// <summary>
        /// Selects index 15 and returns its shared _retrievedEvent.
        /// </summary>
        public _retrievedEvent retrievedEvent()
	    {
            __setComponentIsDefined (15);
            return (_retrievedEvent) __instantiateTypeByIndex (15);
	    }
        public _retrievedEvent RetrievedEvent
        {
            get { return retrievedEvent(); }
        }
        /// <summary>
        /// Tests index 15 without selecting it.
        /// </summary>
        public Boolean IsRetrievedEvent()
        {
            return __isComponentDefined(15);
        }
        /// <summary>
        /// Selects index 16. The cast relies on case 16 producing _serviceInitiatedEvent.
        /// </summary>
        public _serviceInitiatedEvent serviceInitiatedEvent()
	    {
            __setComponentIsDefined (16);
            return (_serviceInitiatedEvent) __instantiateTypeByIndex (16);
	    }
        public _serviceInitiatedEvent ServiceInitiatedEvent
        {
            get { return serviceInitiatedEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 16.
        /// </summary>
        public Boolean IsServiceInitiatedEvent()
        {
            return __isComponentDefined(16);
        }
        /// <summary>
        /// Selects index 17. The spelling "Transfered" is kept because it matches the XML tag and
        /// the base type name.
        /// </summary>
        public _transferedEvent transferedEvent()
	    {
            __setComponentIsDefined (17);
            return (_transferedEvent) __instantiateTypeByIndex (17);
	    }
        /// <summary>
        /// Reading TransferedEvent selects index 17, exactly as transferedEvent() does.
        /// </summary>
        public _transferedEvent TransferedEvent
        {
            get { return transferedEvent(); }
        }
        /// <summary>
        /// Tests index 17 without creating or selecting a value.
        /// </summary>
        public Boolean IsTransferedEvent()
        {
            return __isComponentDefined(17);
        }
        /// <summary>
        /// Agent-state kinds start here at index 18 and run through 23.
        /// </summary>
        public _agentBusyEvent agentBusyEvent()
	    {
            __setComponentIsDefined (18);
            return (_agentBusyEvent) __instantiateTypeByIndex (18);
	    }
        /// <summary>
        /// The property delegates to agentBusyEvent(), so it selects index 18 too.
        /// </summary>
        public _agentBusyEvent AgentBusyEvent
        {
            get { return agentBusyEvent(); }
        }
        /// <summary>
        /// Checks index 18 only.
        /// </summary>
        public Boolean IsAgentBusyEvent()
        {
            return __isComponentDefined(18);
        }
        /// <summary>
        /// Selects index 19 and returns its _agentLoggedOffEvent, built once and then reused.
        /// </summary>
        public _agentLoggedOffEvent agentLoggedOffEvent()
	    {
            __setComponentIsDefined (19);
            return (_agentLoggedOffEvent) __instantiateTypeByIndex (19);
	    }
        public _agentLoggedOffEvent AgentLoggedOffEvent
        {
            get { return agentLoggedOffEvent(); }
        }
        /// <summary>
        /// Tests index 19 without side effects.
        /// </summary>
        public Boolean IsAgentLoggedOffEvent()
        {
            return __isComponentDefined(19);
        }
        /// <summary>
        /// Selects index 20. The flag is set before the fetch, so the kind changes even if the
        /// result is ignored.
        /// </summary>
        public _agentLoggedOnEvent agentLoggedOnEvent()
	    {
            __setComponentIsDefined (20);
            return (_agentLoggedOnEvent) __instantiateTypeByIndex (20);
	    }
        public _agentLoggedOnEvent AgentLoggedOnEvent
        {
            get { return agentLoggedOnEvent(); }
        }
        /// <summary>
        /// Reads index 20's flag only.
        /// </summary>
        public Boolean IsAgentLoggedOnEvent()
        {
            return __isComponentDefined(20);
        }
        /// <summary>
        /// Selects index 21 and returns the stored or new _agentNotReadyEvent.
        /// </summary>
        public _agentNotReadyEvent agentNotReadyEvent()
	    {
            __setComponentIsDefined (21);
            return (_agentNotReadyEvent) __instantiateTypeByIndex (21);
	    }
        public _agentNotReadyEvent AgentNotReadyEvent
        {
            get { return agentNotReadyEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 21.
        /// </summary>
        public Boolean IsAgentNotReadyEvent()
        {
            return __isComponentDefined(21);
        }
        /// <summary>
        /// Selects index 22. Repeated calls return one _agentReadyEvent object.
        /// </summary>
        public _agentReadyEvent agentReadyEvent()
	    {
            __setComponentIsDefined (22);
            return (_agentReadyEvent) __instantiateTypeByIndex (22);
	    }
        public _agentReadyEvent AgentReadyEvent
        {
            get { return agentReadyEvent(); }
        }
        /// <summary>
        /// Tests index 22 without selecting it.
        /// </summary>
        public Boolean IsAgentReadyEvent()
        {
            return __isComponentDefined(22);
        }
        /// <summary>
        /// Selects index 23, the last agent-state kind, and returns its shared value.
        /// </summary>
        public _agentWorkingAfterCallEvent agentWorkingAfterCallEvent()
	    {
            __setComponentIsDefined (23);
            return (_agentWorkingAfterCallEvent) __instantiateTypeByIndex (23);
	    }
        public _agentWorkingAfterCallEvent AgentWorkingAfterCallEvent
        {
            get { return agentWorkingAfterCallEvent(); }
        }
        /// <summary>
        /// Checks index 23 only.
        /// </summary>
        public Boolean IsAgentWorkingAfterCallEvent()
        {
            return __isComponentDefined(23);
        }
        /// <summary>
        /// Selects index 24 and returns its _autoAnswerEvent, created on first use.
        /// </summary>
        public _autoAnswerEvent autoAnswerEvent()
	    {
            __setComponentIsDefined (24);
            return (_autoAnswerEvent) __instantiateTypeByIndex (24);
	    }
        public _autoAnswerEvent AutoAnswerEvent
        {
            get { return autoAnswerEvent(); }
        }
        /// <summary>
        /// Reads index 24's flag without side effects.
        /// </summary>
        public Boolean IsAutoAnswerEvent()
        {
            return __isComponentDefined(24);
        }
        /// <summary>
        /// Selects index 25. Case 25 stores the new instance so that later calls see the same one.
        /// </summary>
        public _autoWorkModeEvent autoWorkModeEvent()
	    {
            __setComponentIsDefined (25);
            return (_autoWorkModeEvent) __instantiateTypeByIndex (25);
	    }
        public _autoWorkModeEvent AutoWorkModeEvent
        {
            get { return autoWorkModeEvent(); }
        }
        /// <summary>
        /// Tests index 25 only.
        /// </summary>
        public Boolean IsAutoWorkModeEvent()
        {
            return __isComponentDefined(25);
        }
        /// <summary>
        /// Selects index 26 and returns its shared _callBackEvent.
        /// </summary>
        public _callBackEvent callBackEvent()
	    {
            __setComponentIsDefined (26);
            return (_callBackEvent) __instantiateTypeByIndex (26);
	    }
        public _callBackEvent CallBackEvent
        {
            get { return callBackEvent(); }
        }
        /// <summary>
        /// Checks index 26 without selecting it. CallBackMessageEvent is the separate index 27.
        /// </summary>
        public Boolean IsCallBackEvent()
        {
            return __isComponentDefined(26);
        }
        /// <summary>
        /// Selects index 27 and returns the stored or new _callBackMessageEvent.
        /// </summary>
        public _callBackMessageEvent callBackMessageEvent()
	    {
            __setComponentIsDefined (27);
            return (_callBackMessageEvent) __instantiateTypeByIndex (27);
	    }
        public _callBackMessageEvent CallBackMessageEvent
        {
            get { return callBackMessageEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 27.
        /// </summary>
        public Boolean IsCallBackMessageEvent()
        {
            return __isComponentDefined(27);
        }
        /// <summary>
        /// Selects index 28. The value returned is the wrapper subclass, which has every member of
        /// the Ed5 base type.
        /// </summary>
        public _callerIDStatusEvent callerIDStatusEvent()
	    {
            __setComponentIsDefined (28);
            return (_callerIDStatusEvent) __instantiateTypeByIndex (28);
	    }
        public _callerIDStatusEvent CallerIDStatusEvent
        {
            get { return callerIDStatusEvent(); }
        }
        /// <summary>
        /// Tests index 28 only.
        /// </summary>
        public Boolean IsCallerIDStatusEvent()
        {
            return __isComponentDefined(28);
        }
        /// <summary>
        /// Selects index 29 and returns its _doNotDisturbEvent, built once.
        /// </summary>
        public _doNotDisturbEvent doNotDisturbEvent()
	    {
            __setComponentIsDefined (29);
            return (_doNotDisturbEvent) __instantiateTypeByIndex (29);
	    }
        public _doNotDisturbEvent DoNotDisturbEvent
        {
            get { return doNotDisturbEvent(); }
        }
        /// <summary>
        /// Reads index 29's flag without side effects.
        /// </summary>
        public Boolean IsDoNotDisturbEvent()
        {
            return __isComponentDefined(29);
        }
        /// <summary>
        /// Selects index 30 and returns the shared _forwardingEvent.
        /// </summary>
        public _forwardingEvent forwardingEvent()
	    {
            __setComponentIsDefined (30);
            return (_forwardingEvent) __instantiateTypeByIndex (30);
	    }
        public _forwardingEvent ForwardingEvent
        {
            get { return forwardingEvent(); }
        }
        /// <summary>
        /// Checks index 30 without selecting it.
        /// </summary>
        public Boolean IsForwardingEvent()
        {
            return __isComponentDefined(30);
        }
        /// <summary>
        /// Selects index 31. The spelling "Routeing" matches the XML tag, so renaming it would
        /// change the encoded element name.
        /// </summary>
        public _routeingEvent routeingEvent()
	    {
            __setComponentIsDefined (31);
            return (_routeingEvent) __instantiateTypeByIndex (31);
	    }
        /// <summary>
        /// Reading RouteingEvent selects index 31.
        /// </summary>
        public _routeingEvent RouteingEvent
        {
            get { return routeingEvent(); }
        }
        /// <summary>
        /// Tests index 31 only.
        /// </summary>
        public Boolean IsRouteingEvent()
        {
            return __isComponentDefined(31);
        }
        /// <summary>
        /// Selects index 32 and returns the stored or new _callInformationEvent.
        /// </summary>
        public _callInformationEvent callInformationEvent()
	    {
            __setComponentIsDefined (32);
            return (_callInformationEvent) __instantiateTypeByIndex (32);
	    }
        public _callInformationEvent CallInformationEvent
        {
            get { return callInformationEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 32.
        /// </summary>
        public Boolean IsCallInformationEvent()
        {
            return __isComponentDefined(32);
        }
        /// <summary>
        /// Selects index 33. A second call returns the object from the first, keeping its fields.
        /// </summary>
        public _chargingEvent chargingEvent()
	    {
            __setComponentIsDefined (33);
            return (_chargingEvent) __instantiateTypeByIndex (33);
	    }
        public _chargingEvent ChargingEvent
        {
            get { return chargingEvent(); }
        }
        /// <summary>
        /// Tests index 33 without creating a value.
        /// </summary>
        public Boolean IsChargingEvent()
        {
            return __isComponentDefined(33);
        }
        /// <summary>
        /// Selects index 34 and returns its _digitsGeneratedEvent.
        /// </summary>
        public _digitsGeneratedEvent digitsGeneratedEvent()
	    {
            __setComponentIsDefined (34);
            return (_digitsGeneratedEvent) __instantiateTypeByIndex (34);
	    }
        public _digitsGeneratedEvent DigitsGeneratedEvent
        {
            get { return digitsGeneratedEvent(); }
        }
        /// <summary>
        /// Reads index 34's flag only.
        /// </summary>
        public Boolean IsDigitsGeneratedEvent()
        {
            return __isComponentDefined(34);
        }
        /// <summary>
        /// Selects index 35 and builds _telephonyTonesGeneratedEvent on the first call.
        /// </summary>
        public _telephonyTonesGeneratedEvent telephonyTonesGeneratedEvent()
	    {
            __setComponentIsDefined (35);
            return (_telephonyTonesGeneratedEvent) __instantiateTypeByIndex (35);
	    }
        public _telephonyTonesGeneratedEvent TelephonyTonesGeneratedEvent
        {
            get { return telephonyTonesGeneratedEvent(); }
        }
        /// <summary>
        /// Checks index 35 without side effects.
        /// </summary>
        public Boolean IsTelephonyTonesGeneratedEvent()
        {
            return __isComponentDefined(35);
        }
        /// <summary>
        /// Selects index 36 and returns its shared _serviceCompletionFailureEvent.
        /// </summary>
        public _serviceCompletionFailureEvent serviceCompletionFailureEvent()
	    {
            __setComponentIsDefined (36);
            return (_serviceCompletionFailureEvent) __instantiateTypeByIndex (36);
	    }
        public _serviceCompletionFailureEvent ServiceCompletionFailureEvent
        {
            get { return serviceCompletionFailureEvent(); }
        }
        /// <summary>
        /// Tests index 36 only.
        /// </summary>
        public Boolean IsServiceCompletionFailureEvent()
        {
            return __isComponentDefined(36);
        }
        /// <summary>
        /// Selects index 37, the first device-feedback kind, and returns its value.
        /// </summary>
        public _buttonInformationEvent buttonInformationEvent()
	    {
            __setComponentIsDefined (37);
            return (_buttonInformationEvent) __instantiateTypeByIndex (37);
	    }
        public _buttonInformationEvent ButtonInformationEvent
        {
            get { return buttonInformationEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 37.
        /// </summary>
        public Boolean IsButtonInformationEvent()
        {
            return __isComponentDefined(37);
        }
        /// <summary>
        /// Selects index 38 and returns the stored or new _buttonPressEvent.
        /// </summary>
        public _buttonPressEvent buttonPressEvent()
	    {
            __setComponentIsDefined (38);
            return (_buttonPressEvent) __instantiateTypeByIndex (38);
	    }
        public _buttonPressEvent ButtonPressEvent
        {
            get { return buttonPressEvent(); }
        }
        /// <summary>
        /// Reads index 38's flag without selecting it.
        /// </summary>
        public Boolean IsButtonPressEvent()
        {
            return __isComponentDefined(38);
        }
        /// <summary>
        /// Selects index 39. Case 39 creates _hookswitchEvent once and stores it.
        /// </summary>
        public _hookswitchEvent hookswitchEvent()
	    {
            __setComponentIsDefined (39);
            return (_hookswitchEvent) __instantiateTypeByIndex (39);
	    }
        public _hookswitchEvent HookswitchEvent
        {
            get { return hookswitchEvent(); }
        }
        /// <summary>
        /// Tests index 39 only.
        /// </summary>
        public Boolean IsHookswitchEvent()
        {
            return __isComponentDefined(39);
        }
        /// <summary>
        /// Selects index 40 and returns its shared _displayUpdatedEvent.
        /// </summary>
        public _displayUpdatedEvent displayUpdatedEvent()
	    {
            __setComponentIsDefined (40);
            return (_displayUpdatedEvent) __instantiateTypeByIndex (40);
	    }
        public _displayUpdatedEvent DisplayUpdatedEvent
        {
            get { return displayUpdatedEvent(); }
        }
        /// <summary>
        /// Checks index 40 without side effects.
        /// </summary>
        public Boolean IsDisplayUpdatedEvent()
        {
            return __isComponentDefined(40);
        }
        /// <summary>
        /// Selects index 41 and returns its _lampModeEvent, created on first use.
        /// </summary>
        public _lampModeEvent lampModeEvent()
	    {
            __setComponentIsDefined (41);
            return (_lampModeEvent) __instantiateTypeByIndex (41);
	    }
        public _lampModeEvent LampModeEvent
        {
            get { return lampModeEvent(); }
        }
        /// <summary>
        /// Reads index 41's flag only.
        /// </summary>
        public Boolean IsLampModeEvent()
        {
            return __isComponentDefined(41);
        }
        /// <summary>
        /// Selects index 42. The returned object is the one later encoded for this choice.
        /// </summary>
        public _messageWaitingEvent messageWaitingEvent()
	    {
            __setComponentIsDefined (42);
            return (_messageWaitingEvent) __instantiateTypeByIndex (42);
	    }
        public _messageWaitingEvent MessageWaitingEvent
        {
            get { return messageWaitingEvent(); }
        }
        /// <summary>
        /// Tests index 42 without selecting it.
        /// </summary>
        public Boolean IsMessageWaitingEvent()
        {
            return __isComponentDefined(42);
        }
        /// <summary>
        /// Selects index 43 and returns the stored or new _microphoneGainEvent.
        /// </summary>
        public _microphoneGainEvent microphoneGainEvent()
	    {
            __setComponentIsDefined (43);
            return (_microphoneGainEvent) __instantiateTypeByIndex (43);
	    }
        public _microphoneGainEvent MicrophoneGainEvent
        {
            get { return microphoneGainEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 43.
        /// </summary>
        public Boolean IsMicrophoneGainEvent()
        {
            return __isComponentDefined(43);
        }
        /// <summary>
        /// Selects index 44 and returns its shared _microphoneMuteEvent.
        /// </summary>
        public _microphoneMuteEvent microphoneMuteEvent()
	    {
            __setComponentIsDefined (44);
            return (_microphoneMuteEvent) __instantiateTypeByIndex (44);
	    }
        public _microphoneMuteEvent MicrophoneMuteEvent
        {
            get { return microphoneMuteEvent(); }
        }
        /// <summary>
        /// Tests index 44 only.
        /// </summary>
        public Boolean IsMicrophoneMuteEvent()
        {
            return __isComponentDefined(44);
        }
        /// <summary>
        /// Selects index 45 and builds _ringerStatusEvent if none is stored yet.
        /// </summary>
        public _ringerStatusEvent ringerStatusEvent()
	    {
            __setComponentIsDefined (45);
            return (_ringerStatusEvent) __instantiateTypeByIndex (45);
	    }
        public _ringerStatusEvent RingerStatusEvent
        {
            get { return ringerStatusEvent(); }
        }
        /// <summary>
        /// Checks index 45 without side effects.
        /// </summary>
        public Boolean IsRingerStatusEvent()
        {
            return __isComponentDefined(45);
        }
        /// <summary>
        /// Selects index 46 and returns its _speakerMuteEvent.
        /// </summary>
        public _speakerMuteEvent speakerMuteEvent()
	    {
            __setComponentIsDefined (46);
            return (_speakerMuteEvent) __instantiateTypeByIndex (46);
	    }
        public _speakerMuteEvent SpeakerMuteEvent
        {
            get { return speakerMuteEvent(); }
        }
        /// <summary>
        /// Reads index 46's flag only.
        /// </summary>
        public Boolean IsSpeakerMuteEvent()
        {
            return __isComponentDefined(46);
        }
        /// <summary>
        /// Selects index 47. Calls after the first reuse the same _speakerVolumeEvent.
        /// </summary>
        public _speakerVolumeEvent speakerVolumeEvent()
	    {
            __setComponentIsDefined (47);
            return (_speakerVolumeEvent) __instantiateTypeByIndex (47);
	    }
        public _speakerVolumeEvent SpeakerVolumeEvent
        {
            get { return speakerVolumeEvent(); }
        }
        /// <summary>
        /// Tests index 47 without selecting it.
        /// </summary>
        public Boolean IsSpeakerVolumeEvent()
        {
            return __isComponentDefined(47);
        }
        /// <summary>
        /// Device-service kinds run from index 48 to 51.
        /// </summary>
        public _backInServiceEvent backInServiceEvent()
	    {
            __setComponentIsDefined (48);
            return (_backInServiceEvent) __instantiateTypeByIndex (48);
	    }
        /// <summary>
        /// Reading this property selects index 48, just like the method.
        /// </summary>
        public _backInServiceEvent BackInServiceEvent
        {
            get { return backInServiceEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 48.
        /// </summary>
        public Boolean IsBackInServiceEvent()
        {
            return __isComponentDefined(48);
        }
        /// <summary>
        /// Selects index 49 and returns the stored or new _deviceCapsChangedEvent.
        /// </summary>
        public _deviceCapsChangedEvent deviceCapsChangedEvent()
	    {
            __setComponentIsDefined (49);
            return (_deviceCapsChangedEvent) __instantiateTypeByIndex (49);
	    }
        public _deviceCapsChangedEvent DeviceCapsChangedEvent
        {
            get { return deviceCapsChangedEvent(); }
        }
        /// <summary>
        /// Tests index 49 only.
        /// </summary>
        public Boolean IsDeviceCapsChangedEvent()
        {
            return __isComponentDefined(49);
        }
        /// <summary>
        /// Selects index 50 and returns its shared _outOfServiceEvent.
        /// </summary>
        public _outOfServiceEvent outOfServiceEvent()
	    {
            __setComponentIsDefined (50);
            return (_outOfServiceEvent) __instantiateTypeByIndex (50);
	    }
        public _outOfServiceEvent OutOfServiceEvent
        {
            get { return outOfServiceEvent(); }
        }
        /// <summary>
        /// Checks index 50 without side effects.
        /// </summary>
        public Boolean IsOutOfServiceEvent()
        {
            return __isComponentDefined(50);
        }
        /// <summary>
        /// Selects index 51, the last device-service kind.
        /// </summary>
        public _partiallyInServiceEvent partiallyInServiceEvent()
	    {
            __setComponentIsDefined (51);
            return (_partiallyInServiceEvent) __instantiateTypeByIndex (51);
	    }
        public _partiallyInServiceEvent PartiallyInServiceEvent
        {
            get { return partiallyInServiceEvent(); }
        }
        /// <summary>
        /// Reads index 51's flag only.
        /// </summary>
        public Boolean IsPartiallyInServiceEvent()
        {
            return __isComponentDefined(51);
        }
        /// <summary>
        /// Media-service kinds run from index 52 to 71.
        /// </summary>
        public _bookmarkReachedEvent bookmarkReachedEvent()
	    {
            __setComponentIsDefined (52);
            return (_bookmarkReachedEvent) __instantiateTypeByIndex (52);
	    }
        /// <summary>
        /// Reading BookmarkReachedEvent selects index 52.
        /// </summary>
        public _bookmarkReachedEvent BookmarkReachedEvent
        {
            get { return bookmarkReachedEvent(); }
        }
        /// <summary>
        /// Tests index 52 without selecting it.
        /// </summary>
        public Boolean IsBookmarkReachedEvent()
        {
            return __isComponentDefined(52);
        }
        /// <summary>
        /// Selects index 53 and returns its _completedEvent, built once.
        /// </summary>
        public _completedEvent completedEvent()
	    {
            __setComponentIsDefined (53);
            return (_completedEvent) __instantiateTypeByIndex (53);
	    }
        public _completedEvent CompletedEvent
        {
            get { return completedEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 53.
        /// </summary>
        public Boolean IsCompletedEvent()
        {
            return __isComponentDefined(53);
        }
        /// <summary>
        /// Selects index 54 and returns the stored or new _emptiedEvent.
        /// </summary>
        public _emptiedEvent emptiedEvent()
	    {
            __setComponentIsDefined (54);
            return (_emptiedEvent) __instantiateTypeByIndex (54);
	    }
        public _emptiedEvent EmptiedEvent
        {
            get { return emptiedEvent(); }
        }
        /// <summary>
        /// Tests index 54 only.
        /// </summary>
        public Boolean IsEmptiedEvent()
        {
            return __isComponentDefined(54);
        }
        /// <summary>
        /// Selects index 55. Case 55 stores the new instance so repeated calls agree.
        /// </summary>
        public _interruptionDetectedEvent interruptionDetectedEvent()
	    {
            __setComponentIsDefined (55);
            return (_interruptionDetectedEvent) __instantiateTypeByIndex (55);
	    }
        public _interruptionDetectedEvent InterruptionDetectedEvent
        {
            get { return interruptionDetectedEvent(); }
        }
        /// <summary>
        /// Checks index 55 without side effects.
        /// </summary>
        public Boolean IsInterruptionDetectedEvent()
        {
            return __isComponentDefined(55);
        }
        /// <summary>
        /// Selects index 56 and returns its shared _dtmfDetectedEvent.
        /// </summary>
        public _dtmfDetectedEvent dtmfDetectedEvent()
	    {
            __setComponentIsDefined (56);
            return (_dtmfDetectedEvent) __instantiateTypeByIndex (56);
	    }
        public _dtmfDetectedEvent DtmfDetectedEvent
        {
            get { return dtmfDetectedEvent(); }
        }
        /// <summary>
        /// Reads index 56's flag only.
        /// </summary>
        public Boolean IsDtmfDetectedEvent()
        {
            return __isComponentDefined(56);
        }
        /// <summary>
        /// Selects index 57, which is distinct from recognizedEvent() at index 59.
        /// </summary>
        public _notRecognizedEvent notRecognizedEvent()
	    {
            __setComponentIsDefined (57);
            return (_notRecognizedEvent) __instantiateTypeByIndex (57);
	    }
        public _notRecognizedEvent NotRecognizedEvent
        {
            get { return notRecognizedEvent(); }
        }
        /// <summary>
        /// Tests index 57 without selecting it.
        /// </summary>
        public Boolean IsNotRecognizedEvent()
        {
            return __isComponentDefined(57);
        }
        /// <summary>
        /// Selects index 58 and returns its _playEvent, created on first use.
        /// </summary>
        public _playEvent playEvent()
	    {
            __setComponentIsDefined (58);
            return (_playEvent) __instantiateTypeByIndex (58);
	    }
        public _playEvent PlayEvent
        {
            get { return playEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 58.
        /// </summary>
        public Boolean IsPlayEvent()
        {
            return __isComponentDefined(58);
        }
        /// <summary>
        /// Selects index 59 and returns the stored or new _recognizedEvent.
        /// </summary>
        public _recognizedEvent recognizedEvent()
	    {
            __setComponentIsDefined (59);
            return (_recognizedEvent) __instantiateTypeByIndex (59);
	    }
        public _recognizedEvent RecognizedEvent
        {
            get { return recognizedEvent(); }
        }
        /// <summary>
        /// Tests index 59 only.
        /// </summary>
        public Boolean IsRecognizedEvent()
        {
            return __isComponentDefined(59);
        }
        /// <summary>
        /// Selects index 60 and returns its shared _recordEvent.
        /// </summary>
        public _recordEvent recordEvent()
	    {
            __setComponentIsDefined (60);
            return (_recordEvent) __instantiateTypeByIndex (60);
	    }
        public _recordEvent RecordEvent
        {
            get { return recordEvent(); }
        }
        /// <summary>
        /// Checks index 60 without side effects.
        /// </summary>
        public Boolean IsRecordEvent()
        {
            return __isComponentDefined(60);
        }
        /// <summary>
        /// Selects index 61. A second call returns the object created by the first.
        /// </summary>
        public _reviewEvent reviewEvent()
	    {
            __setComponentIsDefined (61);
            return (_reviewEvent) __instantiateTypeByIndex (61);
	    }
        public _reviewEvent ReviewEvent
        {
            get { return reviewEvent(); }
        }
        /// <summary>
        /// Reads index 61's flag only.
        /// </summary>
        public Boolean IsReviewEvent()
        {
            return __isComponentDefined(61);
        }
        /// <summary>
        /// Selects index 62 and returns its _silenceTimeoutExpiredEvent.
        /// </summary>
        public _silenceTimeoutExpiredEvent silenceTimeoutExpiredEvent()
	    {
            __setComponentIsDefined (62);
            return (_silenceTimeoutExpiredEvent) __instantiateTypeByIndex (62);
	    }
        public _silenceTimeoutExpiredEvent SilenceTimeoutExpiredEvent
        {
            get { return silenceTimeoutExpiredEvent(); }
        }
        /// <summary>
        /// Tests index 62 without selecting it.
        /// </summary>
        public Boolean IsSilenceTimeoutExpiredEvent()
        {
            return __isComponentDefined(62);
        }
        /// <summary>
        /// Selects index 63 and returns the stored or new _speechDetectedEvent.
        /// </summary>
        public _speechDetectedEvent speechDetectedEvent()
	    {
            __setComponentIsDefined (63);
            return (_speechDetectedEvent) __instantiateTypeByIndex (63);
	    }
        public _speechDetectedEvent SpeechDetectedEvent
        {
            get { return speechDetectedEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 63.
        /// </summary>
        public Boolean IsSpeechDetectedEvent()
        {
            return __isComponentDefined(63);
        }
        /// <summary>
        /// Selects index 64 and returns its shared _startedEvent.
        /// </summary>
        public _startedEvent startedEvent()
	    {
            __setComponentIsDefined (64);
            return (_startedEvent) __instantiateTypeByIndex (64);
	    }
        public _startedEvent StartedEvent
        {
            get { return startedEvent(); }
        }
        /// <summary>
        /// Tests index 64 only.
        /// </summary>
        public Boolean IsStartedEvent()
        {
            return __isComponentDefined(64);
        }
        /// <summary>
        /// Selects index 65 and builds _stopEvent if index 65 holds nothing yet.
        /// </summary>
        public _stopEvent stopEvent()
	    {
            __setComponentIsDefined (65);
            return (_stopEvent) __instantiateTypeByIndex (65);
	    }
        public _stopEvent StopEvent
        {
            get { return stopEvent(); }
        }
        /// <summary>
        /// Checks index 65 without side effects.
        /// </summary>
        public Boolean IsStopEvent()
        {
            return __isComponentDefined(65);
        }
        /// <summary>
        /// Selects index 66 and returns its _suspendPlayEvent.
        /// </summary>
        public _suspendPlayEvent suspendPlayEvent()
	    {
            __setComponentIsDefined (66);
            return (_suspendPlayEvent) __instantiateTypeByIndex (66);
	    }
        public _suspendPlayEvent SuspendPlayEvent
        {
            get { return suspendPlayEvent(); }
        }
        /// <summary>
        /// Reads index 66's flag only.
        /// </summary>
        public Boolean IsSuspendPlayEvent()
        {
            return __isComponentDefined(66);
        }
        /// <summary>
        /// Selects index 67. Fields set on the returned object stay in the stored component.
        /// </summary>
        public _suspendRecordEvent suspendRecordEvent()
	    {
            __setComponentIsDefined (67);
            return (_suspendRecordEvent) __instantiateTypeByIndex (67);
	    }
        public _suspendRecordEvent SuspendRecordEvent
        {
            get { return suspendRecordEvent(); }
        }
        /// <summary>
        /// Tests index 67 without selecting it.
        /// </summary>
        public Boolean IsSuspendRecordEvent()
        {
            return __isComponentDefined(67);
        }
        /// <summary>
        /// Selects index 68 and returns the stored or new _voiceAttributeChangedEvent.
        /// </summary>
        public _voiceAttributeChangedEvent voiceAttributeChangedEvent()
	    {
            __setComponentIsDefined (68);
            return (_voiceAttributeChangedEvent) __instantiateTypeByIndex (68);
	    }
        public _voiceAttributeChangedEvent VoiceAttributeChangedEvent
        {
            get { return voiceAttributeChangedEvent(); }
        }
        /// <summary>
        /// Side-effect-free check for index 68.
        /// </summary>
        public Boolean IsVoiceAttributeChangedEvent()
        {
            return __isComponentDefined(68);
        }
        /// <summary>
        /// Selects index 69 and returns its shared _voiceErrorOccurredEvent.
        /// </summary>
        public _voiceErrorOccurredEvent voiceErrorOccurredEvent()
	    {
            __setComponentIsDefined (69);
            return (_voiceErrorOccurredEvent) __instantiateTypeByIndex (69);
	    }
        public _voiceErrorOccurredEvent VoiceErrorOccurredEvent
        {
            get { return voiceErrorOccurredEvent(); }
        }
        /// <summary>
        /// Tests index 69 only.
        /// </summary>
        public Boolean IsVoiceErrorOccurredEvent()
        {
            return __isComponentDefined(69);
        }
        /// <summary>
        /// Selects index 70 and returns its _mediaAttachedEvent, built once.
        /// </summary>
        public _mediaAttachedEvent mediaAttachedEvent()
	    {
            __setComponentIsDefined (70);
            return (_mediaAttachedEvent) __instantiateTypeByIndex (70);
	    }
        public _mediaAttachedEvent MediaAttachedEvent
        {
            get { return mediaAttachedEvent(); }
        }
        /// <summary>
        /// Checks index 70 without side effects.
        /// </summary>
        public Boolean IsMediaAttachedEvent()
        {
            return __isComponentDefined(70);
        }
        /// <summary>
        /// Selects index 71, the last media-service kind, and returns its value.
        /// </summary>
        public _mediaDetachedEvent mediaDetachedEvent()
	    {
            __setComponentIsDefined (71);
            return (_mediaDetachedEvent) __instantiateTypeByIndex (71);
	    }
        public _mediaDetachedEvent MediaDetachedEvent
        {
            get { return mediaDetachedEvent(); }
        }
        /// <summary>
        /// Reads index 71's flag only.
        /// </summary>
        public Boolean IsMediaDetachedEvent()
        {
            return __isComponentDefined(71);
        }
        /// <summary>
        /// Selects the last index, 72. Any kind added after it needs a new index and a larger
        /// component count.
        /// </summary>
        public _privateEvent privateEvent()
	    {
            // The flag for 72 is set before the fetch, as in every other accessor.
            __setComponentIsDefined (72);
            // Case 72 creates _privateEvent, so this cast matches what the switch builds.
            return (_privateEvent) __instantiateTypeByIndex (72);
	    }
        /// <summary>
        /// The getter switches the choice to PrivateEvent; use IsPrivateEvent to test without
        /// switching.
        /// </summary>
        public _privateEvent PrivateEvent
        {
            get { return privateEvent(); }
        }
        /// <summary>
        /// Tests index 72 without selecting it or building a PrivateEvent value.
        /// </summary>
        public Boolean IsPrivateEvent()
        {
            return __isComponentDefined(72);
        }

        #endregion

        #region Instantiate

        /// <summary>
        /// Returns the value for a component index and creates it lazily. An existing instance from
        /// GetAsn1Type is returned unchanged, so fields set earlier are kept. A new instance is
        /// stored with __setComponentTypeInstance, so later calls return that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Assigned on every path: each case and the default set it before break, and that one
            // variable is what is returned.
            Asn1Type typeInstance;
            // Each case must build the nested subclass, not the base Ed5 type. Only the subclass
            // supplies the namespace and tag overrides for that index.
            switch(index)
            {
            // Worked example: the first bridgedEvent() call finds index 0 empty and stores a new
            // _bridgedEvent. The second finds that object and returns it with its fields intact.
            case 0: 
                // GetAsn1Type reads the component already held for this index. Whatever is stored,
                // whether built here or placed by other code, takes precedence over a new
                // instance.
                typeInstance = GetAsn1Type(0) ; 
                // Null means this component has not been built yet.
                if (typeInstance == null) {
                    // Builds the wrapper subclass so that the element written uses BridgedEvent
                    // and this choice's namespace.
                    typeInstance = new _bridgedEvent();
                    // Storing the new instance is what makes the accessors return one shared
                    // object; without this step, each call would hand back a fresh, empty value.
                    __setComponentTypeInstance(0, typeInstance);
                }
                // The break leads straight to the return, so the stored instance is what the
                // accessor casts.
                break;
            // Case 1 serves callClearedEvent(). A new _callClearedEvent is made only when
            // GetAsn1Type(1) is null.
            case 1: 
                typeInstance = GetAsn1Type(1) ; 
                if (typeInstance == null) {
                    typeInstance = new _callClearedEvent();
                    __setComponentTypeInstance(1, typeInstance);
                }
                break;
            // Case 2 reuses the stored ConferencedEvent value or creates and stores
            // _conferencedEvent.
            case 2: 
                typeInstance = GetAsn1Type(2) ; 
                if (typeInstance == null) {
                    typeInstance = new _conferencedEvent();
                    __setComponentTypeInstance(2, typeInstance);
                }
                break;
            // Case 3 backs connectionClearedEvent() with the same read, create-if-null and store
            // steps.
            case 3: 
                typeInstance = GetAsn1Type(3) ; 
                if (typeInstance == null) {
                    typeInstance = new _connectionClearedEvent();
                    __setComponentTypeInstance(3, typeInstance);
                }
                break;
            // Case 4 supplies deliveredEvent(). Storing the new object makes later calls return
            // it.
            case 4: 
                typeInstance = GetAsn1Type(4) ; 
                if (typeInstance == null) {
                    typeInstance = new _deliveredEvent();
                    __setComponentTypeInstance(4, typeInstance);
                }
                break;
            // Case 5 serves digitsDialedEvent() and builds _digitsDialedEvent once.
            case 5: 
                typeInstance = GetAsn1Type(5) ; 
                if (typeInstance == null) {
                    typeInstance = new _digitsDialedEvent();
                    __setComponentTypeInstance(5, typeInstance);
                }
                break;
            // Case 6 returns the stored DivertedEvent value, if any, and otherwise a stored new
            // _divertedEvent.
            case 6: 
                typeInstance = GetAsn1Type(6) ; 
                if (typeInstance == null) {
                    typeInstance = new _divertedEvent();
                    __setComponentTypeInstance(6, typeInstance);
                }
                break;
            // Case 7 backs establishedEvent(). A non-null stored value is returned unchanged.
            case 7: 
                typeInstance = GetAsn1Type(7) ; 
                if (typeInstance == null) {
                    typeInstance = new _establishedEvent();
                    __setComponentTypeInstance(7, typeInstance);
                }
                break;
            // Case 8 supplies failedEvent() with a single shared _failedEvent.
            case 8: 
                typeInstance = GetAsn1Type(8) ; 
                if (typeInstance == null) {
                    typeInstance = new _failedEvent();
                    __setComponentTypeInstance(8, typeInstance);
                }
                break;
            // Case 9 serves heldEvent() in the same pattern.
            case 9: 
                typeInstance = GetAsn1Type(9) ; 
                if (typeInstance == null) {
                    typeInstance = new _heldEvent();
                    __setComponentTypeInstance(9, typeInstance);
                }
                break;
            // Case 10 builds _networkCapabilitiesChangedEvent on first use for
            // networkCapabilitiesChangedEvent().
            case 10: 
                typeInstance = GetAsn1Type(10) ; 
                if (typeInstance == null) {
                    typeInstance = new _networkCapabilitiesChangedEvent();
                    __setComponentTypeInstance(10, typeInstance);
                }
                break;
            // Case 11 backs networkReachedEvent().
            case 11: 
                typeInstance = GetAsn1Type(11) ; 
                if (typeInstance == null) {
                    typeInstance = new _networkReachedEvent();
                    __setComponentTypeInstance(11, typeInstance);
                }
                break;
            // Case 12 supplies offeredEvent() and keeps any existing value.
            case 12: 
                typeInstance = GetAsn1Type(12) ; 
                if (typeInstance == null) {
                    typeInstance = new _offeredEvent();
                    __setComponentTypeInstance(12, typeInstance);
                }
                break;
            // Case 13 serves originatedEvent().
            case 13: 
                typeInstance = GetAsn1Type(13) ; 
                if (typeInstance == null) {
                    typeInstance = new _originatedEvent();
                    __setComponentTypeInstance(13, typeInstance);
                }
                break;
            // Case 14 backs queuedEvent() and stores a new _queuedEvent only when none exists.
            case 14: 
                typeInstance = GetAsn1Type(14) ; 
                if (typeInstance == null) {
                    typeInstance = new _queuedEvent();
                    __setComponentTypeInstance(14, typeInstance);
                }
                break;
            // Case 15 supplies retrievedEvent().
            case 15: 
                typeInstance = GetAsn1Type(15) ; 
                if (typeInstance == null) {
                    typeInstance = new _retrievedEvent();
                    __setComponentTypeInstance(15, typeInstance);
                }
                break;
            // Case 16 serves serviceInitiatedEvent().
            case 16: 
                typeInstance = GetAsn1Type(16) ; 
                if (typeInstance == null) {
                    typeInstance = new _serviceInitiatedEvent();
                    __setComponentTypeInstance(16, typeInstance);
                }
                break;
            // Case 17 builds _transferedEvent, whose tag keeps the single-r spelling.
            case 17: 
                typeInstance = GetAsn1Type(17) ; 
                if (typeInstance == null) {
                    typeInstance = new _transferedEvent();
                    __setComponentTypeInstance(17, typeInstance);
                }
                break;
            // Case 18 is the first agent-state case, backing agentBusyEvent().
            case 18: 
                typeInstance = GetAsn1Type(18) ; 
                if (typeInstance == null) {
                    typeInstance = new _agentBusyEvent();
                    __setComponentTypeInstance(18, typeInstance);
                }
                break;
            // Case 19 supplies agentLoggedOffEvent().
            case 19: 
                typeInstance = GetAsn1Type(19) ; 
                if (typeInstance == null) {
                    typeInstance = new _agentLoggedOffEvent();
                    __setComponentTypeInstance(19, typeInstance);
                }
                break;
            // Case 20 serves agentLoggedOnEvent().
            case 20: 
                typeInstance = GetAsn1Type(20) ; 
                if (typeInstance == null) {
                    typeInstance = new _agentLoggedOnEvent();
                    __setComponentTypeInstance(20, typeInstance);
                }
                break;
            // Case 21 backs agentNotReadyEvent().
            case 21: 
                typeInstance = GetAsn1Type(21) ; 
                if (typeInstance == null) {
                    typeInstance = new _agentNotReadyEvent();
                    __setComponentTypeInstance(21, typeInstance);
                }
                break;
            // Case 22 supplies agentReadyEvent().
            case 22: 
                typeInstance = GetAsn1Type(22) ; 
                if (typeInstance == null) {
                    typeInstance = new _agentReadyEvent();
                    __setComponentTypeInstance(22, typeInstance);
                }
                break;
            // Case 23 serves agentWorkingAfterCallEvent() and ends the agent-state cases.
            case 23: 
                typeInstance = GetAsn1Type(23) ; 
                if (typeInstance == null) {
                    typeInstance = new _agentWorkingAfterCallEvent();
                    __setComponentTypeInstance(23, typeInstance);
                }
                break;
            // Case 24 backs autoAnswerEvent().
            case 24: 
                typeInstance = GetAsn1Type(24) ; 
                if (typeInstance == null) {
                    typeInstance = new _autoAnswerEvent();
                    __setComponentTypeInstance(24, typeInstance);
                }
                break;
            // Case 25 supplies autoWorkModeEvent().
            case 25: 
                typeInstance = GetAsn1Type(25) ; 
                if (typeInstance == null) {
                    typeInstance = new _autoWorkModeEvent();
                    __setComponentTypeInstance(25, typeInstance);
                }
                break;
            // Case 26 serves callBackEvent().
            case 26: 
                typeInstance = GetAsn1Type(26) ; 
                if (typeInstance == null) {
                    typeInstance = new _callBackEvent();
                    __setComponentTypeInstance(26, typeInstance);
                }
                break;
            // Case 27 backs callBackMessageEvent().
            case 27: 
                typeInstance = GetAsn1Type(27) ; 
                if (typeInstance == null) {
                    typeInstance = new _callBackMessageEvent();
                    __setComponentTypeInstance(27, typeInstance);
                }
                break;
            // Case 28 supplies callerIDStatusEvent().
            case 28: 
                typeInstance = GetAsn1Type(28) ; 
                if (typeInstance == null) {
                    typeInstance = new _callerIDStatusEvent();
                    __setComponentTypeInstance(28, typeInstance);
                }
                break;
            // Case 29 serves doNotDisturbEvent().
            case 29: 
                typeInstance = GetAsn1Type(29) ; 
                if (typeInstance == null) {
                    typeInstance = new _doNotDisturbEvent();
                    __setComponentTypeInstance(29, typeInstance);
                }
                break;
            // Case 30 backs forwardingEvent().
            case 30: 
                typeInstance = GetAsn1Type(30) ; 
                if (typeInstance == null) {
                    typeInstance = new _forwardingEvent();
                    __setComponentTypeInstance(30, typeInstance);
                }
                break;
            // Case 31 builds _routeingEvent for routeingEvent().
            case 31: 
                typeInstance = GetAsn1Type(31) ; 
                if (typeInstance == null) {
                    typeInstance = new _routeingEvent();
                    __setComponentTypeInstance(31, typeInstance);
                }
                break;
            // Case 32 supplies callInformationEvent().
            case 32: 
                typeInstance = GetAsn1Type(32) ; 
                if (typeInstance == null) {
                    typeInstance = new _callInformationEvent();
                    __setComponentTypeInstance(32, typeInstance);
                }
                break;
            // Case 33 serves chargingEvent().
            case 33: 
                typeInstance = GetAsn1Type(33) ; 
                if (typeInstance == null) {
                    typeInstance = new _chargingEvent();
                    __setComponentTypeInstance(33, typeInstance);
                }
                break;
            // Case 34 backs digitsGeneratedEvent().
            case 34: 
                typeInstance = GetAsn1Type(34) ; 
                if (typeInstance == null) {
                    typeInstance = new _digitsGeneratedEvent();
                    __setComponentTypeInstance(34, typeInstance);
                }
                break;
            // Case 35 supplies telephonyTonesGeneratedEvent().
            case 35: 
                typeInstance = GetAsn1Type(35) ; 
                if (typeInstance == null) {
                    typeInstance = new _telephonyTonesGeneratedEvent();
                    __setComponentTypeInstance(35, typeInstance);
                }
                break;
            // Case 36 serves serviceCompletionFailureEvent().
            case 36: 
                typeInstance = GetAsn1Type(36) ; 
                if (typeInstance == null) {
                    typeInstance = new _serviceCompletionFailureEvent();
                    __setComponentTypeInstance(36, typeInstance);
                }
                break;
            // Case 37 backs buttonInformationEvent().
            case 37: 
                typeInstance = GetAsn1Type(37) ; 
                if (typeInstance == null) {
                    typeInstance = new _buttonInformationEvent();
                    __setComponentTypeInstance(37, typeInstance);
                }
                break;
            // Case 38 supplies buttonPressEvent().
            case 38: 
                typeInstance = GetAsn1Type(38) ; 
                if (typeInstance == null) {
                    typeInstance = new _buttonPressEvent();
                    __setComponentTypeInstance(38, typeInstance);
                }
                break;
            // Case 39 serves hookswitchEvent().
            case 39: 
                typeInstance = GetAsn1Type(39) ; 
                if (typeInstance == null) {
                    typeInstance = new _hookswitchEvent();
                    __setComponentTypeInstance(39, typeInstance);
                }
                break;
            // Case 40 backs displayUpdatedEvent().
            case 40: 
                typeInstance = GetAsn1Type(40) ; 
                if (typeInstance == null) {
                    typeInstance = new _displayUpdatedEvent();
                    __setComponentTypeInstance(40, typeInstance);
                }
                break;
            // Case 41 supplies lampModeEvent().
            case 41: 
                typeInstance = GetAsn1Type(41) ; 
                if (typeInstance == null) {
                    typeInstance = new _lampModeEvent();
                    __setComponentTypeInstance(41, typeInstance);
                }
                break;
            // Case 42 serves messageWaitingEvent().
            case 42: 
                typeInstance = GetAsn1Type(42) ; 
                if (typeInstance == null) {
                    typeInstance = new _messageWaitingEvent();
                    __setComponentTypeInstance(42, typeInstance);
                }
                break;
            // Case 43 backs microphoneGainEvent().
            case 43: 
                typeInstance = GetAsn1Type(43) ; 
                if (typeInstance == null) {
                    typeInstance = new _microphoneGainEvent();
                    __setComponentTypeInstance(43, typeInstance);
                }
                break;
            // Case 44 supplies microphoneMuteEvent().
            case 44: 
                typeInstance = GetAsn1Type(44) ; 
                if (typeInstance == null) {
                    typeInstance = new _microphoneMuteEvent();
                    __setComponentTypeInstance(44, typeInstance);
                }
                break;
            // Case 45 serves ringerStatusEvent().
            case 45: 
                typeInstance = GetAsn1Type(45) ; 
                if (typeInstance == null) {
                    typeInstance = new _ringerStatusEvent();
                    __setComponentTypeInstance(45, typeInstance);
                }
                break;
            // Case 46 backs speakerMuteEvent().
            case 46: 
                typeInstance = GetAsn1Type(46) ; 
                if (typeInstance == null) {
                    typeInstance = new _speakerMuteEvent();
                    __setComponentTypeInstance(46, typeInstance);
                }
                break;
            // Case 47 supplies speakerVolumeEvent().
            case 47: 
                typeInstance = GetAsn1Type(47) ; 
                if (typeInstance == null) {
                    typeInstance = new _speakerVolumeEvent();
                    __setComponentTypeInstance(47, typeInstance);
                }
                break;
            // Case 48 opens the device-service cases and backs backInServiceEvent().
            case 48: 
                typeInstance = GetAsn1Type(48) ; 
                if (typeInstance == null) {
                    typeInstance = new _backInServiceEvent();
                    __setComponentTypeInstance(48, typeInstance);
                }
                break;
            // Case 49 supplies deviceCapsChangedEvent().
            case 49: 
                typeInstance = GetAsn1Type(49) ; 
                if (typeInstance == null) {
                    typeInstance = new _deviceCapsChangedEvent();
                    __setComponentTypeInstance(49, typeInstance);
                }
                break;
            // Case 50 serves outOfServiceEvent().
            case 50: 
                typeInstance = GetAsn1Type(50) ; 
                if (typeInstance == null) {
                    typeInstance = new _outOfServiceEvent();
                    __setComponentTypeInstance(50, typeInstance);
                }
                break;
            // Case 51 backs partiallyInServiceEvent().
            case 51: 
                typeInstance = GetAsn1Type(51) ; 
                if (typeInstance == null) {
                    typeInstance = new _partiallyInServiceEvent();
                    __setComponentTypeInstance(51, typeInstance);
                }
                break;
            // Case 52 opens the media-service cases and backs bookmarkReachedEvent().
            case 52: 
                typeInstance = GetAsn1Type(52) ; 
                if (typeInstance == null) {
                    typeInstance = new _bookmarkReachedEvent();
                    __setComponentTypeInstance(52, typeInstance);
                }
                break;
            // Case 53 supplies completedEvent().
            case 53: 
                typeInstance = GetAsn1Type(53) ; 
                if (typeInstance == null) {
                    typeInstance = new _completedEvent();
                    __setComponentTypeInstance(53, typeInstance);
                }
                break;
            // Case 54 serves emptiedEvent().
            case 54: 
                typeInstance = GetAsn1Type(54) ; 
                if (typeInstance == null) {
                    typeInstance = new _emptiedEvent();
                    __setComponentTypeInstance(54, typeInstance);
                }
                break;
            // Case 55 backs interruptionDetectedEvent().
            case 55: 
                typeInstance = GetAsn1Type(55) ; 
                if (typeInstance == null) {
                    typeInstance = new _interruptionDetectedEvent();
                    __setComponentTypeInstance(55, typeInstance);
                }
                break;
            // Case 56 supplies dtmfDetectedEvent().
            case 56: 
                typeInstance = GetAsn1Type(56) ; 
                if (typeInstance == null) {
                    typeInstance = new _dtmfDetectedEvent();
                    __setComponentTypeInstance(56, typeInstance);
                }
                break;
            // Case 57 serves notRecognizedEvent().
            case 57: 
                typeInstance = GetAsn1Type(57) ; 
                if (typeInstance == null) {
                    typeInstance = new _notRecognizedEvent();
                    __setComponentTypeInstance(57, typeInstance);
                }
                break;
            // Case 58 backs playEvent().
            case 58: 
                typeInstance = GetAsn1Type(58) ; 
                if (typeInstance == null) {
                    typeInstance = new _playEvent();
                    __setComponentTypeInstance(58, typeInstance);
                }
                break;
            // Case 59 supplies recognizedEvent().
            case 59: 
                typeInstance = GetAsn1Type(59) ; 
                if (typeInstance == null) {
                    typeInstance = new _recognizedEvent();
                    __setComponentTypeInstance(59, typeInstance);
                }
                break;
            // Case 60 serves recordEvent().
            case 60: 
                typeInstance = GetAsn1Type(60) ; 
                if (typeInstance == null) {
                    typeInstance = new _recordEvent();
                    __setComponentTypeInstance(60, typeInstance);
                }
                break;
            // Case 61 backs reviewEvent().
            case 61: 
                typeInstance = GetAsn1Type(61) ; 
                if (typeInstance == null) {
                    typeInstance = new _reviewEvent();
                    __setComponentTypeInstance(61, typeInstance);
                }
                break;
            // Case 62 supplies silenceTimeoutExpiredEvent().
            case 62: 
                typeInstance = GetAsn1Type(62) ; 
                if (typeInstance == null) {
                    typeInstance = new _silenceTimeoutExpiredEvent();
                    __setComponentTypeInstance(62, typeInstance);
                }
                break;
            // Case 63 serves speechDetectedEvent().
            case 63: 
                typeInstance = GetAsn1Type(63) ; 
                if (typeInstance == null) {
                    typeInstance = new _speechDetectedEvent();
                    __setComponentTypeInstance(63, typeInstance);
                }
                break;
            // Case 64 backs startedEvent().
            case 64: 
                typeInstance = GetAsn1Type(64) ; 
                if (typeInstance == null) {
                    typeInstance = new _startedEvent();
                    __setComponentTypeInstance(64, typeInstance);
                }
                break;
            // Case 65 supplies stopEvent().
            case 65: 
                typeInstance = GetAsn1Type(65) ; 
                if (typeInstance == null) {
                    typeInstance = new _stopEvent();
                    __setComponentTypeInstance(65, typeInstance);
                }
                break;
            // Case 66 serves suspendPlayEvent().
            case 66: 
                typeInstance = GetAsn1Type(66) ; 
                if (typeInstance == null) {
                    typeInstance = new _suspendPlayEvent();
                    __setComponentTypeInstance(66, typeInstance);
                }
                break;
            // Case 67 backs suspendRecordEvent().
            case 67: 
                typeInstance = GetAsn1Type(67) ; 
                if (typeInstance == null) {
                    typeInstance = new _suspendRecordEvent();
                    __setComponentTypeInstance(67, typeInstance);
                }
                break;
            // Case 68 supplies voiceAttributeChangedEvent().
            case 68: 
                typeInstance = GetAsn1Type(68) ; 
                if (typeInstance == null) {
                    typeInstance = new _voiceAttributeChangedEvent();
                    __setComponentTypeInstance(68, typeInstance);
                }
                break;
            // Case 69 serves voiceErrorOccurredEvent().
            case 69: 
                typeInstance = GetAsn1Type(69) ; 
                if (typeInstance == null) {
                    typeInstance = new _voiceErrorOccurredEvent();
                    __setComponentTypeInstance(69, typeInstance);
                }
                break;
            // Case 70 backs mediaAttachedEvent().
            case 70: 
                typeInstance = GetAsn1Type(70) ; 
                if (typeInstance == null) {
                    typeInstance = new _mediaAttachedEvent();
                    __setComponentTypeInstance(70, typeInstance);
                }
                break;
            // Case 71 supplies mediaDetachedEvent().
            case 71: 
                typeInstance = GetAsn1Type(71) ; 
                if (typeInstance == null) {
                    typeInstance = new _mediaDetachedEvent();
                    __setComponentTypeInstance(71, typeInstance);
                }
                break;
            // Case 72 is the highest valid index and backs privateEvent(). A new kind would go
            // after it as case 73.
            case 72: 
                typeInstance = GetAsn1Type(72) ; 
                if (typeInstance == null) {
                    typeInstance = new _privateEvent();
                    __setComponentTypeInstance(72, typeInstance);
                }
                break;
            // Any index outside 0 to 72 yields null. The typed accessors only pass valid indices,
            // so the cast never meets this null from them.
            default:
                // Nothing is stored for an out-of-range index, so, for example, index 73 or -1
                // leaves the components untouched.
                typeInstance = null;
                break;
            }
            // Returns the instance for a valid index and null otherwise. Callers that cast must
            // pass 0 to 72.
            return typeInstance;
        }

        #endregion

        #region PI & Comments

        /// <summary>
        /// Drops the collected processing instructions and comments, so a reset value starts with
        /// none.
        /// </summary>
        protected override void __resetCommons()
        {
            // After this, PiOrCommentList returns null, and the next AddPiOrComment starts a fresh
            // list. A list reference taken earlier is no longer attached to this value.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use. Entries are kept in the order added, and duplicates are
        /// not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) 
        {
            // Creating the list only here keeps values without any processing instructions or
            // comments free of an empty list.
            if (__piOrCommentList == null) {
                // A List keeps insertion order, so entries are returned in the order they were
                // added.
                __piOrCommentList = new List<PiOrComment>();
            }
            // The argument is added as given. Adding the same entry twice stores it twice.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null if nothing was ever added. Changes made through it affect
        /// this value.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            // Exposes the field itself, so its null state before the first add and after a reset
            // reaches the caller.
            get { return __piOrCommentList; }
        }

        #endregion

        #region XER

        /// <summary>
        /// All XML for this type and its alternatives uses this one namespace URI; each nested
        /// class repeats it so that every alternative encodes the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Every nested wrapper returns this same literal. A change here has to be made in all
            // 73 wrappers as well.
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// An empty prefix puts the namespace on elements without a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // Each wrapper also returns an empty prefix, so the outer choice and its alternatives
            // agree.
            return @"";
        }

        /// <summary>
        /// Returning true encodes no wrapper element for the choice itself. Only the chosen
        /// alternative's element appears, for example &lt;DeliveredEvent&gt; with no
        /// &lt;EventPDU&gt; around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerUntagged()
        {
            // With the choice untagged, a reader recognizes the kind from the alternative's
            // element name, which is why the 73 tags must be distinct.
            return true;
        }

        /// <summary>
        /// Tag name used if the choice is ever written tagged. Because __isXerUntagged returns
        /// true, the alternative's tag is what appears in normal encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The same string is returned by TypeName below.
            return @"EventPDU";
        }

        #endregion

        #region Object

        /// <summary>
        /// Two values are equal only if both are EventPDU and the base comparison agrees. A
        /// base-type value with the same content is not equal to this one.
        /// </summary>
        public override Boolean Equals(Object anObject)
        {
            // A null argument fails the is-test, so Equals(null) returns false without reaching
            // base.Equals.
            return anObject is EventPDU && base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals so that equal values hash alike; it adds no fields of its own.
        /// </summary>
        public override int GetHashCode()
        {
            // Equals adds only a type check, so hashing with the base implementation still gives
            // equal values equal hash codes.
            return base.GetHashCode();
        }

        #endregion

        #region TypeName

        /// <summary>
        /// Name this type reports for itself, independent of the CLR class name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String TypeName { get { return "EventPDU"; } }

        #endregion

        #region ReferenceTypeName

        /// <summary>
        /// Reports the base class's type name as the referenced type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName { get { return base.TypeName; } }

        #endregion

        #region bridgedEvent

        /// <summary>
        /// Subclass used only as alternative 0. It adds nothing to the base event except the
        /// namespace, tag and type name needed when it is encoded inside EventPDU.
        /// </summary>
        [Serializable]
        public class _bridgedEvent : CSTAp3XMLEd5.Ed5.BridgedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            /// <summary>
            /// Must equal the tag set for index 0 in __initialize; if they differ, decoding and
            /// encoding would disagree about the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"BridgedEvent";
            }

            #endregion

            #region TypeName

            /// <summary>
            /// Type name is the lower-camel alternative name, while the XML tag uses upper camel.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "bridgedEvent"; } }

            #endregion

            #region ReferenceTypeName

            /// <summary>
            /// Reports the base Ed5 type's name, so callers can tell which shared event type this
            /// alternative wraps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region callClearedEvent

        /// <summary>
        /// Alternative 1 wrapper. Its tag must match index 1 in __initialize.
        /// </summary>
        [Serializable]
        public class _callClearedEvent : CSTAp3XMLEd5.Ed5.CallClearedEvent
        {
            #region XER

            /// <summary>
            /// Index 1's wrapper uses the same namespace literal as the outer choice, so its
            /// element sits in that namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"CallClearedEvent";
            }

            #endregion

            #region TypeName

            /// <summary>
            /// The type name matches the accessor method callClearedEvent(), not the element tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callClearedEvent"; } }

            #endregion

            #region ReferenceTypeName

            /// <summary>
            /// base.TypeName here is the TypeName of Ed5.CallClearedEvent, the class this wrapper
            /// derives from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region conferencedEvent

        /// <summary>
        /// Alternative 2 wrapper. Same overrides as every other alternative; only the tag and type
        /// name differ.
        /// </summary>
        [Serializable]
        public class _conferencedEvent : CSTAp3XMLEd5.Ed5.ConferencedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ConferencedEvent";
            }

            #endregion

            #region TypeName

            /// <summary>
            /// The type name matches the accessor method conferencedEvent().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "conferencedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region connectionClearedEvent

        /// <summary>
        /// Index 3 wrapper over Ed5.ConnectionClearedEvent, built in case 3. It adds no fields,
        /// only name overrides.
        /// </summary>
        [Serializable]
        public class _connectionClearedEvent : CSTAp3XMLEd5.Ed5.ConnectionClearedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ConnectionClearedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "connectionClearedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region deliveredEvent

        /// <summary>
        /// Index 4 wrapper over Ed5.DeliveredEvent, returned by deliveredEvent(). Its tag matches
        /// index 4 in __initialize.
        /// </summary>
        [Serializable]
        public class _deliveredEvent : CSTAp3XMLEd5.Ed5.DeliveredEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DeliveredEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "deliveredEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region digitsDialedEvent

        /// <summary>
        /// Index 5 wrapper over Ed5.DigitsDialedEvent, created in case 5. Only names and namespace
        /// are overridden.
        /// </summary>
        [Serializable]
        public class _digitsDialedEvent : CSTAp3XMLEd5.Ed5.DigitsDialedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DigitsDialedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "digitsDialedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region divertedEvent

        /// <summary>
        /// Index 6 wrapper over Ed5.DivertedEvent. Its tag must equal index 6's tag.
        /// </summary>
        [Serializable]
        public class _divertedEvent : CSTAp3XMLEd5.Ed5.DivertedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DivertedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "divertedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region establishedEvent

        /// <summary>
        /// Index 7 wrapper over Ed5.EstablishedEvent, returned by establishedEvent().
        /// </summary>
        [Serializable]
        public class _establishedEvent : CSTAp3XMLEd5.Ed5.EstablishedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"EstablishedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "establishedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region failedEvent

        /// <summary>
        /// Index 8 wrapper over Ed5.FailedEvent, built once in case 8.
        /// </summary>
        [Serializable]
        public class _failedEvent : CSTAp3XMLEd5.Ed5.FailedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"FailedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "failedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region heldEvent

        /// <summary>
        /// Index 9 wrapper over Ed5.HeldEvent. The tag "HeldEvent" matches index 9.
        /// </summary>
        [Serializable]
        public class _heldEvent : CSTAp3XMLEd5.Ed5.HeldEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"HeldEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "heldEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region networkCapabilitiesChangedEvent

        /// <summary>
        /// Index 10 wrapper over Ed5.NetworkCapabilitiesChangedEvent, created in case 10.
        /// </summary>
        [Serializable]
        public class _networkCapabilitiesChangedEvent : CSTAp3XMLEd5.Ed5.NetworkCapabilitiesChangedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"NetworkCapabilitiesChangedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "networkCapabilitiesChangedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region networkReachedEvent

        /// <summary>
        /// Index 11 wrapper over Ed5.NetworkReachedEvent, returned by networkReachedEvent().
        /// </summary>
        [Serializable]
        public class _networkReachedEvent : CSTAp3XMLEd5.Ed5.NetworkReachedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"NetworkReachedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "networkReachedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region offeredEvent

        /// <summary>
        /// Index 12 wrapper over Ed5.OfferedEvent. It adds nothing but the name overrides.
        /// </summary>
        [Serializable]
        public class _offeredEvent : CSTAp3XMLEd5.Ed5.OfferedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"OfferedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "offeredEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region originatedEvent

        /// <summary>
        /// Index 13 wrapper over Ed5.OriginatedEvent, built in case 13.
        /// </summary>
        [Serializable]
        public class _originatedEvent : CSTAp3XMLEd5.Ed5.OriginatedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"OriginatedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "originatedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region queuedEvent

        /// <summary>
        /// Index 14 wrapper over Ed5.QueuedEvent, whose tag matches index 14.
        /// </summary>
        [Serializable]
        public class _queuedEvent : CSTAp3XMLEd5.Ed5.QueuedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"QueuedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "queuedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region retrievedEvent

        /// <summary>
        /// Index 15 wrapper over Ed5.RetrievedEvent, returned by retrievedEvent().
        /// </summary>
        [Serializable]
        public class _retrievedEvent : CSTAp3XMLEd5.Ed5.RetrievedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"RetrievedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "retrievedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region serviceInitiatedEvent

        /// <summary>
        /// Index 16 wrapper over Ed5.ServiceInitiatedEvent, created in case 16.
        /// </summary>
        [Serializable]
        public class _serviceInitiatedEvent : CSTAp3XMLEd5.Ed5.ServiceInitiatedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ServiceInitiatedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "serviceInitiatedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region transferedEvent

        /// <summary>
        /// Alternative 17 wrapper. The tag spelling must stay identical to index 17 in
        /// __initialize.
        /// </summary>
        [Serializable]
        public class _transferedEvent : CSTAp3XMLEd5.Ed5.TransferedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"TransferedEvent";
            }

            #endregion

            #region TypeName

            /// <summary>
            /// The type name keeps the same single-r spelling as the tag and the accessor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "transferedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region agentBusyEvent

        /// <summary>
        /// Index 18 wrapper over Ed5.AgentBusyEvent and the first agent-state wrapper.
        /// </summary>
        [Serializable]
        public class _agentBusyEvent : CSTAp3XMLEd5.Ed5.AgentBusyEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AgentBusyEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "agentBusyEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region agentLoggedOffEvent

        /// <summary>
        /// Index 19 wrapper over Ed5.AgentLoggedOffEvent, built in case 19.
        /// </summary>
        [Serializable]
        public class _agentLoggedOffEvent : CSTAp3XMLEd5.Ed5.AgentLoggedOffEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AgentLoggedOffEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "agentLoggedOffEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region agentLoggedOnEvent

        /// <summary>
        /// Index 20 wrapper over Ed5.AgentLoggedOnEvent, returned by agentLoggedOnEvent().
        /// </summary>
        [Serializable]
        public class _agentLoggedOnEvent : CSTAp3XMLEd5.Ed5.AgentLoggedOnEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AgentLoggedOnEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "agentLoggedOnEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region agentNotReadyEvent

        /// <summary>
        /// Index 21 wrapper over Ed5.AgentNotReadyEvent. Its tag matches index 21.
        /// </summary>
        [Serializable]
        public class _agentNotReadyEvent : CSTAp3XMLEd5.Ed5.AgentNotReadyEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AgentNotReadyEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "agentNotReadyEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region agentReadyEvent

        /// <summary>
        /// Index 22 wrapper over Ed5.AgentReadyEvent, created in case 22.
        /// </summary>
        [Serializable]
        public class _agentReadyEvent : CSTAp3XMLEd5.Ed5.AgentReadyEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AgentReadyEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "agentReadyEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region agentWorkingAfterCallEvent

        /// <summary>
        /// Index 23 wrapper over Ed5.AgentWorkingAfterCallEvent, the last agent-state wrapper.
        /// </summary>
        [Serializable]
        public class _agentWorkingAfterCallEvent : CSTAp3XMLEd5.Ed5.AgentWorkingAfterCallEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AgentWorkingAfterCallEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "agentWorkingAfterCallEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region autoAnswerEvent

        /// <summary>
        /// Index 24 wrapper over Ed5.AutoAnswerEvent, returned by autoAnswerEvent().
        /// </summary>
        [Serializable]
        public class _autoAnswerEvent : CSTAp3XMLEd5.Ed5.AutoAnswerEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AutoAnswerEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "autoAnswerEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region autoWorkModeEvent

        /// <summary>
        /// Index 25 wrapper over Ed5.AutoWorkModeEvent, built in case 25.
        /// </summary>
        [Serializable]
        public class _autoWorkModeEvent : CSTAp3XMLEd5.Ed5.AutoWorkModeEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"AutoWorkModeEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "autoWorkModeEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region callBackEvent

        /// <summary>
        /// Index 26 wrapper over Ed5.CallBackEvent. Its tag differs from index 27's.
        /// </summary>
        [Serializable]
        public class _callBackEvent : CSTAp3XMLEd5.Ed5.CallBackEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"CallBackEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callBackEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region callBackMessageEvent

        /// <summary>
        /// Index 27 wrapper over Ed5.CallBackMessageEvent, created in case 27.
        /// </summary>
        [Serializable]
        public class _callBackMessageEvent : CSTAp3XMLEd5.Ed5.CallBackMessageEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"CallBackMessageEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callBackMessageEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region callerIDStatusEvent

        /// <summary>
        /// Index 28 wrapper over Ed5.CallerIDStatusEvent. The tag keeps the capital ID.
        /// </summary>
        [Serializable]
        public class _callerIDStatusEvent : CSTAp3XMLEd5.Ed5.CallerIDStatusEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"CallerIDStatusEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callerIDStatusEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region doNotDisturbEvent

        /// <summary>
        /// Index 29 wrapper over Ed5.DoNotDisturbEvent, returned by doNotDisturbEvent().
        /// </summary>
        [Serializable]
        public class _doNotDisturbEvent : CSTAp3XMLEd5.Ed5.DoNotDisturbEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DoNotDisturbEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "doNotDisturbEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region forwardingEvent

        /// <summary>
        /// Index 30 wrapper over Ed5.ForwardingEvent, built in case 30.
        /// </summary>
        [Serializable]
        public class _forwardingEvent : CSTAp3XMLEd5.Ed5.ForwardingEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ForwardingEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "forwardingEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region routeingEvent

        /// <summary>
        /// Alternative 31 wrapper. The tag keeps the spelling "Routeing" used in __initialize.
        /// </summary>
        [Serializable]
        public class _routeingEvent : CSTAp3XMLEd5.Ed5.RouteingEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"RouteingEvent";
            }

            #endregion

            #region TypeName

            /// <summary>
            /// The type name uses the same "routeing" spelling as the accessor method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "routeingEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region callInformationEvent

        /// <summary>
        /// Index 32 wrapper over Ed5.CallInformationEvent, created in case 32.
        /// </summary>
        [Serializable]
        public class _callInformationEvent : CSTAp3XMLEd5.Ed5.CallInformationEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"CallInformationEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callInformationEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region chargingEvent

        /// <summary>
        /// Index 33 wrapper over Ed5.ChargingEvent, returned by chargingEvent().
        /// </summary>
        [Serializable]
        public class _chargingEvent : CSTAp3XMLEd5.Ed5.ChargingEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ChargingEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "chargingEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region digitsGeneratedEvent

        /// <summary>
        /// Index 34 wrapper over Ed5.DigitsGeneratedEvent. Its tag matches index 34.
        /// </summary>
        [Serializable]
        public class _digitsGeneratedEvent : CSTAp3XMLEd5.Ed5.DigitsGeneratedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DigitsGeneratedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "digitsGeneratedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region telephonyTonesGeneratedEvent

        /// <summary>
        /// Index 35 wrapper over Ed5.TelephonyTonesGeneratedEvent, built in case 35.
        /// </summary>
        [Serializable]
        public class _telephonyTonesGeneratedEvent : CSTAp3XMLEd5.Ed5.TelephonyTonesGeneratedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"TelephonyTonesGeneratedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "telephonyTonesGeneratedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region serviceCompletionFailureEvent

        /// <summary>
        /// Index 36 wrapper over Ed5.ServiceCompletionFailureEvent, returned by
        /// serviceCompletionFailureEvent().
        /// </summary>
        [Serializable]
        public class _serviceCompletionFailureEvent : CSTAp3XMLEd5.Ed5.ServiceCompletionFailureEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ServiceCompletionFailureEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "serviceCompletionFailureEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region buttonInformationEvent

        /// <summary>
        /// Index 37 wrapper over Ed5.ButtonInformationEvent, created in case 37.
        /// </summary>
        [Serializable]
        public class _buttonInformationEvent : CSTAp3XMLEd5.Ed5.ButtonInformationEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ButtonInformationEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "buttonInformationEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region buttonPressEvent

        /// <summary>
        /// Index 38 wrapper over Ed5.ButtonPressEvent. Only the name overrides are added.
        /// </summary>
        [Serializable]
        public class _buttonPressEvent : CSTAp3XMLEd5.Ed5.ButtonPressEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ButtonPressEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "buttonPressEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region hookswitchEvent

        /// <summary>
        /// Index 39 wrapper over Ed5.HookswitchEvent, whose tag matches index 39.
        /// </summary>
        [Serializable]
        public class _hookswitchEvent : CSTAp3XMLEd5.Ed5.HookswitchEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"HookswitchEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "hookswitchEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region displayUpdatedEvent

        /// <summary>
        /// Index 40 wrapper over Ed5.DisplayUpdatedEvent, built in case 40.
        /// </summary>
        [Serializable]
        public class _displayUpdatedEvent : CSTAp3XMLEd5.Ed5.DisplayUpdatedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DisplayUpdatedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "displayUpdatedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region lampModeEvent

        /// <summary>
        /// Index 41 wrapper over Ed5.LampModeEvent, returned by lampModeEvent().
        /// </summary>
        [Serializable]
        public class _lampModeEvent : CSTAp3XMLEd5.Ed5.LampModeEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"LampModeEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "lampModeEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region messageWaitingEvent

        /// <summary>
        /// Index 42 wrapper over Ed5.MessageWaitingEvent, created in case 42.
        /// </summary>
        [Serializable]
        public class _messageWaitingEvent : CSTAp3XMLEd5.Ed5.MessageWaitingEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"MessageWaitingEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "messageWaitingEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region microphoneGainEvent

        /// <summary>
        /// Index 43 wrapper over Ed5.MicrophoneGainEvent. Its tag matches index 43.
        /// </summary>
        [Serializable]
        public class _microphoneGainEvent : CSTAp3XMLEd5.Ed5.MicrophoneGainEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"MicrophoneGainEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "microphoneGainEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region microphoneMuteEvent

        /// <summary>
        /// Index 44 wrapper over Ed5.MicrophoneMuteEvent, built in case 44.
        /// </summary>
        [Serializable]
        public class _microphoneMuteEvent : CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"MicrophoneMuteEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "microphoneMuteEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region ringerStatusEvent

        /// <summary>
        /// Index 45 wrapper over Ed5.RingerStatusEvent, returned by ringerStatusEvent().
        /// </summary>
        [Serializable]
        public class _ringerStatusEvent : CSTAp3XMLEd5.Ed5.RingerStatusEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"RingerStatusEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "ringerStatusEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region speakerMuteEvent

        /// <summary>
        /// Index 46 wrapper over Ed5.SpeakerMuteEvent, created in case 46.
        /// </summary>
        [Serializable]
        public class _speakerMuteEvent : CSTAp3XMLEd5.Ed5.SpeakerMuteEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"SpeakerMuteEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "speakerMuteEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region speakerVolumeEvent

        /// <summary>
        /// Index 47 wrapper over Ed5.SpeakerVolumeEvent. Its tag matches index 47.
        /// </summary>
        [Serializable]
        public class _speakerVolumeEvent : CSTAp3XMLEd5.Ed5.SpeakerVolumeEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"SpeakerVolumeEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "speakerVolumeEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region backInServiceEvent

        /// <summary>
        /// Index 48 wrapper over Ed5.BackInServiceEvent and the first device-service wrapper.
        /// </summary>
        [Serializable]
        public class _backInServiceEvent : CSTAp3XMLEd5.Ed5.BackInServiceEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"BackInServiceEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "backInServiceEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region deviceCapsChangedEvent

        /// <summary>
        /// Index 49 wrapper over Ed5.DeviceCapsChangedEvent, built in case 49.
        /// </summary>
        [Serializable]
        public class _deviceCapsChangedEvent : CSTAp3XMLEd5.Ed5.DeviceCapsChangedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DeviceCapsChangedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "deviceCapsChangedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region outOfServiceEvent

        /// <summary>
        /// Index 50 wrapper over Ed5.OutOfServiceEvent, returned by outOfServiceEvent().
        /// </summary>
        [Serializable]
        public class _outOfServiceEvent : CSTAp3XMLEd5.Ed5.OutOfServiceEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"OutOfServiceEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "outOfServiceEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region partiallyInServiceEvent

        /// <summary>
        /// Index 51 wrapper over Ed5.PartiallyInServiceEvent, the last device-service wrapper.
        /// </summary>
        [Serializable]
        public class _partiallyInServiceEvent : CSTAp3XMLEd5.Ed5.PartiallyInServiceEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"PartiallyInServiceEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "partiallyInServiceEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region bookmarkReachedEvent

        /// <summary>
        /// Index 52 wrapper over Ed5.BookmarkReachedEvent and the first media-service wrapper.
        /// </summary>
        [Serializable]
        public class _bookmarkReachedEvent : CSTAp3XMLEd5.Ed5.BookmarkReachedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"BookmarkReachedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "bookmarkReachedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region completedEvent

        /// <summary>
        /// Index 53 wrapper over Ed5.CompletedEvent, created in case 53.
        /// </summary>
        [Serializable]
        public class _completedEvent : CSTAp3XMLEd5.Ed5.CompletedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"CompletedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "completedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region emptiedEvent

        /// <summary>
        /// Index 54 wrapper over Ed5.EmptiedEvent, returned by emptiedEvent().
        /// </summary>
        [Serializable]
        public class _emptiedEvent : CSTAp3XMLEd5.Ed5.EmptiedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"EmptiedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "emptiedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region interruptionDetectedEvent

        /// <summary>
        /// Index 55 wrapper over Ed5.InterruptionDetectedEvent. Its tag matches index 55.
        /// </summary>
        [Serializable]
        public class _interruptionDetectedEvent : CSTAp3XMLEd5.Ed5.InterruptionDetectedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"InterruptionDetectedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "interruptionDetectedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region dtmfDetectedEvent

        /// <summary>
        /// Index 56 wrapper over Ed5.DtmfDetectedEvent, built in case 56.
        /// </summary>
        [Serializable]
        public class _dtmfDetectedEvent : CSTAp3XMLEd5.Ed5.DtmfDetectedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"DtmfDetectedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "dtmfDetectedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region notRecognizedEvent

        /// <summary>
        /// Index 57 wrapper over Ed5.NotRecognizedEvent, returned by notRecognizedEvent().
        /// </summary>
        [Serializable]
        public class _notRecognizedEvent : CSTAp3XMLEd5.Ed5.NotRecognizedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"NotRecognizedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "notRecognizedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region playEvent

        /// <summary>
        /// Index 58 wrapper over Ed5.PlayEvent, created in case 58.
        /// </summary>
        [Serializable]
        public class _playEvent : CSTAp3XMLEd5.Ed5.PlayEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"PlayEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "playEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region recognizedEvent

        /// <summary>
        /// Index 59 wrapper over Ed5.RecognizedEvent. Its tag differs from index 57's.
        /// </summary>
        [Serializable]
        public class _recognizedEvent : CSTAp3XMLEd5.Ed5.RecognizedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"RecognizedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "recognizedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region recordEvent

        /// <summary>
        /// Index 60 wrapper over Ed5.RecordEvent, built in case 60.
        /// </summary>
        [Serializable]
        public class _recordEvent : CSTAp3XMLEd5.Ed5.RecordEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"RecordEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "recordEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region reviewEvent

        /// <summary>
        /// Index 61 wrapper over Ed5.ReviewEvent, returned by reviewEvent().
        /// </summary>
        [Serializable]
        public class _reviewEvent : CSTAp3XMLEd5.Ed5.ReviewEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"ReviewEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "reviewEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region silenceTimeoutExpiredEvent

        /// <summary>
        /// Index 62 wrapper over Ed5.SilenceTimeoutExpiredEvent, created in case 62.
        /// </summary>
        [Serializable]
        public class _silenceTimeoutExpiredEvent : CSTAp3XMLEd5.Ed5.SilenceTimeoutExpiredEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"SilenceTimeoutExpiredEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "silenceTimeoutExpiredEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region speechDetectedEvent

        /// <summary>
        /// Index 63 wrapper over Ed5.SpeechDetectedEvent. Its tag matches index 63.
        /// </summary>
        [Serializable]
        public class _speechDetectedEvent : CSTAp3XMLEd5.Ed5.SpeechDetectedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"SpeechDetectedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "speechDetectedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region startedEvent

        /// <summary>
        /// Index 64 wrapper over Ed5.StartedEvent, built in case 64.
        /// </summary>
        [Serializable]
        public class _startedEvent : CSTAp3XMLEd5.Ed5.StartedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"StartedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "startedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region stopEvent

        /// <summary>
        /// Index 65 wrapper over Ed5.StopEvent, returned by stopEvent().
        /// </summary>
        [Serializable]
        public class _stopEvent : CSTAp3XMLEd5.Ed5.StopEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"StopEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "stopEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region suspendPlayEvent

        /// <summary>
        /// Index 66 wrapper over Ed5.SuspendPlayEvent, created in case 66.
        /// </summary>
        [Serializable]
        public class _suspendPlayEvent : CSTAp3XMLEd5.Ed5.SuspendPlayEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"SuspendPlayEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "suspendPlayEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region suspendRecordEvent

        /// <summary>
        /// Index 67 wrapper over Ed5.SuspendRecordEvent. Its tag matches index 67.
        /// </summary>
        [Serializable]
        public class _suspendRecordEvent : CSTAp3XMLEd5.Ed5.SuspendRecordEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"SuspendRecordEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "suspendRecordEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region voiceAttributeChangedEvent

        /// <summary>
        /// Index 68 wrapper over Ed5.VoiceAttributeChangedEvent, built in case 68.
        /// </summary>
        [Serializable]
        public class _voiceAttributeChangedEvent : CSTAp3XMLEd5.Ed5.VoiceAttributeChangedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"VoiceAttributeChangedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "voiceAttributeChangedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region voiceErrorOccurredEvent

        /// <summary>
        /// Index 69 wrapper over Ed5.VoiceErrorOccurredEvent, returned by
        /// voiceErrorOccurredEvent().
        /// </summary>
        [Serializable]
        public class _voiceErrorOccurredEvent : CSTAp3XMLEd5.Ed5.VoiceErrorOccurredEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"VoiceErrorOccurredEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "voiceErrorOccurredEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region mediaAttachedEvent

        /// <summary>
        /// Index 70 wrapper over Ed5.MediaAttachedEvent, created in case 70.
        /// </summary>
        [Serializable]
        public class _mediaAttachedEvent : CSTAp3XMLEd5.Ed5.MediaAttachedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"MediaAttachedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "mediaAttachedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region mediaDetachedEvent

        /// <summary>
        /// Index 71 wrapper over Ed5.MediaDetachedEvent, the last media-service wrapper.
        /// </summary>
        [Serializable]
        public class _mediaDetachedEvent : CSTAp3XMLEd5.Ed5.MediaDetachedEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"MediaDetachedEvent";
            }

            #endregion

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "mediaDetachedEvent"; } }

            #endregion

            #region ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

        #region privateEvent

        /// <summary>
        /// Alternative 72 wrapper, the last index. A new kind needs its own wrapper, tag, accessor
        /// and switch case.
        /// </summary>
        [Serializable]
        public class _privateEvent : CSTAp3XMLEd5.Ed5.PrivateEvent
        {
            #region XER

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }

            /// <summary>
            /// Must equal the tag set for index 72 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"PrivateEvent";
            }

            #endregion

            #region TypeName

            /// <summary>
            /// The type name matches the accessor method privateEvent().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "privateEvent"; } }

            #endregion

            #region ReferenceTypeName

            /// <summary>
            /// Reports the TypeName of Ed5.PrivateEvent, the base of this last wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }

            #endregion
        }

        #endregion

    }
}
