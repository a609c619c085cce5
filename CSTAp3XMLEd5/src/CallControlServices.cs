namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    using System.ComponentModel;

    /*
        Generated from 
    CallControlServices ::= SEQUENCE {
      acceptCall BOOLEAN OPTIONAL
      , alternateCall BOOLEAN OPTIONAL
      , answerCall BOOLEAN OPTIONAL
      , callBack BOOLEAN OPTIONAL
      , callBackMessage BOOLEAN OPTIONAL
      , campOnCall BOOLEAN OPTIONAL
      , clearCall BOOLEAN OPTIONAL
      , clearConnection BOOLEAN OPTIONAL
      , conferenceCall BOOLEAN OPTIONAL
      , consultationCall BOOLEAN OPTIONAL
      , deflectCall BOOLEAN OPTIONAL
      , dialDigits BOOLEAN OPTIONAL
      , directedPickupCall BOOLEAN OPTIONAL
      , groupPickupCall BOOLEAN OPTIONAL
      , holdCall BOOLEAN OPTIONAL
      , intrudeCall BOOLEAN OPTIONAL
      , joinCall BOOLEAN OPTIONAL
      , makeCall BOOLEAN OPTIONAL
      , makePredictiveCall BOOLEAN OPTIONAL
      , parkCall BOOLEAN OPTIONAL
      , reconnectCall BOOLEAN OPTIONAL
      , retrieveCall BOOLEAN OPTIONAL
      , sendMessage BOOLEAN OPTIONAL
      , singleStepConference BOOLEAN OPTIONAL
      , singleStepTransfer BOOLEAN OPTIONAL
      , transferCall BOOLEAN OPTIONAL
    }
    */
    [Serializable]
    public class CallControlServices : Asn1SequenceType 
    {
        /// <summary>
        /// Each instance holds up to 26 optional boolean flags, one per call-control service,
        /// numbered 0 to 25 in the order of the ASN.1 SEQUENCE above. That number is shared by
        /// __initialize, every accessor and the switch in __instantiateTypeByIndex, so reordering,
        /// inserting or removing a component means renumbering all three together. This list holds
        /// the processing instructions or comments attached to this element. It stays null until
        /// the first AddPiOrComment call and is dropped again by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Component initializer
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count must equal the number of components in the SEQUENCE, and every index used
            // below (0 to 25) must be less than it. Adding a service means raising this to 27 and
            // using index 26.
            __initializeComponents(26);
            // Each component is marked optional and given the XML element name used for it. The
            // name must match the ASN.1 identifier above and the tag returned by the matching
            // nested class, or elements written by one side will not be matched on reading.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "acceptCall");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "alternateCall");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "answerCall");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "callBack");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "callBackMessage");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "campOnCall");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "clearCall");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "clearConnection");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "conferenceCall");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "consultationCall");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "deflectCall");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "dialDigits");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "directedPickupCall");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "groupPickupCall");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "holdCall");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "intrudeCall");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "joinCall");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "makeCall");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "makePredictiveCall");
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "parkCall");
            __setComponentIsOptional(20);
            __setComponentXerTag(20, "reconnectCall");
            __setComponentIsOptional(21);
            __setComponentXerTag(21, "retrieveCall");
            __setComponentIsOptional(22);
            __setComponentXerTag(22, "sendMessage");
            __setComponentIsOptional(23);
            __setComponentXerTag(23, "singleStepConference");
            __setComponentIsOptional(24);
            __setComponentXerTag(24, "singleStepTransfer");
            __setComponentIsOptional(25);
            // The last index is 25, one less than the count given to __initializeComponents.
            __setComponentXerTag(25, "transferCall");
        }

        /// <summary>
        /// Set the value of the type instance to this type
        /// </summary>
        public void SetValue(CallControlServices typeInstance) 
        {
            // Replaces the value of this whole sequence with that of typeInstance, through the
            // base class, rather than one flag at a time.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Get the component instance for component acceptCall
        ///   (note that this method has the side effect of making the component 
        ///    acceptCall defined)
        /// </summary>
        public _acceptCall acceptCall() 
        {
            // Marking defined comes before fetching, so every caller of this method, including
            // both property accessors, makes acceptCall present. The index 0 here must match case
            // 0 of __instantiateTypeByIndex.
            __setComponentIsDefined(0);
            return (_acceptCall) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// AcceptCall convenience method for boolean components
        /// </summary>
        public bool AcceptCall 
        {
            set 
            {
                // Setting false still leaves the component defined, holding the value false, which
                // is not the same as absent. Only HasAcceptCall(false) makes it absent again.
                acceptCall().SetValue(value);
            }
            get 
            {
                // Reading goes through acceptCall(), which marks the component defined before
                // returning it. Reading AcceptCall on an instance where acceptCall was absent
                // therefore leaves it defined. Call HasAcceptCall() first to test presence without
                // that effect.
                return acceptCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component acceptCall is defined
        /// </summary>
	    public bool HasAcceptCall() 
        {
	        // This is the only shown presence test for acceptCall that does not mark it defined.
	        return __isComponentDefined(0);
	    }

        /// <summary>
        /// Set the status of the component acceptCall 
        /// </summary>
	    public void HasAcceptCall(bool has) 
        {
	        // Passing false is the only shown way to make acceptCall absent again. Passing true
	        // marks it defined without assigning a value.
	        __setComponentIsDefined(0, has);
	    }

        /// <summary>
        /// Get the component instance for component alternateCall
        ///   (note that this method has the side effect of making the component 
        ///    alternateCall defined)
        /// </summary>
        public _alternateCall alternateCall() 
        {
            // Index 1 here, in __initialize and in case 1 of __instantiateTypeByIndex must all
            // refer to alternateCall. The cast fails if they drift apart.
            __setComponentIsDefined(1);
            return (_alternateCall) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// AlternateCall convenience method for boolean components
        /// </summary>
        public bool AlternateCall 
        {
            set 
            {
                // Assigning false leaves alternateCall defined with the value false. Use
                // HasAlternateCall(false) to make it absent.
                alternateCall().SetValue(value);
            }
            get 
            {
                // Reading marks alternateCall defined as a side effect. Test with
                // HasAlternateCall() first when absence matters.
                return alternateCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component alternateCall is defined
        /// </summary>
	    public bool HasAlternateCall() 
        {
	        return __isComponentDefined(1);
	    }

        /// <summary>
        /// Set the status of the component alternateCall 
        /// </summary>
	    public void HasAlternateCall(bool has) 
        {
	        // False makes alternateCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(1, has);
	    }

        /// <summary>
        /// Get the component instance for component answerCall
        ///   (note that this method has the side effect of making the component 
        ///    answerCall defined)
        /// </summary>
        public _answerCall answerCall() 
        {
            // Index 2 must match case 2 of __instantiateTypeByIndex and the answerCall entry in
            // __initialize.
            __setComponentIsDefined(2);
            return (_answerCall) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// AnswerCall convenience method for boolean components
        /// </summary>
        public bool AnswerCall 
        {
            set 
            {
                // Assigning false leaves answerCall defined with the value false. Absence needs
                // HasAnswerCall(false).
                answerCall().SetValue(value);
            }
            get 
            {
                // Reading marks answerCall defined. Use HasAnswerCall() to test presence without
                // that effect.
                return answerCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component answerCall is defined
        /// </summary>
	    public bool HasAnswerCall() 
        {
	        return __isComponentDefined(2);
	    }

        /// <summary>
        /// Set the status of the component answerCall 
        /// </summary>
	    public void HasAnswerCall(bool has) 
        {
	        // False makes answerCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(2, has);
	    }

        /// <summary>
        /// Get the component instance for component callBack
        ///   (note that this method has the side effect of making the component 
        ///    callBack defined)
        /// </summary>
        public _callBack callBack() 
        {
            // Index 3 must match case 3 of __instantiateTypeByIndex and the callBack entry in
            // __initialize.
            __setComponentIsDefined(3);
            return (_callBack) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// CallBack convenience method for boolean components
        /// </summary>
        public bool CallBack 
        {
            set 
            {
                // Assigning false leaves callBack defined with the value false. Absence needs
                // HasCallBack(false).
                callBack().SetValue(value);
            }
            get 
            {
                // Reading marks callBack defined. Use HasCallBack() to test presence without that
                // effect.
                return callBack().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component callBack is defined
        /// </summary>
	    public bool HasCallBack() 
        {
	        return __isComponentDefined(3);
	    }

        /// <summary>
        /// Set the status of the component callBack 
        /// </summary>
	    public void HasCallBack(bool has) 
        {
	        // False makes callBack absent. True marks it defined without setting a value.
	        __setComponentIsDefined(3, has);
	    }

        /// <summary>
        /// Get the component instance for component callBackMessage
        ///   (note that this method has the side effect of making the component 
        ///    callBackMessage defined)
        /// </summary>
        public _callBackMessage callBackMessage() 
        {
            // Index 4 must match case 4 of __instantiateTypeByIndex and the callBackMessage entry
            // in __initialize.
            __setComponentIsDefined(4);
            return (_callBackMessage) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// CallBackMessage convenience method for boolean components
        /// </summary>
        public bool CallBackMessage 
        {
            set 
            {
                // Assigning false leaves callBackMessage defined with the value false. Absence
                // needs HasCallBackMessage(false).
                callBackMessage().SetValue(value);
            }
            get 
            {
                // Reading marks callBackMessage defined. Use HasCallBackMessage() to test presence
                // without that effect.
                return callBackMessage().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component callBackMessage is defined
        /// </summary>
	    public bool HasCallBackMessage() 
        {
	        return __isComponentDefined(4);
	    }

        /// <summary>
        /// Set the status of the component callBackMessage 
        /// </summary>
	    public void HasCallBackMessage(bool has) 
        {
	        // False makes callBackMessage absent. True marks it defined without setting a value.
	        __setComponentIsDefined(4, has);
	    }

        /// <summary>
        /// Get the component instance for component campOnCall
        ///   (note that this method has the side effect of making the component 
        ///    campOnCall defined)
        /// </summary>
        public _campOnCall campOnCall() 
        {
            // Index 5 must match case 5 of __instantiateTypeByIndex and the campOnCall entry in
            // __initialize.
            __setComponentIsDefined(5);
            return (_campOnCall) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// CampOnCall convenience method for boolean components
        /// </summary>
        public bool CampOnCall 
        {
            set 
            {
                // Assigning false leaves campOnCall defined with the value false. Absence needs
                // HasCampOnCall(false).
                campOnCall().SetValue(value);
            }
            get 
            {
                // Reading marks campOnCall defined. Use HasCampOnCall() to test presence without
                // that effect.
                return campOnCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component campOnCall is defined
        /// </summary>
	    public bool HasCampOnCall() 
        {
	        return __isComponentDefined(5);
	    }

        /// <summary>
        /// Set the status of the component campOnCall 
        /// </summary>
	    public void HasCampOnCall(bool has) 
        {
	        // False makes campOnCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(5, has);
	    }

        /// <summary>
        /// Get the component instance for component clearCall
        ///   (note that this method has the side effect of making the component 
        ///    clearCall defined)
        /// </summary>
        public _clearCall clearCall() 
        {
            // Index 6 must match case 6 of __instantiateTypeByIndex and the clearCall entry in
            // __initialize.
            __setComponentIsDefined(6);
            return (_clearCall) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// ClearCall convenience method for boolean components
        /// </summary>
        public bool ClearCall 
        {
            set 
            {
                // Assigning false leaves clearCall defined with the value false. Absence needs
                // HasClearCall(false).
                clearCall().SetValue(value);
            }
            get 
            {
                // Reading marks clearCall defined. Use HasClearCall() to test presence without
                // that effect.
                return clearCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component clearCall is defined
        /// </summary>
	    public bool HasClearCall() 
        {
	        return __isComponentDefined(6);
	    }

        /// <summary>
        /// Set the status of the component clearCall 
        /// </summary>
	    public void HasClearCall(bool has) 
        {
	        // False makes clearCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(6, has);
	    }

        /// <summary>
        /// Get the component instance for component clearConnection
        ///   (note that this method has the side effect of making the component 
        ///    clearConnection defined)
        /// </summary>
        public _clearConnection clearConnection() 
        {
            // Index 7 must match case 7 of __instantiateTypeByIndex and the clearConnection entry
            // in __initialize.
            __setComponentIsDefined(7);
            return (_clearConnection) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// ClearConnection convenience method for boolean components
        /// </summary>
        public bool ClearConnection 
        {
            set 
            {
                // Assigning false leaves clearConnection defined with the value false. Absence
                // needs HasClearConnection(false).
                clearConnection().SetValue(value);
            }
            get 
            {
                // Reading marks clearConnection defined. Use HasClearConnection() to test presence
                // without that effect.
                return clearConnection().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component clearConnection is defined
        /// </summary>
	    public bool HasClearConnection() 
        {
	        return __isComponentDefined(7);
	    }

        /// <summary>
        /// Set the status of the component clearConnection 
        /// </summary>
	    public void HasClearConnection(bool has) 
        {
	        // False makes clearConnection absent. True marks it defined without setting a value.
	        __setComponentIsDefined(7, has);
	    }

        /// <summary>
        /// Get the component instance for component conferenceCall
        ///   (note that this method has the side effect of making the component 
        ///    conferenceCall defined)
        /// </summary>
        public _conferenceCall conferenceCall() 
        {
            // Index 8 must match case 8 of __instantiateTypeByIndex and the conferenceCall entry
            // in __initialize.
            __setComponentIsDefined(8);
            return (_conferenceCall) __instantiateTypeByIndex(8);
        }

        /// <summary>
        /// ConferenceCall convenience method for boolean components
        /// </summary>
        public bool ConferenceCall 
        {
            set 
            {
                // Assigning false leaves conferenceCall defined with the value false. Absence
                // needs HasConferenceCall(false).
                conferenceCall().SetValue(value);
            }
            get 
            {
                // Reading marks conferenceCall defined. Use HasConferenceCall() to test presence
                // without that effect.
                return conferenceCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component conferenceCall is defined
        /// </summary>
	    public bool HasConferenceCall() 
        {
	        return __isComponentDefined(8);
	    }

        /// <summary>
        /// Set the status of the component conferenceCall 
        /// </summary>
	    public void HasConferenceCall(bool has) 
        {
	        // False makes conferenceCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(8, has);
	    }

        /// <summary>
        /// Get the component instance for component consultationCall
        ///   (note that this method has the side effect of making the component 
        ///    consultationCall defined)
        /// </summary>
        public _consultationCall consultationCall() 
        {
            // Index 9 must match case 9 of __instantiateTypeByIndex and the consultationCall entry
            // in __initialize.
            __setComponentIsDefined(9);
            return (_consultationCall) __instantiateTypeByIndex(9);
        }

        /// <summary>
        /// ConsultationCall convenience method for boolean components
        /// </summary>
        public bool ConsultationCall 
        {
            set 
            {
                // Assigning false leaves consultationCall defined with the value false. Absence
                // needs HasConsultationCall(false).
                consultationCall().SetValue(value);
            }
            get 
            {
                // Reading marks consultationCall defined. Use HasConsultationCall() to test
                // presence without that effect.
                return consultationCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component consultationCall is defined
        /// </summary>
	    public bool HasConsultationCall() 
        {
	        return __isComponentDefined(9);
	    }

        /// <summary>
        /// Set the status of the component consultationCall 
        /// </summary>
	    public void HasConsultationCall(bool has) 
        {
	        // False makes consultationCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(9, has);
	    }

        /// <summary>
        /// Get the component instance for component deflectCall
        ///   (note that this method has the side effect of making the component 
        ///    deflectCall defined)
        /// </summary>
        public _deflectCall deflectCall() 
        {
            // Index 10 must match case 10 of __instantiateTypeByIndex and the deflectCall entry in
            // __initialize.
            __setComponentIsDefined(10);
            return (_deflectCall) __instantiateTypeByIndex(10);
        }

        /// <summary>
        /// DeflectCall convenience method for boolean components
        /// </summary>
        public bool DeflectCall 
        {
            set 
            {
                // Assigning false leaves deflectCall defined with the value false. Absence needs
                // HasDeflectCall(false).
                deflectCall().SetValue(value);
            }
            get 
            {
                // Reading marks deflectCall defined. Use HasDeflectCall() to test presence without
                // that effect.
                return deflectCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component deflectCall is defined
        /// </summary>
	    public bool HasDeflectCall() 
        {
	        return __isComponentDefined(10);
	    }

        /// <summary>
        /// Set the status of the component deflectCall 
        /// </summary>
	    public void HasDeflectCall(bool has) 
        {
	        // False makes deflectCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(10, has);
	    }

        /// <summary>
        /// Get the component instance for component dialDigits
        ///   (note that this method has the side effect of making the component 
        ///    dialDigits defined)
        /// </summary>
        public _dialDigits dialDigits() 
        {
            // Index 11 must match case 11 of __instantiateTypeByIndex and the dialDigits entry in
            // __initialize.
            __setComponentIsDefined(11);
            return (_dialDigits) __instantiateTypeByIndex(11);
        }

        /// <summary>
        /// DialDigits convenience method for boolean components
        /// </summary>
        public bool DialDigits 
        {
            set 
            {
                // Assigning false leaves dialDigits defined with the value false. Absence needs
                // HasDialDigits(false).
                dialDigits().SetValue(value);
            }
            get 
            {
                // Reading marks dialDigits defined. Use HasDialDigits() to test presence without
                // that effect.
                return dialDigits().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component dialDigits is defined
        /// </summary>
	    public bool HasDialDigits() 
        {
	        return __isComponentDefined(11);
	    }

        /// <summary>
        /// Set the status of the component dialDigits 
        /// </summary>
	    public void HasDialDigits(bool has) 
        {
	        // False makes dialDigits absent. True marks it defined without setting a value.
	        __setComponentIsDefined(11, has);
	    }

        /// <summary>
        /// Get the component instance for component directedPickupCall
        ///   (note that this method has the side effect of making the component 
        ///    directedPickupCall defined)
        /// </summary>
        public _directedPickupCall directedPickupCall() 
        {
            // Index 12 must match case 12 of __instantiateTypeByIndex and the directedPickupCall
            // entry in __initialize.
            __setComponentIsDefined(12);
            return (_directedPickupCall) __instantiateTypeByIndex(12);
        }

        /// <summary>
        /// DirectedPickupCall convenience method for boolean components
        /// </summary>
        public bool DirectedPickupCall 
        {
            set 
            {
                // Assigning false leaves directedPickupCall defined with the value false. Absence
                // needs HasDirectedPickupCall(false).
                directedPickupCall().SetValue(value);
            }
            get 
            {
                // Reading marks directedPickupCall defined. Use HasDirectedPickupCall() to test
                // presence without that effect.
                return directedPickupCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component directedPickupCall is defined
        /// </summary>
	    public bool HasDirectedPickupCall() 
        {
	        return __isComponentDefined(12);
	    }

        /// <summary>
        /// Set the status of the component directedPickupCall 
        /// </summary>
	    public void HasDirectedPickupCall(bool has) 
        {
	        // False makes directedPickupCall absent. True marks it defined without setting a
	        // value.
	        __setComponentIsDefined(12, has);
	    }

        /// <summary>
        /// Get the component instance for component groupPickupCall
        ///   (note that this method has the side effect of making the component 
        ///    groupPickupCall defined)
        /// </summary>
        public _groupPickupCall groupPickupCall() 
        {
            // Index 13 must match case 13 of __instantiateTypeByIndex and the groupPickupCall
            // entry in __initialize.
            __setComponentIsDefined(13);
            return (_groupPickupCall) __instantiateTypeByIndex(13);
        }

        /// <summary>
        /// GroupPickupCall convenience method for boolean components
        /// </summary>
        public bool GroupPickupCall 
        {
            set 
            {
                // Assigning false leaves groupPickupCall defined with the value false. Absence
                // needs HasGroupPickupCall(false).
                groupPickupCall().SetValue(value);
            }
            get 
            {
                // Reading marks groupPickupCall defined. Use HasGroupPickupCall() to test presence
                // without that effect.
                return groupPickupCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component groupPickupCall is defined
        /// </summary>
	    public bool HasGroupPickupCall() 
        {
	        return __isComponentDefined(13);
	    }

        /// <summary>
        /// Set the status of the component groupPickupCall 
        /// </summary>
	    public void HasGroupPickupCall(bool has) 
        {
	        // False makes groupPickupCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(13, has);
	    }

        /// <summary>
        /// Get the component instance for component holdCall
        ///   (note that this method has the side effect of making the component 
        ///    holdCall defined)
        /// </summary>
        public _holdCall holdCall() 
        {
            // Index 14 must match case 14 of __instantiateTypeByIndex and the holdCall entry in
            // __initialize.
            __setComponentIsDefined(14);
            return (_holdCall) __instantiateTypeByIndex(14);
        }

        /// <summary>
        /// HoldCall convenience method for boolean components
        /// </summary>
        public bool HoldCall 
        {
            set 
            {
                // Assigning false leaves holdCall defined with the value false. Absence needs
                // HasHoldCall(false).
                holdCall().SetValue(value);
            }
            get 
            {
                // Reading marks holdCall defined. Use HasHoldCall() to test presence without that
                // effect.
                return holdCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component holdCall is defined
        /// </summary>
	    public bool HasHoldCall() 
        {
	        return __isComponentDefined(14);
	    }

        /// <summary>
        /// Set the status of the component holdCall 
        /// </summary>
	    public void HasHoldCall(bool has) 
        {
	        // False makes holdCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(14, has);
	    }

        /// <summary>
        /// Get the component instance for component intrudeCall
        ///   (note that this method has the side effect of making the component 
        ///    intrudeCall defined)
        /// </summary>
        public _intrudeCall intrudeCall() 
        {
            // Index 15 must match case 15 of __instantiateTypeByIndex and the intrudeCall entry in
            // __initialize.
            __setComponentIsDefined(15);
            return (_intrudeCall) __instantiateTypeByIndex(15);
        }

        /// <summary>
        /// IntrudeCall convenience method for boolean components
        /// </summary>
        public bool IntrudeCall 
        {
            set 
            {
                // Assigning false leaves intrudeCall defined with the value false. Absence needs
                // HasIntrudeCall(false).
                intrudeCall().SetValue(value);
            }
            get 
            {
                // Reading marks intrudeCall defined. Use HasIntrudeCall() to test presence without
                // that effect.
                return intrudeCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component intrudeCall is defined
        /// </summary>
	    public bool HasIntrudeCall() 
        {
	        return __isComponentDefined(15);
	    }

        /// <summary>
        /// Set the status of the component intrudeCall 
        /// </summary>
	    public void HasIntrudeCall(bool has) 
        {
	        // False makes intrudeCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(15, has);
	    }

        /// <summary>
        /// Get the component instance for component joinCall
        ///   (note that this method has the side effect of making the component 
        ///    joinCall defined)
        /// </summary>
        public _joinCall joinCall() 
        {
            // Index 16 must match case 16 of __instantiateTypeByIndex and the joinCall entry in
            // __initialize.
            __setComponentIsDefined(16);
            return (_joinCall) __instantiateTypeByIndex(16);
        }

        /// <summary>
        /// JoinCall convenience method for boolean components
        /// </summary>
        public bool JoinCall 
        {
            set 
            {
                // Assigning false leaves joinCall defined with the value false. Absence needs
                // HasJoinCall(false).
                joinCall().SetValue(value);
            }
            get 
            {
                // Reading marks joinCall defined. Use HasJoinCall() to test presence without that
                // effect.
                return joinCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component joinCall is defined
        /// </summary>
	    public bool HasJoinCall() 
        {
	        return __isComponentDefined(16);
	    }

        /// <summary>
        /// Set the status of the component joinCall 
        /// </summary>
	    public void HasJoinCall(bool has) 
        {
	        // False makes joinCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(16, has);
	    }

        /// <summary>
        /// Get the component instance for component makeCall
        ///   (note that this method has the side effect of making the component 
        ///    makeCall defined)
        /// </summary>
        public _makeCall makeCall() 
        {
            // Index 17 must match case 17 of __instantiateTypeByIndex and the makeCall entry in
            // __initialize.
            __setComponentIsDefined(17);
            return (_makeCall) __instantiateTypeByIndex(17);
        }

        /// <summary>
        /// MakeCall convenience method for boolean components
        /// </summary>
        public bool MakeCall 
        {
            set 
            {
                // Assigning false leaves makeCall defined with the value false. Absence needs
                // HasMakeCall(false).
                makeCall().SetValue(value);
            }
            get 
            {
                // Reading marks makeCall defined. Use HasMakeCall() to test presence without that
                // effect.
                return makeCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component makeCall is defined
        /// </summary>
	    public bool HasMakeCall() 
        {
	        return __isComponentDefined(17);
	    }

        /// <summary>
        /// Set the status of the component makeCall 
        /// </summary>
	    public void HasMakeCall(bool has) 
        {
	        // False makes makeCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(17, has);
	    }

        /// <summary>
        /// Get the component instance for component makePredictiveCall
        ///   (note that this method has the side effect of making the component 
        ///    makePredictiveCall defined)
        /// </summary>
        public _makePredictiveCall makePredictiveCall() 
        {
            // Index 18 must match case 18 of __instantiateTypeByIndex and the makePredictiveCall
            // entry in __initialize.
            __setComponentIsDefined(18);
            return (_makePredictiveCall) __instantiateTypeByIndex(18);
        }

        /// <summary>
        /// MakePredictiveCall convenience method for boolean components
        /// </summary>
        public bool MakePredictiveCall 
        {
            set 
            {
                // Assigning false leaves makePredictiveCall defined with the value false. Absence
                // needs HasMakePredictiveCall(false).
                makePredictiveCall().SetValue(value);
            }
            get 
            {
                // Reading marks makePredictiveCall defined. Use HasMakePredictiveCall() to test
                // presence without that effect.
                return makePredictiveCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component makePredictiveCall is defined
        /// </summary>
	    public bool HasMakePredictiveCall() 
        {
	        return __isComponentDefined(18);
	    }

        /// <summary>
        /// Set the status of the component makePredictiveCall 
        /// </summary>
	    public void HasMakePredictiveCall(bool has) 
        {
	        // False makes makePredictiveCall absent. True marks it defined without setting a
	        // value.
	        __setComponentIsDefined(18, has);
	    }

        /// <summary>
        /// Get the component instance for component parkCall
        ///   (note that this method has the side effect of making the component 
        ///    parkCall defined)
        /// </summary>
        public _parkCall parkCall() 
        {
            // Index 19 must match case 19 of __instantiateTypeByIndex and the parkCall entry in
            // __initialize.
            __setComponentIsDefined(19);
            return (_parkCall) __instantiateTypeByIndex(19);
        }

        /// <summary>
        /// ParkCall convenience method for boolean components
        /// </summary>
        public bool ParkCall 
        {
            set 
            {
                // Assigning false leaves parkCall defined with the value false. Absence needs
                // HasParkCall(false).
                parkCall().SetValue(value);
            }
            get 
            {
                // Reading marks parkCall defined. Use HasParkCall() to test presence without that
                // effect.
                return parkCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component parkCall is defined
        /// </summary>
	    public bool HasParkCall() 
        {
	        return __isComponentDefined(19);
	    }

        /// <summary>
        /// Set the status of the component parkCall 
        /// </summary>
	    public void HasParkCall(bool has) 
        {
	        // False makes parkCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(19, has);
	    }

        /// <summary>
        /// Get the component instance for component reconnectCall
        ///   (note that this method has the side effect of making the component 
        ///    reconnectCall defined)
        /// </summary>
        public _reconnectCall reconnectCall() 
        {
            // Index 20 must match case 20 of __instantiateTypeByIndex and the reconnectCall entry
            // in __initialize.
            __setComponentIsDefined(20);
            return (_reconnectCall) __instantiateTypeByIndex(20);
        }

        /// <summary>
        /// ReconnectCall convenience method for boolean components
        /// </summary>
        public bool ReconnectCall 
        {
            set 
            {
                // Assigning false leaves reconnectCall defined with the value false. Absence needs
                // HasReconnectCall(false).
                reconnectCall().SetValue(value);
            }
            get 
            {
                // Reading marks reconnectCall defined. Use HasReconnectCall() to test presence
                // without that effect.
                return reconnectCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component reconnectCall is defined
        /// </summary>
	    public bool HasReconnectCall() 
        {
	        return __isComponentDefined(20);
	    }

        /// <summary>
        /// Set the status of the component reconnectCall 
        /// </summary>
	    public void HasReconnectCall(bool has) 
        {
	        // False makes reconnectCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(20, has);
	    }

        /// <summary>
        /// Get the component instance for component retrieveCall
        ///   (note that this method has the side effect of making the component 
        ///    retrieveCall defined)
        /// </summary>
        public _retrieveCall retrieveCall() 
        {
            // Index 21 must match case 21 of __instantiateTypeByIndex and the retrieveCall entry
            // in __initialize.
            __setComponentIsDefined(21);
            return (_retrieveCall) __instantiateTypeByIndex(21);
        }

        /// <summary>
        /// RetrieveCall convenience method for boolean components
        /// </summary>
        public bool RetrieveCall 
        {
            set 
            {
                // Assigning false leaves retrieveCall defined with the value false. Absence needs
                // HasRetrieveCall(false).
                retrieveCall().SetValue(value);
            }
            get 
            {
                // Reading marks retrieveCall defined. Use HasRetrieveCall() to test presence
                // without that effect.
                return retrieveCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component retrieveCall is defined
        /// </summary>
	    public bool HasRetrieveCall() 
        {
	        return __isComponentDefined(21);
	    }

        /// <summary>
        /// Set the status of the component retrieveCall 
        /// </summary>
	    public void HasRetrieveCall(bool has) 
        {
	        // False makes retrieveCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(21, has);
	    }

        /// <summary>
        /// Get the component instance for component sendMessage
        ///   (note that this method has the side effect of making the component 
        ///    sendMessage defined)
        /// </summary>
        public _sendMessage sendMessage() 
        {
            // Index 22 must match case 22 of __instantiateTypeByIndex and the sendMessage entry in
            // __initialize.
            __setComponentIsDefined(22);
            return (_sendMessage) __instantiateTypeByIndex(22);
        }

        /// <summary>
        /// SendMessage convenience method for boolean components
        /// </summary>
        public bool SendMessage 
        {
            set 
            {
                // Assigning false leaves sendMessage defined with the value false. Absence needs
                // HasSendMessage(false).
                sendMessage().SetValue(value);
            }
            get 
            {
                // Reading marks sendMessage defined. Use HasSendMessage() to test presence without
                // that effect.
                return sendMessage().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component sendMessage is defined
        /// </summary>
	    public bool HasSendMessage() 
        {
	        return __isComponentDefined(22);
	    }

        /// <summary>
        /// Set the status of the component sendMessage 
        /// </summary>
	    public void HasSendMessage(bool has) 
        {
	        // False makes sendMessage absent. True marks it defined without setting a value.
	        __setComponentIsDefined(22, has);
	    }

        /// <summary>
        /// Get the component instance for component singleStepConference
        ///   (note that this method has the side effect of making the component 
        ///    singleStepConference defined)
        /// </summary>
        public _singleStepConference singleStepConference() 
        {
            // Index 23 must match case 23 of __instantiateTypeByIndex and the singleStepConference
            // entry in __initialize.
            __setComponentIsDefined(23);
            return (_singleStepConference) __instantiateTypeByIndex(23);
        }

        /// <summary>
        /// SingleStepConference convenience method for boolean components
        /// </summary>
        public bool SingleStepConference 
        {
            set 
            {
                // Assigning false leaves singleStepConference defined with the value false.
                // Absence needs HasSingleStepConference(false).
                singleStepConference().SetValue(value);
            }
            get 
            {
                // Reading marks singleStepConference defined. Use HasSingleStepConference() to
                // test presence without that effect.
                return singleStepConference().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component singleStepConference is defined
        /// </summary>
	    public bool HasSingleStepConference() 
        {
	        return __isComponentDefined(23);
	    }

        /// <summary>
        /// Set the status of the component singleStepConference 
        /// </summary>
	    public void HasSingleStepConference(bool has) 
        {
	        // False makes singleStepConference absent. True marks it defined without setting a
	        // value.
	        __setComponentIsDefined(23, has);
	    }

        /// <summary>
        /// Get the component instance for component singleStepTransfer
        ///   (note that this method has the side effect of making the component 
        ///    singleStepTransfer defined)
        /// </summary>
        public _singleStepTransfer singleStepTransfer() 
        {
            // Index 24 must match case 24 of __instantiateTypeByIndex and the singleStepTransfer
            // entry in __initialize.
            __setComponentIsDefined(24);
            return (_singleStepTransfer) __instantiateTypeByIndex(24);
        }

        /// <summary>
        /// SingleStepTransfer convenience method for boolean components
        /// </summary>
        public bool SingleStepTransfer 
        {
            set 
            {
                // Assigning false leaves singleStepTransfer defined with the value false. Absence
                // needs HasSingleStepTransfer(false).
                singleStepTransfer().SetValue(value);
            }
            get 
            {
                // Reading marks singleStepTransfer defined. Use HasSingleStepTransfer() to test
                // presence without that effect.
                return singleStepTransfer().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component singleStepTransfer is defined
        /// </summary>
	    public bool HasSingleStepTransfer() 
        {
	        return __isComponentDefined(24);
	    }

        /// <summary>
        /// Set the status of the component singleStepTransfer 
        /// </summary>
	    public void HasSingleStepTransfer(bool has) 
        {
	        // False makes singleStepTransfer absent. True marks it defined without setting a
	        // value.
	        __setComponentIsDefined(24, has);
	    }

        /// <summary>
        /// Get the component instance for component transferCall
        ///   (note that this method has the side effect of making the component 
        ///    transferCall defined)
        /// </summary>
        public _transferCall transferCall() 
        {
            // Index 25, the last one, must match case 25 of __instantiateTypeByIndex and the
            // transferCall entry in __initialize.
            __setComponentIsDefined(25);
            return (_transferCall) __instantiateTypeByIndex(25);
        }

        /// <summary>
        /// TransferCall convenience method for boolean components
        /// </summary>
        public bool TransferCall 
        {
            set 
            {
                // Assigning false leaves transferCall defined with the value false. Absence needs
                // HasTransferCall(false).
                transferCall().SetValue(value);
            }
            get 
            {
                // Reading marks transferCall defined. Use HasTransferCall() to test presence
                // without that effect.
                return transferCall().BoolValue;
            }
        }
        
        /// <summary>
        /// Determines wether the optional component transferCall is defined
        /// </summary>
	    public bool HasTransferCall() 
        {
	        return __isComponentDefined(25);
	    }

        /// <summary>
        /// Set the status of the component transferCall 
        /// </summary>
	    public void HasTransferCall(bool has) 
        {
	        // False makes transferCall absent. True marks it defined without setting a value.
	        __setComponentIsDefined(25, has);
	    }
        
        /// <summary>
        /// Upon instantiation of a component this method will be called to retrieve
        /// an instance of Asn1Type implementing the component type.
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            // Each case first looks for an instance already registered under its index, so
            // repeated accessor calls return the same object and keep its value. A new one is
            // created and registered only on first use. The class created in case N must be the
            // one the accessor for index N casts to, or that cast throws InvalidCastException.
            switch(index)
            {
                case 0:
                    type = GetAsn1Type(0);
                    // A null result means no instance has been registered for this index yet.
                    if (type == null)
                    {                    
						type = new _acceptCall();
						// The instance is registered before it is returned, so the next
						// GetAsn1Type(0) finds it and no second instance replaces one that already
						// holds a value.
						__setComponentTypeInstance(0, type);
                    }
                    break;
                case 1:
                    type = GetAsn1Type(1);
                    if (type == null)
                    {                    
						type = new _alternateCall();
						__setComponentTypeInstance(1, type);
                    }
                    break;
                case 2:
                    type = GetAsn1Type(2);
                    if (type == null)
                    {                    
						type = new _answerCall();
						__setComponentTypeInstance(2, type);
                    }
                    break;
                case 3:
                    type = GetAsn1Type(3);
                    if (type == null)
                    {                    
						type = new _callBack();
						__setComponentTypeInstance(3, type);
                    }
                    break;
                case 4:
                    type = GetAsn1Type(4);
                    if (type == null)
                    {                    
						type = new _callBackMessage();
						__setComponentTypeInstance(4, type);
                    }
                    break;
                case 5:
                    type = GetAsn1Type(5);
                    if (type == null)
                    {                    
						type = new _campOnCall();
						__setComponentTypeInstance(5, type);
                    }
                    break;
                case 6:
                    type = GetAsn1Type(6);
                    if (type == null)
                    {                    
						type = new _clearCall();
						__setComponentTypeInstance(6, type);
                    }
                    break;
                case 7:
                    type = GetAsn1Type(7);
                    if (type == null)
                    {                    
						type = new _clearConnection();
						__setComponentTypeInstance(7, type);
                    }
                    break;
                case 8:
                    type = GetAsn1Type(8);
                    if (type == null)
                    {                    
						type = new _conferenceCall();
						__setComponentTypeInstance(8, type);
                    }
                    break;
                case 9:
                    type = GetAsn1Type(9);
                    if (type == null)
                    {                    
						type = new _consultationCall();
						__setComponentTypeInstance(9, type);
                    }
                    break;
                case 10:
                    type = GetAsn1Type(10);
                    if (type == null)
                    {                    
						type = new _deflectCall();
						__setComponentTypeInstance(10, type);
                    }
                    break;
                case 11:
                    type = GetAsn1Type(11);
                    if (type == null)
                    {                    
						type = new _dialDigits();
						__setComponentTypeInstance(11, type);
                    }
                    break;
                case 12:
                    type = GetAsn1Type(12);
                    if (type == null)
                    {                    
						type = new _directedPickupCall();
						__setComponentTypeInstance(12, type);
                    }
                    break;
                case 13:
                    type = GetAsn1Type(13);
                    if (type == null)
                    {                    
						type = new _groupPickupCall();
						__setComponentTypeInstance(13, type);
                    }
                    break;
                case 14:
                    type = GetAsn1Type(14);
                    if (type == null)
                    {                    
						type = new _holdCall();
						__setComponentTypeInstance(14, type);
                    }
                    break;
                case 15:
                    type = GetAsn1Type(15);
                    if (type == null)
                    {                    
						type = new _intrudeCall();
						__setComponentTypeInstance(15, type);
                    }
                    break;
                case 16:
                    type = GetAsn1Type(16);
                    if (type == null)
                    {                    
						type = new _joinCall();
						__setComponentTypeInstance(16, type);
                    }
                    break;
                case 17:
                    type = GetAsn1Type(17);
                    if (type == null)
                    {                    
						type = new _makeCall();
						__setComponentTypeInstance(17, type);
                    }
                    break;
                case 18:
                    type = GetAsn1Type(18);
                    if (type == null)
                    {                    
						type = new _makePredictiveCall();
						__setComponentTypeInstance(18, type);
                    }
                    break;
                case 19:
                    type = GetAsn1Type(19);
                    if (type == null)
                    {                    
						type = new _parkCall();
						__setComponentTypeInstance(19, type);
                    }
                    break;
                case 20:
                    type = GetAsn1Type(20);
                    if (type == null)
                    {                    
						type = new _reconnectCall();
						__setComponentTypeInstance(20, type);
                    }
                    break;
                case 21:
                    type = GetAsn1Type(21);
                    if (type == null)
                    {                    
						type = new _retrieveCall();
						__setComponentTypeInstance(21, type);
                    }
                    break;
                case 22:
                    type = GetAsn1Type(22);
                    if (type == null)
                    {                    
						type = new _sendMessage();
						__setComponentTypeInstance(22, type);
                    }
                    break;
                case 23:
                    type = GetAsn1Type(23);
                    if (type == null)
                    {                    
						type = new _singleStepConference();
						__setComponentTypeInstance(23, type);
                    }
                    break;
                case 24:
                    type = GetAsn1Type(24);
                    if (type == null)
                    {                    
						type = new _singleStepTransfer();
						__setComponentTypeInstance(24, type);
                    }
                    break;
                case 25:
                    type = GetAsn1Type(25);
                    if (type == null)
                    {                    
						type = new _transferCall();
						__setComponentTypeInstance(25, type);
                    }
                    break;
                // Any index outside 0 to 25 yields null rather than an exception. The accessors in
                // this class only pass 0 to 25.
                default:
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Clear additional flags. This method may be overloaded
        /// by inheriting Asn1Types.
        /// </summary>
        protected override void __resetCommons()
        {
            // This clears only the list of this sequence. Each component keeps its own list in its
            // own instance.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Add a PiOrComment to this types list of PiOrComment
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) 
        {
            // The list is created on first use, so instances without processing instructions or
            // comments carry no list. Entries are appended in call order and duplicates are kept.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns a list of all PiOrComments of
        /// this Asn1Types descentants
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // This is null, not an empty list, until something has been added, so callers must
                // check for null before enumerating.
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// Returns the namespace URI for the control namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // This is the namespace of the xsi control attributes. Every nested class returns the
            // same URI and prefix, so a change here has to be repeated in all 26 of them.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Returns the preferred prefix for the control namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }


        /// <summary>
        /// Returns the namespace URI for the types namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Elements of this type and of all its components are read and written in this
            // namespace. The nested classes repeat the same URI, and they must stay in step with
            // it or their elements will not be matched.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Returns the preferred prefix for the types namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }


        /// <summary>
        /// Returns the XER tag name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // This is the element name of the sequence itself and matches the ASN.1 type name
            // above.
            return "CallControlServices";
        }

        /// <summary>
        /// Compares to instances of this class. Two instances are equal if
        /// they are both of this class and contain the same value.
        /// </summary>
		public override bool Equals(object anObject) 
        {
			// The "is" test is false for null and for unrelated types, so those return false
			// before the base comparison runs.
			if (!(anObject is CallControlServices)) 
            {
				return false;
			}
			return base.Equals (anObject);
		}

        /// <summary>
        /// Returns a hashcode for this instance.
        /// </summary>
		public override int GetHashCode() 
        {
			// This defers to the base, as Equals does, so two instances that compare equal also
			// hash alike. Change both overrides together.
			return base.GetHashCode();
		}
        
        /// <summary>
        /// Returns the name of this type
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get 
            { 
                return "CallControlServices"; 
            }
        }

        /// <summary>
        /// Returns the name of the outmost ASN.1 type containing this type
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get 
            { 
                // base.TypeName calls the base class implementation, not the override above, so
                // this value need not be "CallControlServices".
                return base.TypeName;
            }
        }

        /// <summary>Type element _acceptCall</summary>
        [Serializable]
        public class _acceptCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 0 and is the type created in case 0 of
            /// __instantiateTypeByIndex. Its list of processing instructions or comments belongs to
            /// this element only, not to the enclosing sequence, and stays null until
            /// AddPiOrComment is first called.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _acceptCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _acceptCall() 
            {
            }


            /// <summary>Constructor _acceptCall</summary>
            public _acceptCall(): base()
            {
            }



            /// <summary>Constructor _acceptCall</summary>
            public _acceptCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted here, not only _acceptCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                // This drops only the list of this component.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                // The list is created on first use, and entries keep their call order, duplicates
                // included.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // This is null until the first AddPiOrComment call.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Every one of the 26 flag classes returns true here, so all flags use the same
                // text form. Changing one changes the XML that peers must read for that element
                // only.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 0 in __initialize.
                return "acceptCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "acceptCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    // This calls the base TypeName, not the "acceptCall" override above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _alternateCall</summary>
        [Serializable]
        public class _alternateCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 1 and is created in case 1 of
            /// __instantiateTypeByIndex. It has its own list of processing instructions or
            /// comments, separate from the sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _alternateCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _alternateCall() 
            {
            }


            /// <summary>Constructor _alternateCall</summary>
            public _alternateCall(): base()
            {
            }



            /// <summary>Constructor _alternateCall</summary>
            public _alternateCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _alternateCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 1 in __initialize.
                return "alternateCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "alternateCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _answerCall</summary>
        [Serializable]
        public class _answerCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 2 and is created in case 2. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _answerCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _answerCall() 
            {
            }


            /// <summary>Constructor _answerCall</summary>
            public _answerCall(): base()
            {
            }



            /// <summary>Constructor _answerCall</summary>
            public _answerCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _answerCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 2 in __initialize.
                return "answerCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "answerCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _callBack</summary>
        [Serializable]
        public class _callBack : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 3 and is created in case 3. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _callBack</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callBack() 
            {
            }


            /// <summary>Constructor _callBack</summary>
            public _callBack(): base()
            {
            }



            /// <summary>Constructor _callBack</summary>
            public _callBack(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _callBack.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 3 in __initialize.
                return "callBack";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "callBack"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _callBackMessage</summary>
        [Serializable]
        public class _callBackMessage : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 4 and is created in case 4. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _callBackMessage</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callBackMessage() 
            {
            }


            /// <summary>Constructor _callBackMessage</summary>
            public _callBackMessage(): base()
            {
            }



            /// <summary>Constructor _callBackMessage</summary>
            public _callBackMessage(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _callBackMessage.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 4 in __initialize.
                return "callBackMessage";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "callBackMessage"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _campOnCall</summary>
        [Serializable]
        public class _campOnCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 5 and is created in case 5. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _campOnCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _campOnCall() 
            {
            }


            /// <summary>Constructor _campOnCall</summary>
            public _campOnCall(): base()
            {
            }



            /// <summary>Constructor _campOnCall</summary>
            public _campOnCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _campOnCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 5 in __initialize.
                return "campOnCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "campOnCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _clearCall</summary>
        [Serializable]
        public class _clearCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 6 and is created in case 6. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _clearCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _clearCall() 
            {
            }


            /// <summary>Constructor _clearCall</summary>
            public _clearCall(): base()
            {
            }



            /// <summary>Constructor _clearCall</summary>
            public _clearCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _clearCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 6 in __initialize.
                return "clearCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "clearCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _clearConnection</summary>
        [Serializable]
        public class _clearConnection : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 7 and is created in case 7. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _clearConnection</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _clearConnection() 
            {
            }


            /// <summary>Constructor _clearConnection</summary>
            public _clearConnection(): base()
            {
            }



            /// <summary>Constructor _clearConnection</summary>
            public _clearConnection(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _clearConnection.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 7 in __initialize.
                return "clearConnection";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "clearConnection"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _conferenceCall</summary>
        [Serializable]
        public class _conferenceCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 8 and is created in case 8. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _conferenceCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _conferenceCall() 
            {
            }


            /// <summary>Constructor _conferenceCall</summary>
            public _conferenceCall(): base()
            {
            }



            /// <summary>Constructor _conferenceCall</summary>
            public _conferenceCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _conferenceCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 8 in __initialize.
                return "conferenceCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "conferenceCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _consultationCall</summary>
        [Serializable]
        public class _consultationCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 9 and is created in case 9. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _consultationCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _consultationCall() 
            {
            }


            /// <summary>Constructor _consultationCall</summary>
            public _consultationCall(): base()
            {
            }



            /// <summary>Constructor _consultationCall</summary>
            public _consultationCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _consultationCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 9 in __initialize.
                return "consultationCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "consultationCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _deflectCall</summary>
        [Serializable]
        public class _deflectCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 10 and is created in case 10. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _deflectCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deflectCall() 
            {
            }


            /// <summary>Constructor _deflectCall</summary>
            public _deflectCall(): base()
            {
            }



            /// <summary>Constructor _deflectCall</summary>
            public _deflectCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _deflectCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 10 in __initialize.
                return "deflectCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "deflectCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _dialDigits</summary>
        [Serializable]
        public class _dialDigits : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 11 and is created in case 11. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _dialDigits</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _dialDigits() 
            {
            }


            /// <summary>Constructor _dialDigits</summary>
            public _dialDigits(): base()
            {
            }



            /// <summary>Constructor _dialDigits</summary>
            public _dialDigits(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _dialDigits.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 11 in __initialize.
                return "dialDigits";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "dialDigits"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _directedPickupCall</summary>
        [Serializable]
        public class _directedPickupCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 12 and is created in case 12. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _directedPickupCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _directedPickupCall() 
            {
            }


            /// <summary>Constructor _directedPickupCall</summary>
            public _directedPickupCall(): base()
            {
            }



            /// <summary>Constructor _directedPickupCall</summary>
            public _directedPickupCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _directedPickupCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 12 in __initialize.
                return "directedPickupCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "directedPickupCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _groupPickupCall</summary>
        [Serializable]
        public class _groupPickupCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 13 and is created in case 13. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _groupPickupCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _groupPickupCall() 
            {
            }


            /// <summary>Constructor _groupPickupCall</summary>
            public _groupPickupCall(): base()
            {
            }



            /// <summary>Constructor _groupPickupCall</summary>
            public _groupPickupCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _groupPickupCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 13 in __initialize.
                return "groupPickupCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "groupPickupCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _holdCall</summary>
        [Serializable]
        public class _holdCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 14 and is created in case 14. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _holdCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _holdCall() 
            {
            }


            /// <summary>Constructor _holdCall</summary>
            public _holdCall(): base()
            {
            }



            /// <summary>Constructor _holdCall</summary>
            public _holdCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _holdCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 14 in __initialize.
                return "holdCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "holdCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _intrudeCall</summary>
        [Serializable]
        public class _intrudeCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 15 and is created in case 15. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _intrudeCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _intrudeCall() 
            {
            }


            /// <summary>Constructor _intrudeCall</summary>
            public _intrudeCall(): base()
            {
            }



            /// <summary>Constructor _intrudeCall</summary>
            public _intrudeCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _intrudeCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 15 in __initialize.
                return "intrudeCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "intrudeCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _joinCall</summary>
        [Serializable]
        public class _joinCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 16 and is created in case 16. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _joinCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _joinCall() 
            {
            }


            /// <summary>Constructor _joinCall</summary>
            public _joinCall(): base()
            {
            }



            /// <summary>Constructor _joinCall</summary>
            public _joinCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _joinCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 16 in __initialize.
                return "joinCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "joinCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _makeCall</summary>
        [Serializable]
        public class _makeCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 17 and is created in case 17. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _makeCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _makeCall() 
            {
            }


            /// <summary>Constructor _makeCall</summary>
            public _makeCall(): base()
            {
            }



            /// <summary>Constructor _makeCall</summary>
            public _makeCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _makeCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 17 in __initialize.
                return "makeCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "makeCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _makePredictiveCall</summary>
        [Serializable]
        public class _makePredictiveCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 18 and is created in case 18. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _makePredictiveCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _makePredictiveCall() 
            {
            }


            /// <summary>Constructor _makePredictiveCall</summary>
            public _makePredictiveCall(): base()
            {
            }



            /// <summary>Constructor _makePredictiveCall</summary>
            public _makePredictiveCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _makePredictiveCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 18 in __initialize.
                return "makePredictiveCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "makePredictiveCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _parkCall</summary>
        [Serializable]
        public class _parkCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 19 and is created in case 19. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _parkCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _parkCall() 
            {
            }


            /// <summary>Constructor _parkCall</summary>
            public _parkCall(): base()
            {
            }



            /// <summary>Constructor _parkCall</summary>
            public _parkCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _parkCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 19 in __initialize.
                return "parkCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "parkCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _reconnectCall</summary>
        [Serializable]
        public class _reconnectCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 20 and is created in case 20. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _reconnectCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reconnectCall() 
            {
            }


            /// <summary>Constructor _reconnectCall</summary>
            public _reconnectCall(): base()
            {
            }



            /// <summary>Constructor _reconnectCall</summary>
            public _reconnectCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _reconnectCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 20 in __initialize.
                return "reconnectCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "reconnectCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _retrieveCall</summary>
        [Serializable]
        public class _retrieveCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 21 and is created in case 21. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _retrieveCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _retrieveCall() 
            {
            }


            /// <summary>Constructor _retrieveCall</summary>
            public _retrieveCall(): base()
            {
            }



            /// <summary>Constructor _retrieveCall</summary>
            public _retrieveCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _retrieveCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 21 in __initialize.
                return "retrieveCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "retrieveCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _sendMessage</summary>
        [Serializable]
        public class _sendMessage : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 22 and is created in case 22. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _sendMessage</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _sendMessage() 
            {
            }


            /// <summary>Constructor _sendMessage</summary>
            public _sendMessage(): base()
            {
            }



            /// <summary>Constructor _sendMessage</summary>
            public _sendMessage(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _sendMessage.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 22 in __initialize.
                return "sendMessage";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "sendMessage"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _singleStepConference</summary>
        [Serializable]
        public class _singleStepConference : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 23 and is created in case 23. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _singleStepConference</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepConference() 
            {
            }


            /// <summary>Constructor _singleStepConference</summary>
            public _singleStepConference(): base()
            {
            }



            /// <summary>Constructor _singleStepConference</summary>
            public _singleStepConference(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _singleStepConference.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 23 in __initialize.
                return "singleStepConference";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "singleStepConference"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _singleStepTransfer</summary>
        [Serializable]
        public class _singleStepTransfer : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 24 and is created in case 24. It has its
            /// own list of processing instructions or comments, null until first added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _singleStepTransfer</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _singleStepTransfer() 
            {
            }


            /// <summary>Constructor _singleStepTransfer</summary>
            public _singleStepTransfer(): base()
            {
            }



            /// <summary>Constructor _singleStepTransfer</summary>
            public _singleStepTransfer(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _singleStepTransfer.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 24 in __initialize.
                return "singleStepTransfer";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "singleStepTransfer"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

        /// <summary>Type element _transferCall</summary>
        [Serializable]
        public class _transferCall : Asn1BooleanType
        {
            /// <summary>
            /// This wraps the boolean for component index 25, the last one, and is created in case
            /// 25. It has its own list of processing instructions or comments, null until first
            /// added to.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>Instantiate type element _transferCall</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _transferCall() 
            {
            }


            /// <summary>Constructor _transferCall</summary>
            public _transferCall(): base()
            {
            }



            /// <summary>Constructor _transferCall</summary>
            public _transferCall(bool val): base(val)
            { 
            }

            /// <summary>Set the value of this instance</summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                // Any Asn1BooleanType is accepted, not only _transferCall.
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clear additional flags. This method may be overloaded
            /// by inheriting Asn1Types.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PiOrComment to this types list of PiOrComment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) 
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns a list of all PiOrComments of
            /// this Asn1Types descentants
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the namespace URI for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// Returns the preferred prefix for the control namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }


            /// <summary>
            /// Returns the namespace URI for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            /// Returns the preferred prefix for the types namespace
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }


            /// <summary>
            /// Returns whether the value is written as XER text
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // This is the same text form used by all other flag classes.
                return true;
            }

            /// <summary>
            /// Returns the XER tag name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This must equal the tag set for index 25 in __initialize.
                return "transferCall";
            }

            /// <summary>
            /// Returns the name of this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                { 
                    return "transferCall"; 
                }
            }

            /// <summary>
            /// Returns the name of the outmost ASN.1 type containing this type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                { 
                    return base.TypeName;
                }
            }
        }

    }
}
