/*
 * Models an ASN.1 choice among 49 alternatives for XER encoding with the Unigone runtime: an error
 * code at index 0 and 48 response types at indices 1 to 48. __initialize registers one element tag
 * per index. Each alternative then has three members. A lower-case accessor flags its index as
 * defined and fetches or lazily creates the component through __instantiateTypeByIndex. A
 * read-only property simply calls that accessor. An Is method only queries the flag. Nested
 * subclasses of the Ed5 response types give each stored component its element tag, namespace and
 * type names. A lazily built list holds PiOrComment entries attached to the value.
 */
namespace CSTAp3XMLEd5.PDUS {
    /// <summary>
    /// Each alternative index appears in several places that must agree: the tag registered in
    /// __initialize, the index hard-coded in its accessor and Is method, its case in
    /// __instantiateTypeByIndex, and the nested class built in that case, whose __getXerTag returns
    /// the same tag. Adding, removing or reordering an alternative means editing all of these
    /// together and changing the count passed to __initializeComponents. Otherwise a tag, a flag
    /// and a stored component can point at different slots.
    /// </summary>
    [System.Serializable()]
    public class TelServiceResponsePDU : Unigone.Asn1RT.Type.Asn1ChoiceType {
        
        /// <summary>
        /// Holds the PiOrComment entries for this value. It stays null until AddPiOrComment first
        /// runs, and __resetCommons sets it back to null, so PiOrCommentList returns null, not an
        /// empty list, in both of those states.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Overrides the base set-up hook. It sizes the component table and names every slot in
        /// index order. The count of 49 covers indices 0 through 48, which is exactly the range the
        /// switch in __instantiateTypeByIndex handles before its default branch returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves 49 slots. The tag calls below use every index from 0 to 48 exactly once,
            // with no gaps or duplicates.
            this.__initializeComponents(49);
            // Index 0 is the error alternative. Its tag equals _cSTAErrorCode.__getXerTag, and
            // cSTAErrorCode() and IsCSTAErrorCode() address this slot.
            this.__setComponentXerTag(0, "CSTAErrorCode");
            // Index 1. The tag equals the one returned by _acceptCallResponse, the class built by
            // case 1.
            this.__setComponentXerTag(1, "AcceptCallResponse");
            // Index 2. It matches _alternateCallResponse and the index used by
            // alternateCallResponse().
            this.__setComponentXerTag(2, "AlternateCallResponse");
            // Index 3. It matches _answerCallResponse, built by case 3 of the switch.
            this.__setComponentXerTag(3, "AnswerCallResponse");
            // Index 4. It matches _callBackResponse and the flag read by IsCallBackResponse().
            this.__setComponentXerTag(4, "CallBackResponse");
            // Index 5. It matches _callBackMessageResponse; keep it distinct from the index-4 tag
            // above.
            this.__setComponentXerTag(5, "CallBackMessageResponse");
            // Index 6. It matches _camponCallResponse and the index in camponCallResponse().
            this.__setComponentXerTag(6, "CamponCallResponse");
            // Index 7. It matches _changeConnectionInformationResponse, built by case 7.
            this.__setComponentXerTag(7, "ChangeConnectionInformationResponse");
            // Index 8. It matches _clearCallResponse and the flag read by IsClearCallResponse().
            this.__setComponentXerTag(8, "ClearCallResponse");
            // Index 9. It matches _clearConnectionResponse; it differs from index 8 only in the
            // element name.
            this.__setComponentXerTag(9, "ClearConnectionResponse");
            // Index 10. It matches _conferenceCallResponse and the index in
            // conferenceCallResponse().
            this.__setComponentXerTag(10, "ConferenceCallResponse");
            // Index 11. It matches _consultationCallResponse, built by case 11.
            this.__setComponentXerTag(11, "ConsultationCallResponse");
            // Index 12. It matches _deflectCallResponse and the flag read by
            // IsDeflectCallResponse().
            this.__setComponentXerTag(12, "DeflectCallResponse");
            // Index 13. It matches _dialDigitsResponse and the index in dialDigitsResponse().
            this.__setComponentXerTag(13, "DialDigitsResponse");
            // Index 14. It matches _directedPickupCallResponse, built by case 14.
            this.__setComponentXerTag(14, "DirectedPickupCallResponse");
            // Index 15. It matches _groupPickupCallResponse; it sits next to the directed variant
            // at 14.
            this.__setComponentXerTag(15, "GroupPickupCallResponse");
            // Index 16. It matches _holdCallResponse and the flag read by IsHoldCallResponse().
            this.__setComponentXerTag(16, "HoldCallResponse");
            // Index 17. It matches _intrudeCallResponse and the index in intrudeCallResponse().
            this.__setComponentXerTag(17, "IntrudeCallResponse");
            // Index 18. It matches _joinCallResponse, built by case 18.
            this.__setComponentXerTag(18, "JoinCallResponse");
            // Index 19. It matches _makeCallResponse and the flag read by IsMakeCallResponse().
            this.__setComponentXerTag(19, "MakeCallResponse");
            // Index 20. It matches _makePredictiveCallResponse, a separate slot from index 19.
            this.__setComponentXerTag(20, "MakePredictiveCallResponse");
            // Index 21. It matches _parkCallResponse and the index in parkCallResponse().
            this.__setComponentXerTag(21, "ParkCallResponse");
            // Index 22. It matches _reconnectCallResponse, built by case 22.
            this.__setComponentXerTag(22, "ReconnectCallResponse");
            // Index 23. It matches _retrieveCallResponse and the flag read by
            // IsRetrieveCallResponse().
            this.__setComponentXerTag(23, "RetrieveCallResponse");
            // Index 24. It matches _sendMessageResponse and the index in sendMessageResponse().
            this.__setComponentXerTag(24, "SendMessageResponse");
            // Index 25. It matches _singleStepConferenceCallResponse, built by case 25.
            this.__setComponentXerTag(25, "SingleStepConferenceCallResponse");
            // Index 26. It matches _singleStepTransferCallResponse; it is distinct from the plain
            // transfer at 27.
            this.__setComponentXerTag(26, "SingleStepTransferCallResponse");
            // Index 27. It matches _transferCallResponse and the flag read by
            // IsTransferCallResponse().
            this.__setComponentXerTag(27, "TransferCallResponse");
            // Index 28. It matches _snapshotCallResponse and the index in snapshotCallResponse().
            this.__setComponentXerTag(28, "SnapshotCallResponse");
            // Index 29. It matches _snapshotDeviceResponse, built by case 29.
            this.__setComponentXerTag(29, "SnapshotDeviceResponse");
            // Index 30. It matches _monitorStartResponse and the flag read by
            // IsMonitorStartResponse().
            this.__setComponentXerTag(30, "MonitorStartResponse");
            // Index 31. It matches _monitorStopResponse and the index in monitorStopResponse().
            this.__setComponentXerTag(31, "MonitorStopResponse");
            // Index 32. It matches _cancelTelephonyTonesResponse, built by case 32.
            this.__setComponentXerTag(32, "CancelTelephonyTonesResponse");
            // Index 33. It matches _generateDigitsResponse and the flag read by
            // IsGenerateDigitsResponse().
            this.__setComponentXerTag(33, "GenerateDigitsResponse");
            // Index 34. It matches _generateTelephonyTonesResponse; index 32 cancels what this
            // alternative's request started.
            this.__setComponentXerTag(34, "GenerateTelephonyTonesResponse");
            // Index 35. It matches _sendUserInformationResponse and the index in
            // sendUserInformationResponse().
            this.__setComponentXerTag(35, "SendUserInformationResponse");
            // Index 36. It matches _getAgentStateResponse, built by case 36, and pairs with the
            // setter at 41.
            this.__setComponentXerTag(36, "GetAgentStateResponse");
            // Index 37. It matches _getDoNotDisturbResponse and pairs with the setter at 42.
            this.__setComponentXerTag(37, "GetDoNotDisturbResponse");
            // Index 38. It matches _getForwardingResponse and pairs with the setter at 43.
            this.__setComponentXerTag(38, "GetForwardingResponse");
            // Index 39. It matches _getLastNumberDialedResponse and the flag read by
            // IsGetLastNumberDialedResponse().
            this.__setComponentXerTag(39, "GetLastNumberDialedResponse");
            // Index 40. It matches _getRouteingModeResponse; note the spelling Routeing, used
            // identically in the tag, class and accessor.
            this.__setComponentXerTag(40, "GetRouteingModeResponse");
            // Index 41. It matches _setAgentStateResponse, built by case 41.
            this.__setComponentXerTag(41, "SetAgentStateResponse");
            // Index 42. It matches _setDoNotDisturbResponse and the index in
            // setDoNotDisturbResponse().
            this.__setComponentXerTag(42, "SetDoNotDisturbResponse");
            // Index 43. It matches _setForwardingResponse and the flag read by
            // IsSetForwardingResponse().
            this.__setComponentXerTag(43, "SetForwardingResponse");
            // Index 44. It matches _setRouteingModeResponse, built by case 44.
            this.__setComponentXerTag(44, "SetRouteingModeResponse");
            // Index 45. It matches _getCSTAFeaturesResponse and the index in
            // getCSTAFeaturesResponse().
            this.__setComponentXerTag(45, "GetCSTAFeaturesResponse");
            // Index 46. It matches _requestSystemStatusResponse and is a separate slot from the
            // one at 47.
            this.__setComponentXerTag(46, "RequestSystemStatusResponse");
            // Index 47. It matches _systemStatusResponse, built by case 47.
            this.__setComponentXerTag(47, "SystemStatusResponse");
            // Index 48 is the last slot, which is why the component count is 49. It matches
            // _getMessageWaitingIndicatorResponse.
            this.__setComponentXerTag(48, "GetMessageWaitingIndicatorResponse");
        }
        
        /// <summary>
        /// Passes an arbitrary Asn1Type to the base __setTypeValue. No index is given here, so
        /// which slot receives the value is decided inside the base class, not by the typed
        /// accessors in this class.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Selects the error alternative and returns it for filling in. It first flags index 0
        /// through __setComponentIsDefined, then asks __instantiateTypeByIndex(0) for the
        /// component. That returns the stored instance, or builds a _cSTAErrorCode when none is
        /// stored. The cast to the nested type matches what case 0 creates.
        /// </summary>
        public _cSTAErrorCode cSTAErrorCode() {
            this.__setComponentIsDefined(0);
            return (_cSTAErrorCode)this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// This is not a plain read. The getter runs cSTAErrorCode(), so just reading the property
        /// flags index 0 and may create an empty error component. Test with IsCSTAErrorCode first
        /// when only inspecting.
        /// </summary>
        public _cSTAErrorCode CSTAErrorCode {
            get {
                return this.cSTAErrorCode();
            }
        }
        
        /// <summary>
        /// Reads the flag at index 0 and nothing else. It neither flags the slot nor creates a
        /// component, so it does not change the value it tests.
        /// </summary>
        public bool IsCSTAErrorCode() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Flags index 1, then returns the component for it. On the first call GetAsn1Type(1) is
        /// null, so case 1 builds a _acceptCallResponse, stores it at index 1 and returns it; the
        /// result is cast back to that type.
        /// </summary>
        public _acceptCallResponse acceptCallResponse() {
            this.__setComponentIsDefined(1);
            return (_acceptCallResponse)this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// The getter delegates to acceptCallResponse(), so reading it has the same flag-and-create
        /// effect on index 1.
        /// </summary>
        public _acceptCallResponse AcceptCallResponse {
            get {
                return this.acceptCallResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free test of the index-1 flag, which acceptCallResponse() sets.
        /// </summary>
        public bool IsAcceptCallResponse() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets the flag for index 2 before fetching, so the slot is marked even when the component
        /// is only created here and still empty.
        /// </summary>
        public _alternateCallResponse alternateCallResponse() {
            this.__setComponentIsDefined(2);
            return (_alternateCallResponse)this.__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading this property flags index 2 and may create a component; it is not a passive
        /// getter.
        /// </summary>
        public _alternateCallResponse AlternateCallResponse {
            get {
                return this.alternateCallResponse();
            }
        }
        
        /// <summary>
        /// Checks index 2 without creating a _alternateCallResponse.
        /// </summary>
        public bool IsAlternateCallResponse() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Flags index 3, then gets or builds the _answerCallResponse held in that slot. Filling
        /// the returned object fills the choice's index-3 component.
        /// </summary>
        public _answerCallResponse answerCallResponse() {
            this.__setComponentIsDefined(3);
            return (_answerCallResponse)this.__instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Delegates to answerCallResponse(), so it also marks index 3 as defined.
        /// </summary>
        public _answerCallResponse AnswerCallResponse {
            get {
                return this.answerCallResponse();
            }
        }
        
        /// <summary>
        /// Only asks __isComponentDefined(3), leaving the choice untouched.
        /// </summary>
        public bool IsAnswerCallResponse() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Flags index 4 and returns its component, creating a _callBackResponse when
        /// GetAsn1Type(4) is null.
        /// </summary>
        public _callBackResponse callBackResponse() {
            this.__setComponentIsDefined(4);
            return (_callBackResponse)this.__instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// A read that writes: it goes through callBackResponse() and so flags index 4.
        /// </summary>
        public _callBackResponse CallBackResponse {
            get {
                return this.callBackResponse();
            }
        }
        
        /// <summary>
        /// Pure query of index 4. Pair it with the typed accessor only after it returns true if
        /// nothing should be created.
        /// </summary>
        public bool IsCallBackResponse() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Index 5, not 4: this accessor and callBackResponse() are neighbours with different
        /// slots. It flags 5, then gets or builds a _callBackMessageResponse.
        /// </summary>
        public _callBackMessageResponse callBackMessageResponse() {
            this.__setComponentIsDefined(5);
            return (_callBackMessageResponse)this.__instantiateTypeByIndex(5);
        }
        
        /// <summary>
        /// Runs callBackMessageResponse(), flagging index 5 as a side effect.
        /// </summary>
        public _callBackMessageResponse CallBackMessageResponse {
            get {
                return this.callBackMessageResponse();
            }
        }
        
        /// <summary>
        /// Tests index 5 only; it does not look at index 4.
        /// </summary>
        public bool IsCallBackMessageResponse() {
            return this.__isComponentDefined(5);
        }
        
        /// <summary>
        /// Flags index 6 before the lookup, then returns the stored or newly built
        /// _camponCallResponse.
        /// </summary>
        public _camponCallResponse camponCallResponse() {
            this.__setComponentIsDefined(6);
            return (_camponCallResponse)this.__instantiateTypeByIndex(6);
        }
        
        /// <summary>
        /// Reading this property marks index 6 and may instantiate the component.
        /// </summary>
        public _camponCallResponse CamponCallResponse {
            get {
                return this.camponCallResponse();
            }
        }
        
        /// <summary>
        /// Non-mutating check of the index-6 flag.
        /// </summary>
        public bool IsCamponCallResponse() {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Flags index 7, then fetches the _changeConnectionInformationResponse. Case 7 creates one
        /// only when the slot is empty.
        /// </summary>
        public _changeConnectionInformationResponse changeConnectionInformationResponse() {
            this.__setComponentIsDefined(7);
            return (_changeConnectionInformationResponse)this.__instantiateTypeByIndex(7);
        }
        
        /// <summary>
        /// Delegates to changeConnectionInformationResponse(), so index 7 gets flagged on read.
        /// </summary>
        public _changeConnectionInformationResponse ChangeConnectionInformationResponse {
            get {
                return this.changeConnectionInformationResponse();
            }
        }
        
        /// <summary>
        /// Checks index 7 without side effects.
        /// </summary>
        public bool IsChangeConnectionInformationResponse() {
            return this.__isComponentDefined(7);
        }
        
        /// <summary>
        /// Flags index 8 and returns the _clearCallResponse component, building it on first use.
        /// </summary>
        public _clearCallResponse clearCallResponse() {
            this.__setComponentIsDefined(8);
            return (_clearCallResponse)this.__instantiateTypeByIndex(8);
        }
        
        /// <summary>
        /// The getter calls clearCallResponse(); reading it flags index 8.
        /// </summary>
        public _clearCallResponse ClearCallResponse {
            get {
                return this.clearCallResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-8 flag only.
        /// </summary>
        public bool IsClearCallResponse() {
            return this.__isComponentDefined(8);
        }
        
        /// <summary>
        /// Index 9, distinct from clearCallResponse at 8. It flags 9, then gets or builds a
        /// _clearConnectionResponse.
        /// </summary>
        public _clearConnectionResponse clearConnectionResponse() {
            this.__setComponentIsDefined(9);
            return (_clearConnectionResponse)this.__instantiateTypeByIndex(9);
        }
        
        /// <summary>
        /// Reading this flags index 9 through clearConnectionResponse().
        /// </summary>
        public _clearConnectionResponse ClearConnectionResponse {
            get {
                return this.clearConnectionResponse();
            }
        }
        
        /// <summary>
        /// Tests index 9 and creates nothing.
        /// </summary>
        public bool IsClearConnectionResponse() {
            return this.__isComponentDefined(9);
        }
        
        /// <summary>
        /// Flags index 10, then returns the stored or new _conferenceCallResponse. On a repeated
        /// call the lookup in case 10 finds the existing instance and creates no new one.
        /// </summary>
        public _conferenceCallResponse conferenceCallResponse() {
            this.__setComponentIsDefined(10);
            return (_conferenceCallResponse)this.__instantiateTypeByIndex(10);
        }
        
        /// <summary>
        /// Goes through conferenceCallResponse(), so index 10 is flagged whenever it is read.
        /// </summary>
        public _conferenceCallResponse ConferenceCallResponse {
            get {
                return this.conferenceCallResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free check of index 10.
        /// </summary>
        public bool IsConferenceCallResponse() {
            return this.__isComponentDefined(10);
        }
        
        /// <summary>
        /// Flags index 11 and returns its component, built as _consultationCallResponse when
        /// missing.
        /// </summary>
        public _consultationCallResponse consultationCallResponse() {
            this.__setComponentIsDefined(11);
            return (_consultationCallResponse)this.__instantiateTypeByIndex(11);
        }
        
        /// <summary>
        /// Reading this marks index 11 via consultationCallResponse().
        /// </summary>
        public _consultationCallResponse ConsultationCallResponse {
            get {
                return this.consultationCallResponse();
            }
        }
        
        /// <summary>
        /// Only queries the flag at index 11.
        /// </summary>
        public bool IsConsultationCallResponse() {
            return this.__isComponentDefined(11);
        }
        
        /// <summary>
        /// Flags index 12, then gets or creates the _deflectCallResponse.
        /// </summary>
        public _deflectCallResponse deflectCallResponse() {
            this.__setComponentIsDefined(12);
            return (_deflectCallResponse)this.__instantiateTypeByIndex(12);
        }
        
        /// <summary>
        /// Calls deflectCallResponse(), flagging index 12 on every read.
        /// </summary>
        public _deflectCallResponse DeflectCallResponse {
            get {
                return this.deflectCallResponse();
            }
        }
        
        /// <summary>
        /// Checks index 12 without instantiating anything.
        /// </summary>
        public bool IsDeflectCallResponse() {
            return this.__isComponentDefined(12);
        }
        
        /// <summary>
        /// Flags index 13 and returns the _dialDigitsResponse stored there, creating it when
        /// absent.
        /// </summary>
        public _dialDigitsResponse dialDigitsResponse() {
            this.__setComponentIsDefined(13);
            return (_dialDigitsResponse)this.__instantiateTypeByIndex(13);
        }
        
        /// <summary>
        /// Reading this has the flag-and-create effect of dialDigitsResponse() on index 13.
        /// </summary>
        public _dialDigitsResponse DialDigitsResponse {
            get {
                return this.dialDigitsResponse();
            }
        }
        
        /// <summary>
        /// Pure test of index 13.
        /// </summary>
        public bool IsDialDigitsResponse() {
            return this.__isComponentDefined(13);
        }
        
        /// <summary>
        /// Flags index 14, then fetches or builds a _directedPickupCallResponse.
        /// </summary>
        public _directedPickupCallResponse directedPickupCallResponse() {
            this.__setComponentIsDefined(14);
            return (_directedPickupCallResponse)this.__instantiateTypeByIndex(14);
        }
        
        /// <summary>
        /// Delegates to directedPickupCallResponse(), flagging index 14.
        /// </summary>
        public _directedPickupCallResponse DirectedPickupCallResponse {
            get {
                return this.directedPickupCallResponse();
            }
        }
        
        /// <summary>
        /// Checks index 14 only; the group pickup slot at 15 is separate.
        /// </summary>
        public bool IsDirectedPickupCallResponse() {
            return this.__isComponentDefined(14);
        }
        
        /// <summary>
        /// Flags index 15 and returns its component, building a _groupPickupCallResponse on first
        /// call.
        /// </summary>
        public _groupPickupCallResponse groupPickupCallResponse() {
            this.__setComponentIsDefined(15);
            return (_groupPickupCallResponse)this.__instantiateTypeByIndex(15);
        }
        
        /// <summary>
        /// Reading this flags index 15 through groupPickupCallResponse().
        /// </summary>
        public _groupPickupCallResponse GroupPickupCallResponse {
            get {
                return this.groupPickupCallResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free query of index 15.
        /// </summary>
        public bool IsGroupPickupCallResponse() {
            return this.__isComponentDefined(15);
        }
        
        /// <summary>
        /// Flags index 16, then returns the stored or new _holdCallResponse.
        /// </summary>
        public _holdCallResponse holdCallResponse() {
            this.__setComponentIsDefined(16);
            return (_holdCallResponse)this.__instantiateTypeByIndex(16);
        }
        
        /// <summary>
        /// Goes through holdCallResponse(), so index 16 is marked on read.
        /// </summary>
        public _holdCallResponse HoldCallResponse {
            get {
                return this.holdCallResponse();
            }
        }
        
        /// <summary>
        /// Tests the index-16 flag without creating a component.
        /// </summary>
        public bool IsHoldCallResponse() {
            return this.__isComponentDefined(16);
        }
        
        /// <summary>
        /// Flags index 17 and gets or creates the _intrudeCallResponse.
        /// </summary>
        public _intrudeCallResponse intrudeCallResponse() {
            this.__setComponentIsDefined(17);
            return (_intrudeCallResponse)this.__instantiateTypeByIndex(17);
        }
        
        /// <summary>
        /// Reading this flags index 17 via intrudeCallResponse().
        /// </summary>
        public _intrudeCallResponse IntrudeCallResponse {
            get {
                return this.intrudeCallResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-17 flag only.
        /// </summary>
        public bool IsIntrudeCallResponse() {
            return this.__isComponentDefined(17);
        }
        
        /// <summary>
        /// Flags index 18, then returns its _joinCallResponse, creating it when the slot is empty.
        /// </summary>
        public _joinCallResponse joinCallResponse() {
            this.__setComponentIsDefined(18);
            return (_joinCallResponse)this.__instantiateTypeByIndex(18);
        }
        
        /// <summary>
        /// Delegates to joinCallResponse(); reading it marks index 18.
        /// </summary>
        public _joinCallResponse JoinCallResponse {
            get {
                return this.joinCallResponse();
            }
        }
        
        /// <summary>
        /// Non-mutating check of index 18.
        /// </summary>
        public bool IsJoinCallResponse() {
            return this.__isComponentDefined(18);
        }
        
        /// <summary>
        /// Flags index 19 and returns its component. Trace: the first call finds GetAsn1Type(19)
        /// null, so case 19 builds a _makeCallResponse, stores it at 19 and returns it. A later
        /// call takes the non-null branch and gets whatever is stored at 19.
        /// </summary>
        public _makeCallResponse makeCallResponse() {
            this.__setComponentIsDefined(19);
            return (_makeCallResponse)this.__instantiateTypeByIndex(19);
        }
        
        /// <summary>
        /// Reading this runs makeCallResponse() and so flags index 19.
        /// </summary>
        public _makeCallResponse MakeCallResponse {
            get {
                return this.makeCallResponse();
            }
        }
        
        /// <summary>
        /// Tests index 19 without creating anything.
        /// </summary>
        public bool IsMakeCallResponse() {
            return this.__isComponentDefined(19);
        }
        
        /// <summary>
        /// Index 20, separate from makeCallResponse at 19. It flags 20, then gets or builds a
        /// _makePredictiveCallResponse.
        /// </summary>
        public _makePredictiveCallResponse makePredictiveCallResponse() {
            this.__setComponentIsDefined(20);
            return (_makePredictiveCallResponse)this.__instantiateTypeByIndex(20);
        }
        
        /// <summary>
        /// Reading this flags index 20 through makePredictiveCallResponse().
        /// </summary>
        public _makePredictiveCallResponse MakePredictiveCallResponse {
            get {
                return this.makePredictiveCallResponse();
            }
        }
        
        /// <summary>
        /// Pure query of index 20.
        /// </summary>
        public bool IsMakePredictiveCallResponse() {
            return this.__isComponentDefined(20);
        }
        
        /// <summary>
        /// Flags index 21, then returns the stored or new _parkCallResponse.
        /// </summary>
        public _parkCallResponse parkCallResponse() {
            this.__setComponentIsDefined(21);
            return (_parkCallResponse)this.__instantiateTypeByIndex(21);
        }
        
        /// <summary>
        /// Goes through parkCallResponse(), marking index 21.
        /// </summary>
        public _parkCallResponse ParkCallResponse {
            get {
                return this.parkCallResponse();
            }
        }
        
        /// <summary>
        /// Checks index 21 only.
        /// </summary>
        public bool IsParkCallResponse() {
            return this.__isComponentDefined(21);
        }
        
        /// <summary>
        /// Flags index 22 and returns the _reconnectCallResponse, creating it on first use.
        /// </summary>
        public _reconnectCallResponse reconnectCallResponse() {
            this.__setComponentIsDefined(22);
            return (_reconnectCallResponse)this.__instantiateTypeByIndex(22);
        }
        
        /// <summary>
        /// Reading this flags index 22 via reconnectCallResponse().
        /// </summary>
        public _reconnectCallResponse ReconnectCallResponse {
            get {
                return this.reconnectCallResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free test of index 22.
        /// </summary>
        public bool IsReconnectCallResponse() {
            return this.__isComponentDefined(22);
        }
        
        /// <summary>
        /// Flags index 23, then gets or builds a _retrieveCallResponse.
        /// </summary>
        public _retrieveCallResponse retrieveCallResponse() {
            this.__setComponentIsDefined(23);
            return (_retrieveCallResponse)this.__instantiateTypeByIndex(23);
        }
        
        /// <summary>
        /// Delegates to retrieveCallResponse(), flagging index 23.
        /// </summary>
        public _retrieveCallResponse RetrieveCallResponse {
            get {
                return this.retrieveCallResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-23 flag without instantiating.
        /// </summary>
        public bool IsRetrieveCallResponse() {
            return this.__isComponentDefined(23);
        }
        
        /// <summary>
        /// Flags index 24 and returns its _sendMessageResponse, building one when GetAsn1Type(24)
        /// is null.
        /// </summary>
        public _sendMessageResponse sendMessageResponse() {
            this.__setComponentIsDefined(24);
            return (_sendMessageResponse)this.__instantiateTypeByIndex(24);
        }
        
        /// <summary>
        /// Reading this marks index 24 through sendMessageResponse().
        /// </summary>
        public _sendMessageResponse SendMessageResponse {
            get {
                return this.sendMessageResponse();
            }
        }
        
        /// <summary>
        /// Only queries index 24.
        /// </summary>
        public bool IsSendMessageResponse() {
            return this.__isComponentDefined(24);
        }
        
        /// <summary>
        /// Flags index 25, then returns the stored or new _singleStepConferenceCallResponse.
        /// </summary>
        public _singleStepConferenceCallResponse singleStepConferenceCallResponse() {
            this.__setComponentIsDefined(25);
            return (_singleStepConferenceCallResponse)this.__instantiateTypeByIndex(25);
        }
        
        /// <summary>
        /// Goes through singleStepConferenceCallResponse(), so index 25 is flagged on read.
        /// </summary>
        public _singleStepConferenceCallResponse SingleStepConferenceCallResponse {
            get {
                return this.singleStepConferenceCallResponse();
            }
        }
        
        /// <summary>
        /// Tests index 25 and creates nothing.
        /// </summary>
        public bool IsSingleStepConferenceCallResponse() {
            return this.__isComponentDefined(25);
        }
        
        /// <summary>
        /// Flags index 26 and gets or builds the _singleStepTransferCallResponse; the plain
        /// transfer uses index 27.
        /// </summary>
        public _singleStepTransferCallResponse singleStepTransferCallResponse() {
            this.__setComponentIsDefined(26);
            return (_singleStepTransferCallResponse)this.__instantiateTypeByIndex(26);
        }
        
        /// <summary>
        /// Reading this flags index 26 via singleStepTransferCallResponse().
        /// </summary>
        public _singleStepTransferCallResponse SingleStepTransferCallResponse {
            get {
                return this.singleStepTransferCallResponse();
            }
        }
        
        /// <summary>
        /// Checks index 26 only.
        /// </summary>
        public bool IsSingleStepTransferCallResponse() {
            return this.__isComponentDefined(26);
        }
        
        /// <summary>
        /// Flags index 27, then returns its _transferCallResponse, creating it when absent.
        /// </summary>
        public _transferCallResponse transferCallResponse() {
            this.__setComponentIsDefined(27);
            return (_transferCallResponse)this.__instantiateTypeByIndex(27);
        }
        
        /// <summary>
        /// Delegates to transferCallResponse(), marking index 27.
        /// </summary>
        public _transferCallResponse TransferCallResponse {
            get {
                return this.transferCallResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free query of index 27.
        /// </summary>
        public bool IsTransferCallResponse() {
            return this.__isComponentDefined(27);
        }
        
        /// <summary>
        /// Flags index 28 and returns the _snapshotCallResponse stored there or a newly built one.
        /// </summary>
        public _snapshotCallResponse snapshotCallResponse() {
            this.__setComponentIsDefined(28);
            return (_snapshotCallResponse)this.__instantiateTypeByIndex(28);
        }
        
        /// <summary>
        /// Reading this flags index 28 through snapshotCallResponse().
        /// </summary>
        public _snapshotCallResponse SnapshotCallResponse {
            get {
                return this.snapshotCallResponse();
            }
        }
        
        /// <summary>
        /// Tests index 28 without creating a component.
        /// </summary>
        public bool IsSnapshotCallResponse() {
            return this.__isComponentDefined(28);
        }
        
        /// <summary>
        /// Flags index 29, then gets or creates a _snapshotDeviceResponse.
        /// </summary>
        public _snapshotDeviceResponse snapshotDeviceResponse() {
            this.__setComponentIsDefined(29);
            return (_snapshotDeviceResponse)this.__instantiateTypeByIndex(29);
        }
        
        /// <summary>
        /// Reading this marks index 29 via snapshotDeviceResponse().
        /// </summary>
        public _snapshotDeviceResponse SnapshotDeviceResponse {
            get {
                return this.snapshotDeviceResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-29 flag only.
        /// </summary>
        public bool IsSnapshotDeviceResponse() {
            return this.__isComponentDefined(29);
        }
        
        /// <summary>
        /// Flags index 30 and returns its component, built as _monitorStartResponse on first call.
        /// </summary>
        public _monitorStartResponse monitorStartResponse() {
            this.__setComponentIsDefined(30);
            return (_monitorStartResponse)this.__instantiateTypeByIndex(30);
        }
        
        /// <summary>
        /// Goes through monitorStartResponse(), so index 30 is flagged on read.
        /// </summary>
        public _monitorStartResponse MonitorStartResponse {
            get {
                return this.monitorStartResponse();
            }
        }
        
        /// <summary>
        /// Non-mutating check of index 30.
        /// </summary>
        public bool IsMonitorStartResponse() {
            return this.__isComponentDefined(30);
        }
        
        /// <summary>
        /// Flags index 31, then returns the stored or new _monitorStopResponse.
        /// </summary>
        public _monitorStopResponse monitorStopResponse() {
            this.__setComponentIsDefined(31);
            return (_monitorStopResponse)this.__instantiateTypeByIndex(31);
        }
        
        /// <summary>
        /// Reading this flags index 31 through monitorStopResponse().
        /// </summary>
        public _monitorStopResponse MonitorStopResponse {
            get {
                return this.monitorStopResponse();
            }
        }
        
        /// <summary>
        /// Tests index 31 only.
        /// </summary>
        public bool IsMonitorStopResponse() {
            return this.__isComponentDefined(31);
        }
        
        /// <summary>
        /// Flags index 32 and gets or builds the _cancelTelephonyTonesResponse.
        /// </summary>
        public _cancelTelephonyTonesResponse cancelTelephonyTonesResponse() {
            this.__setComponentIsDefined(32);
            return (_cancelTelephonyTonesResponse)this.__instantiateTypeByIndex(32);
        }
        
        /// <summary>
        /// Delegates to cancelTelephonyTonesResponse(), marking index 32.
        /// </summary>
        public _cancelTelephonyTonesResponse CancelTelephonyTonesResponse {
            get {
                return this.cancelTelephonyTonesResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free query of index 32.
        /// </summary>
        public bool IsCancelTelephonyTonesResponse() {
            return this.__isComponentDefined(32);
        }
        
        /// <summary>
        /// Flags index 33, then returns its _generateDigitsResponse, creating it when the slot is
        /// empty.
        /// </summary>
        public _generateDigitsResponse generateDigitsResponse() {
            this.__setComponentIsDefined(33);
            return (_generateDigitsResponse)this.__instantiateTypeByIndex(33);
        }
        
        /// <summary>
        /// Reading this flags index 33 via generateDigitsResponse().
        /// </summary>
        public _generateDigitsResponse GenerateDigitsResponse {
            get {
                return this.generateDigitsResponse();
            }
        }
        
        /// <summary>
        /// Checks index 33 without instantiating.
        /// </summary>
        public bool IsGenerateDigitsResponse() {
            return this.__isComponentDefined(33);
        }
        
        /// <summary>
        /// Flags index 34 and returns the stored or new _generateTelephonyTonesResponse.
        /// </summary>
        public _generateTelephonyTonesResponse generateTelephonyTonesResponse() {
            this.__setComponentIsDefined(34);
            return (_generateTelephonyTonesResponse)this.__instantiateTypeByIndex(34);
        }
        
        /// <summary>
        /// Goes through generateTelephonyTonesResponse(), flagging index 34.
        /// </summary>
        public _generateTelephonyTonesResponse GenerateTelephonyTonesResponse {
            get {
                return this.generateTelephonyTonesResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-34 flag only.
        /// </summary>
        public bool IsGenerateTelephonyTonesResponse() {
            return this.__isComponentDefined(34);
        }
        
        /// <summary>
        /// Flags index 35, then gets or builds a _sendUserInformationResponse.
        /// </summary>
        public _sendUserInformationResponse sendUserInformationResponse() {
            this.__setComponentIsDefined(35);
            return (_sendUserInformationResponse)this.__instantiateTypeByIndex(35);
        }
        
        /// <summary>
        /// Reading this marks index 35 through sendUserInformationResponse().
        /// </summary>
        public _sendUserInformationResponse SendUserInformationResponse {
            get {
                return this.sendUserInformationResponse();
            }
        }
        
        /// <summary>
        /// Pure test of index 35.
        /// </summary>
        public bool IsSendUserInformationResponse() {
            return this.__isComponentDefined(35);
        }
        
        /// <summary>
        /// Flags index 36 and returns its _getAgentStateResponse, building one on first use.
        /// </summary>
        public _getAgentStateResponse getAgentStateResponse() {
            this.__setComponentIsDefined(36);
            return (_getAgentStateResponse)this.__instantiateTypeByIndex(36);
        }
        
        /// <summary>
        /// Delegates to getAgentStateResponse(), so index 36 is flagged on read.
        /// </summary>
        public _getAgentStateResponse GetAgentStateResponse {
            get {
                return this.getAgentStateResponse();
            }
        }
        
        /// <summary>
        /// Checks index 36 only; the setter alternative is at 41.
        /// </summary>
        public bool IsGetAgentStateResponse() {
            return this.__isComponentDefined(36);
        }
        
        /// <summary>
        /// Flags index 37, then returns the stored or new _getDoNotDisturbResponse.
        /// </summary>
        public _getDoNotDisturbResponse getDoNotDisturbResponse() {
            this.__setComponentIsDefined(37);
            return (_getDoNotDisturbResponse)this.__instantiateTypeByIndex(37);
        }
        
        /// <summary>
        /// Reading this flags index 37 via getDoNotDisturbResponse().
        /// </summary>
        public _getDoNotDisturbResponse GetDoNotDisturbResponse {
            get {
                return this.getDoNotDisturbResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free query of index 37.
        /// </summary>
        public bool IsGetDoNotDisturbResponse() {
            return this.__isComponentDefined(37);
        }
        
        /// <summary>
        /// Flags index 38 and gets or creates the _getForwardingResponse.
        /// </summary>
        public _getForwardingResponse getForwardingResponse() {
            this.__setComponentIsDefined(38);
            return (_getForwardingResponse)this.__instantiateTypeByIndex(38);
        }
        
        /// <summary>
        /// Goes through getForwardingResponse(), marking index 38.
        /// </summary>
        public _getForwardingResponse GetForwardingResponse {
            get {
                return this.getForwardingResponse();
            }
        }
        
        /// <summary>
        /// Tests index 38 without creating a component.
        /// </summary>
        public bool IsGetForwardingResponse() {
            return this.__isComponentDefined(38);
        }
        
        /// <summary>
        /// Flags index 39, then returns its _getLastNumberDialedResponse, built when
        /// GetAsn1Type(39) is null.
        /// </summary>
        public _getLastNumberDialedResponse getLastNumberDialedResponse() {
            this.__setComponentIsDefined(39);
            return (_getLastNumberDialedResponse)this.__instantiateTypeByIndex(39);
        }
        
        /// <summary>
        /// Reading this flags index 39 through getLastNumberDialedResponse().
        /// </summary>
        public _getLastNumberDialedResponse GetLastNumberDialedResponse {
            get {
                return this.getLastNumberDialedResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-39 flag only.
        /// </summary>
        public bool IsGetLastNumberDialedResponse() {
            return this.__isComponentDefined(39);
        }
        
        /// <summary>
        /// Flags index 40 and returns the stored or new _getRouteingModeResponse.
        /// </summary>
        public _getRouteingModeResponse getRouteingModeResponse() {
            this.__setComponentIsDefined(40);
            return (_getRouteingModeResponse)this.__instantiateTypeByIndex(40);
        }
        
        /// <summary>
        /// Delegates to getRouteingModeResponse(), flagging index 40.
        /// </summary>
        public _getRouteingModeResponse GetRouteingModeResponse {
            get {
                return this.getRouteingModeResponse();
            }
        }
        
        /// <summary>
        /// Non-mutating check of index 40.
        /// </summary>
        public bool IsGetRouteingModeResponse() {
            return this.__isComponentDefined(40);
        }
        
        /// <summary>
        /// Flags index 41, then gets or builds a _setAgentStateResponse.
        /// </summary>
        public _setAgentStateResponse setAgentStateResponse() {
            this.__setComponentIsDefined(41);
            return (_setAgentStateResponse)this.__instantiateTypeByIndex(41);
        }
        
        /// <summary>
        /// Reading this marks index 41 via setAgentStateResponse().
        /// </summary>
        public _setAgentStateResponse SetAgentStateResponse {
            get {
                return this.setAgentStateResponse();
            }
        }
        
        /// <summary>
        /// Checks index 41 only.
        /// </summary>
        public bool IsSetAgentStateResponse() {
            return this.__isComponentDefined(41);
        }
        
        /// <summary>
        /// Flags index 42 and returns its _setDoNotDisturbResponse, creating it when absent.
        /// </summary>
        public _setDoNotDisturbResponse setDoNotDisturbResponse() {
            this.__setComponentIsDefined(42);
            return (_setDoNotDisturbResponse)this.__instantiateTypeByIndex(42);
        }
        
        /// <summary>
        /// Goes through setDoNotDisturbResponse(), so index 42 is flagged on read.
        /// </summary>
        public _setDoNotDisturbResponse SetDoNotDisturbResponse {
            get {
                return this.setDoNotDisturbResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free test of index 42.
        /// </summary>
        public bool IsSetDoNotDisturbResponse() {
            return this.__isComponentDefined(42);
        }
        
        /// <summary>
        /// Flags index 43, then returns the stored or new _setForwardingResponse.
        /// </summary>
        public _setForwardingResponse setForwardingResponse() {
            this.__setComponentIsDefined(43);
            return (_setForwardingResponse)this.__instantiateTypeByIndex(43);
        }
        
        /// <summary>
        /// Reading this flags index 43 through setForwardingResponse().
        /// </summary>
        public _setForwardingResponse SetForwardingResponse {
            get {
                return this.setForwardingResponse();
            }
        }
        
        /// <summary>
        /// Queries index 43 without instantiating.
        /// </summary>
        public bool IsSetForwardingResponse() {
            return this.__isComponentDefined(43);
        }
        
        /// <summary>
        /// Flags index 44 and gets or builds the _setRouteingModeResponse.
        /// </summary>
        public _setRouteingModeResponse setRouteingModeResponse() {
            this.__setComponentIsDefined(44);
            return (_setRouteingModeResponse)this.__instantiateTypeByIndex(44);
        }
        
        /// <summary>
        /// Delegates to setRouteingModeResponse(), marking index 44.
        /// </summary>
        public _setRouteingModeResponse SetRouteingModeResponse {
            get {
                return this.setRouteingModeResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-44 flag only.
        /// </summary>
        public bool IsSetRouteingModeResponse() {
            return this.__isComponentDefined(44);
        }
        
        /// <summary>
        /// Flags index 45, then returns its _getCSTAFeaturesResponse, building one on first call.
        /// </summary>
        public _getCSTAFeaturesResponse getCSTAFeaturesResponse() {
            this.__setComponentIsDefined(45);
            return (_getCSTAFeaturesResponse)this.__instantiateTypeByIndex(45);
        }
        
        /// <summary>
        /// Reading this flags index 45 via getCSTAFeaturesResponse().
        /// </summary>
        public _getCSTAFeaturesResponse GetCSTAFeaturesResponse {
            get {
                return this.getCSTAFeaturesResponse();
            }
        }
        
        /// <summary>
        /// Tests index 45 and creates nothing.
        /// </summary>
        public bool IsGetCSTAFeaturesResponse() {
            return this.__isComponentDefined(45);
        }
        
        /// <summary>
        /// Flags index 46 and returns the stored or new _requestSystemStatusResponse.
        /// </summary>
        public _requestSystemStatusResponse requestSystemStatusResponse() {
            this.__setComponentIsDefined(46);
            return (_requestSystemStatusResponse)this.__instantiateTypeByIndex(46);
        }
        
        /// <summary>
        /// Goes through requestSystemStatusResponse(), so index 46 is flagged on read.
        /// </summary>
        public _requestSystemStatusResponse RequestSystemStatusResponse {
            get {
                return this.requestSystemStatusResponse();
            }
        }
        
        /// <summary>
        /// Checks index 46 only; systemStatusResponse uses 47.
        /// </summary>
        public bool IsRequestSystemStatusResponse() {
            return this.__isComponentDefined(46);
        }
        
        /// <summary>
        /// Flags index 47, then gets or creates a _systemStatusResponse.
        /// </summary>
        public _systemStatusResponse systemStatusResponse() {
            this.__setComponentIsDefined(47);
            return (_systemStatusResponse)this.__instantiateTypeByIndex(47);
        }
        
        /// <summary>
        /// Reading this marks index 47 through systemStatusResponse().
        /// </summary>
        public _systemStatusResponse SystemStatusResponse {
            get {
                return this.systemStatusResponse();
            }
        }
        
        /// <summary>
        /// Side-effect-free query of index 47.
        /// </summary>
        public bool IsSystemStatusResponse() {
            return this.__isComponentDefined(47);
        }
        
        /// <summary>
        /// Flags the last index, 48, and returns its _getMessageWaitingIndicatorResponse, creating
        /// it when the slot is empty. It is the highest index the switch handles before its
        /// default.
        /// </summary>
        public _getMessageWaitingIndicatorResponse getMessageWaitingIndicatorResponse() {
            this.__setComponentIsDefined(48);
            return (_getMessageWaitingIndicatorResponse)this.__instantiateTypeByIndex(48);
        }
        
        /// <summary>
        /// Delegates to getMessageWaitingIndicatorResponse(), flagging index 48 on read.
        /// </summary>
        public _getMessageWaitingIndicatorResponse GetMessageWaitingIndicatorResponse {
            get {
                return this.getMessageWaitingIndicatorResponse();
            }
        }
        
        /// <summary>
        /// Reads the index-48 flag without creating a component.
        /// </summary>
        public bool IsGetMessageWaitingIndicatorResponse() {
            return this.__isComponentDefined(48);
        }
        
        /// <summary>
        /// Overrides the base factory that the typed accessors rely on. For a known index it
        /// returns the component already stored there, or builds the matching nested class and
        /// stores it at that index first. Every case follows the same lookup, null check, create
        /// and store order. Because of that, calling an accessor twice keeps the object filled in
        /// by the first call rather than replacing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Ends up null only when the default branch runs.
            Unigone.Asn1RT.Type.Asn1Type componentInstance;
            // The case label is the component index. Each case uses the same number in GetAsn1Type
            // and in __setComponentTypeInstance, so a lookup and a store always target the same
            // slot.
            switch (index) {
                // Index 0 builds _cSTAErrorCode when nothing is stored, which the cast in
                // cSTAErrorCode() expects.
                case (int)0:
                    // Looks up what is already stored at index 0, whether set earlier by this
                    // method or by the base class.
                    componentInstance = this.GetAsn1Type(0);
                    // Creates a component only when the slot is empty, so an existing component
                    // and its content are kept.
                    if ((componentInstance == null)) {
                        componentInstance = new _cSTAErrorCode();
                        // Stores the new instance under the same index before returning it, so the
                        // next GetAsn1Type(0) finds it instead of building another.
                        this.__setComponentTypeInstance(0, componentInstance);
                    }
                    break;
                // Index 1 builds _acceptCallResponse when the slot is empty.
                case (int)1:
                    componentInstance = this.GetAsn1Type(1);
                    if ((componentInstance == null)) {
                        componentInstance = new _acceptCallResponse();
                        this.__setComponentTypeInstance(1, componentInstance);
                    }
                    break;
                // Index 2 builds _alternateCallResponse when the slot is empty.
                case (int)2:
                    componentInstance = this.GetAsn1Type(2);
                    if ((componentInstance == null)) {
                        componentInstance = new _alternateCallResponse();
                        this.__setComponentTypeInstance(2, componentInstance);
                    }
                    break;
                // Index 3 builds _answerCallResponse when the slot is empty.
                case (int)3:
                    componentInstance = this.GetAsn1Type(3);
                    if ((componentInstance == null)) {
                        componentInstance = new _answerCallResponse();
                        this.__setComponentTypeInstance(3, componentInstance);
                    }
                    break;
                // Index 4 builds _callBackResponse when the slot is empty.
                case (int)4:
                    componentInstance = this.GetAsn1Type(4);
                    if ((componentInstance == null)) {
                        componentInstance = new _callBackResponse();
                        this.__setComponentTypeInstance(4, componentInstance);
                    }
                    break;
                // Index 5 builds _callBackMessageResponse when the slot is empty.
                case (int)5:
                    componentInstance = this.GetAsn1Type(5);
                    if ((componentInstance == null)) {
                        componentInstance = new _callBackMessageResponse();
                        this.__setComponentTypeInstance(5, componentInstance);
                    }
                    break;
                // Index 6 builds _camponCallResponse when the slot is empty.
                case (int)6:
                    componentInstance = this.GetAsn1Type(6);
                    if ((componentInstance == null)) {
                        componentInstance = new _camponCallResponse();
                        this.__setComponentTypeInstance(6, componentInstance);
                    }
                    break;
                // Index 7 builds _changeConnectionInformationResponse when the slot is empty.
                case (int)7:
                    componentInstance = this.GetAsn1Type(7);
                    if ((componentInstance == null)) {
                        componentInstance = new _changeConnectionInformationResponse();
                        this.__setComponentTypeInstance(7, componentInstance);
                    }
                    break;
                // Index 8 builds _clearCallResponse when the slot is empty.
                case (int)8:
                    componentInstance = this.GetAsn1Type(8);
                    if ((componentInstance == null)) {
                        componentInstance = new _clearCallResponse();
                        this.__setComponentTypeInstance(8, componentInstance);
                    }
                    break;
                // Index 9 builds _clearConnectionResponse when the slot is empty.
                case (int)9:
                    componentInstance = this.GetAsn1Type(9);
                    if ((componentInstance == null)) {
                        componentInstance = new _clearConnectionResponse();
                        this.__setComponentTypeInstance(9, componentInstance);
                    }
                    break;
                // Index 10 builds _conferenceCallResponse when the slot is empty.
                case (int)10:
                    componentInstance = this.GetAsn1Type(10);
                    if ((componentInstance == null)) {
                        componentInstance = new _conferenceCallResponse();
                        this.__setComponentTypeInstance(10, componentInstance);
                    }
                    break;
                // Index 11 builds _consultationCallResponse when the slot is empty.
                case (int)11:
                    componentInstance = this.GetAsn1Type(11);
                    if ((componentInstance == null)) {
                        componentInstance = new _consultationCallResponse();
                        this.__setComponentTypeInstance(11, componentInstance);
                    }
                    break;
                // Index 12 builds _deflectCallResponse when the slot is empty.
                case (int)12:
                    componentInstance = this.GetAsn1Type(12);
                    if ((componentInstance == null)) {
                        componentInstance = new _deflectCallResponse();
                        this.__setComponentTypeInstance(12, componentInstance);
                    }
                    break;
                // Index 13 builds _dialDigitsResponse when the slot is empty.
                case (int)13:
                    componentInstance = this.GetAsn1Type(13);
                    if ((componentInstance == null)) {
                        componentInstance = new _dialDigitsResponse();
                        this.__setComponentTypeInstance(13, componentInstance);
                    }
                    break;
                // Index 14 builds _directedPickupCallResponse when the slot is empty.
                case (int)14:
                    componentInstance = this.GetAsn1Type(14);
                    if ((componentInstance == null)) {
                        componentInstance = new _directedPickupCallResponse();
                        this.__setComponentTypeInstance(14, componentInstance);
                    }
                    break;
                // Index 15 builds _groupPickupCallResponse when the slot is empty.
                case (int)15:
                    componentInstance = this.GetAsn1Type(15);
                    if ((componentInstance == null)) {
                        componentInstance = new _groupPickupCallResponse();
                        this.__setComponentTypeInstance(15, componentInstance);
                    }
                    break;
                // Index 16 builds _holdCallResponse when the slot is empty.
                case (int)16:
                    componentInstance = this.GetAsn1Type(16);
                    if ((componentInstance == null)) {
                        componentInstance = new _holdCallResponse();
                        this.__setComponentTypeInstance(16, componentInstance);
                    }
                    break;
                // Index 17 builds _intrudeCallResponse when the slot is empty.
                case (int)17:
                    componentInstance = this.GetAsn1Type(17);
                    if ((componentInstance == null)) {
                        componentInstance = new _intrudeCallResponse();
                        this.__setComponentTypeInstance(17, componentInstance);
                    }
                    break;
                // Index 18 builds _joinCallResponse when the slot is empty.
                case (int)18:
                    componentInstance = this.GetAsn1Type(18);
                    if ((componentInstance == null)) {
                        componentInstance = new _joinCallResponse();
                        this.__setComponentTypeInstance(18, componentInstance);
                    }
                    break;
                // Index 19 builds _makeCallResponse when the slot is empty.
                case (int)19:
                    componentInstance = this.GetAsn1Type(19);
                    if ((componentInstance == null)) {
                        componentInstance = new _makeCallResponse();
                        this.__setComponentTypeInstance(19, componentInstance);
                    }
                    break;
                // Index 20 builds _makePredictiveCallResponse when the slot is empty.
                case (int)20:
                    componentInstance = this.GetAsn1Type(20);
                    if ((componentInstance == null)) {
                        componentInstance = new _makePredictiveCallResponse();
                        this.__setComponentTypeInstance(20, componentInstance);
                    }
                    break;
                // Index 21 builds _parkCallResponse when the slot is empty.
                case (int)21:
                    componentInstance = this.GetAsn1Type(21);
                    if ((componentInstance == null)) {
                        componentInstance = new _parkCallResponse();
                        this.__setComponentTypeInstance(21, componentInstance);
                    }
                    break;
                // Index 22 builds _reconnectCallResponse when the slot is empty.
                case (int)22:
                    componentInstance = this.GetAsn1Type(22);
                    if ((componentInstance == null)) {
                        componentInstance = new _reconnectCallResponse();
                        this.__setComponentTypeInstance(22, componentInstance);
                    }
                    break;
                // Index 23 builds _retrieveCallResponse when the slot is empty.
                case (int)23:
                    componentInstance = this.GetAsn1Type(23);
                    if ((componentInstance == null)) {
                        componentInstance = new _retrieveCallResponse();
                        this.__setComponentTypeInstance(23, componentInstance);
                    }
                    break;
                // Index 24 builds _sendMessageResponse when the slot is empty.
                case (int)24:
                    componentInstance = this.GetAsn1Type(24);
                    if ((componentInstance == null)) {
                        componentInstance = new _sendMessageResponse();
                        this.__setComponentTypeInstance(24, componentInstance);
                    }
                    break;
                // Index 25 builds _singleStepConferenceCallResponse when the slot is empty.
                case (int)25:
                    componentInstance = this.GetAsn1Type(25);
                    if ((componentInstance == null)) {
                        componentInstance = new _singleStepConferenceCallResponse();
                        this.__setComponentTypeInstance(25, componentInstance);
                    }
                    break;
                // Index 26 builds _singleStepTransferCallResponse when the slot is empty.
                case (int)26:
                    componentInstance = this.GetAsn1Type(26);
                    if ((componentInstance == null)) {
                        componentInstance = new _singleStepTransferCallResponse();
                        this.__setComponentTypeInstance(26, componentInstance);
                    }
                    break;
                // Index 27 builds _transferCallResponse when the slot is empty.
                case (int)27:
                    componentInstance = this.GetAsn1Type(27);
                    if ((componentInstance == null)) {
                        componentInstance = new _transferCallResponse();
                        this.__setComponentTypeInstance(27, componentInstance);
                    }
                    break;
                // Index 28 builds _snapshotCallResponse when the slot is empty.
                case (int)28:
                    componentInstance = this.GetAsn1Type(28);
                    if ((componentInstance == null)) {
                        componentInstance = new _snapshotCallResponse();
                        this.__setComponentTypeInstance(28, componentInstance);
                    }
                    break;
                // Index 29 builds _snapshotDeviceResponse when the slot is empty.
                case (int)29:
                    componentInstance = this.GetAsn1Type(29);
                    if ((componentInstance == null)) {
                        componentInstance = new _snapshotDeviceResponse();
                        this.__setComponentTypeInstance(29, componentInstance);
                    }
                    break;
                // Index 30 builds _monitorStartResponse when the slot is empty.
                case (int)30:
                    componentInstance = this.GetAsn1Type(30);
                    if ((componentInstance == null)) {
                        componentInstance = new _monitorStartResponse();
                        this.__setComponentTypeInstance(30, componentInstance);
                    }
                    break;
                // Index 31 builds _monitorStopResponse when the slot is empty.
                case (int)31:
                    componentInstance = this.GetAsn1Type(31);
                    if ((componentInstance == null)) {
                        componentInstance = new _monitorStopResponse();
                        this.__setComponentTypeInstance(31, componentInstance);
                    }
                    break;
                // Index 32 builds _cancelTelephonyTonesResponse when the slot is empty.
                case (int)32:
                    componentInstance = this.GetAsn1Type(32);
                    if ((componentInstance == null)) {
                        componentInstance = new _cancelTelephonyTonesResponse();
                        this.__setComponentTypeInstance(32, componentInstance);
                    }
                    break;
                // Index 33 builds _generateDigitsResponse when the slot is empty.
                case (int)33:
                    componentInstance = this.GetAsn1Type(33);
                    if ((componentInstance == null)) {
                        componentInstance = new _generateDigitsResponse();
                        this.__setComponentTypeInstance(33, componentInstance);
                    }
                    break;
                // Index 34 builds _generateTelephonyTonesResponse when the slot is empty.
                case (int)34:
                    componentInstance = this.GetAsn1Type(34);
                    if ((componentInstance == null)) {
                        componentInstance = new _generateTelephonyTonesResponse();
                        this.__setComponentTypeInstance(34, componentInstance);
                    }
                    break;
                // Index 35 builds _sendUserInformationResponse when the slot is empty.
                case (int)35:
                    componentInstance = this.GetAsn1Type(35);
                    if ((componentInstance == null)) {
                        componentInstance = new _sendUserInformationResponse();
                        this.__setComponentTypeInstance(35, componentInstance);
                    }
                    break;
                // Index 36 builds _getAgentStateResponse when the slot is empty.
                case (int)36:
                    componentInstance = this.GetAsn1Type(36);
                    if ((componentInstance == null)) {
                        componentInstance = new _getAgentStateResponse();
                        this.__setComponentTypeInstance(36, componentInstance);
                    }
                    break;
                // Index 37 builds _getDoNotDisturbResponse when the slot is empty.
                case (int)37:
                    componentInstance = this.GetAsn1Type(37);
                    if ((componentInstance == null)) {
                        componentInstance = new _getDoNotDisturbResponse();
                        this.__setComponentTypeInstance(37, componentInstance);
                    }
                    break;
                // Index 38 builds _getForwardingResponse when the slot is empty.
                case (int)38:
                    componentInstance = this.GetAsn1Type(38);
                    if ((componentInstance == null)) {
                        componentInstance = new _getForwardingResponse();
                        this.__setComponentTypeInstance(38, componentInstance);
                    }
                    break;
                // Index 39 builds _getLastNumberDialedResponse when the slot is empty.
                case (int)39:
                    componentInstance = this.GetAsn1Type(39);
                    if ((componentInstance == null)) {
                        componentInstance = new _getLastNumberDialedResponse();
                        this.__setComponentTypeInstance(39, componentInstance);
                    }
                    break;
                // Index 40 builds _getRouteingModeResponse when the slot is empty.
                case (int)40:
                    componentInstance = this.GetAsn1Type(40);
                    if ((componentInstance == null)) {
                        componentInstance = new _getRouteingModeResponse();
                        this.__setComponentTypeInstance(40, componentInstance);
                    }
                    break;
                // Index 41 builds _setAgentStateResponse when the slot is empty.
                case (int)41:
                    componentInstance = this.GetAsn1Type(41);
                    if ((componentInstance == null)) {
                        componentInstance = new _setAgentStateResponse();
                        this.__setComponentTypeInstance(41, componentInstance);
                    }
                    break;
                // Index 42 builds _setDoNotDisturbResponse when the slot is empty.
                case (int)42:
                    componentInstance = this.GetAsn1Type(42);
                    if ((componentInstance == null)) {
                        componentInstance = new _setDoNotDisturbResponse();
                        this.__setComponentTypeInstance(42, componentInstance);
                    }
                    break;
                // Index 43 builds _setForwardingResponse when the slot is empty.
                case (int)43:
                    componentInstance = this.GetAsn1Type(43);
                    if ((componentInstance == null)) {
                        componentInstance = new _setForwardingResponse();
                        this.__setComponentTypeInstance(43, componentInstance);
                    }
                    break;
                // Index 44 builds _setRouteingModeResponse when the slot is empty.
                case (int)44:
                    componentInstance = this.GetAsn1Type(44);
                    if ((componentInstance == null)) {
                        componentInstance = new _setRouteingModeResponse();
                        this.__setComponentTypeInstance(44, componentInstance);
                    }
                    break;
                // Index 45 builds _getCSTAFeaturesResponse when the slot is empty.
                case (int)45:
                    componentInstance = this.GetAsn1Type(45);
                    if ((componentInstance == null)) {
                        componentInstance = new _getCSTAFeaturesResponse();
                        this.__setComponentTypeInstance(45, componentInstance);
                    }
                    break;
                // Index 46 builds _requestSystemStatusResponse when the slot is empty.
                case (int)46:
                    componentInstance = this.GetAsn1Type(46);
                    if ((componentInstance == null)) {
                        componentInstance = new _requestSystemStatusResponse();
                        this.__setComponentTypeInstance(46, componentInstance);
                    }
                    break;
                // Index 47 builds _systemStatusResponse when the slot is empty.
                case (int)47:
                    componentInstance = this.GetAsn1Type(47);
                    if ((componentInstance == null)) {
                        componentInstance = new _systemStatusResponse();
                        this.__setComponentTypeInstance(47, componentInstance);
                    }
                    break;
                // Index 48, the last valid slot, builds _getMessageWaitingIndicatorResponse when
                // the slot is empty.
                case (int)48:
                    componentInstance = this.GetAsn1Type(48);
                    if ((componentInstance == null)) {
                        componentInstance = new _getMessageWaitingIndicatorResponse();
                        this.__setComponentTypeInstance(48, componentInstance);
                    }
                    break;
                // Any index outside 0 to 48, for example 49 or -1, returns null without reading or
                // storing anything. The typed accessors never reach this branch because each
                // passes its own fixed valid index.
                default:
                    componentInstance = null;
                    break;
            }
            return componentInstance;
        }
        
        /// <summary>
        /// Drops the reference rather than emptying the list. A list obtained earlier from
        /// PiOrCommentList keeps its entries, while this value starts again with none, and the next
        /// AddPiOrComment allocates a fresh list.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Builds the backing list on the first call only, then appends, so entries stay in the
        /// order they were added. The argument is not checked; List.Add accepts a null reference,
        /// so null is stored like any other entry.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the backing list itself, not a copy, so changes made through it show up in this
        /// value. It is null when nothing has been added since construction or since the last
        /// __resetCommons, so check for null before enumerating.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Namespace URI for the choice's element. Every nested alternative class returns the
        /// identical string, so the choice and all 49 alternatives share one namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// Prefix for that namespace. Each nested class returns the same value, so the choice and
        /// its alternatives agree on it too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Returns true for the choice itself. None of the nested alternative classes override this
        /// hook, so they keep whatever their Ed5 base types report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() {
            return true;
        }
        
        /// <summary>
        /// Element tag for the choice, the same string that TypeName returns below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "TelServiceResponsePDU";
        }
        
        /// <summary>
        /// Rejects anything that is not a TelServiceResponsePDU, including null, since the is-test
        /// is false for null, before deferring to the base comparison. So another choice type never
        /// compares equal even where the base comparison alone might accept it.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is TelServiceResponsePDU)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Delegates to the base, so it stays paired with the base.Equals call that Equals uses for
        /// the actual comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Reports this class's own name. ReferenceTypeName below instead reports what the base
        /// class's TypeName returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "TelServiceResponsePDU";
            }
        }
        
        /// <summary>
        /// base.TypeName calls the Asn1ChoiceType implementation and skips the override above, so
        /// TypeName and ReferenceTypeName can give different strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// The concrete type stored at index 0. It inherits all content from Ed5.CSTAErrorCode and
        /// overrides only naming members. Its element tag is the one registered for index 0, and
        /// its TypeName is the lower-case component name, so the same Ed5 type can be named
        /// differently when it appears in this choice.
        /// </summary>
        [System.Serializable()]
        public class _cSTAErrorCode : global::CSTAp3XMLEd5.Ed5.CSTAErrorCode {
            
            /// <summary>
            /// Same namespace string as the enclosing choice, so the error element does not switch
            /// namespace when it is nested.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Matches the prefix returned by the enclosing class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Must equal the tag passed to __setComponentXerTag(0, ...) in __initialize. Change
            /// both together or the registered tag and the element's own tag will disagree.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "CSTAErrorCode";
            }
            
            /// <summary>
            /// The component name within the choice, spelled like the cSTAErrorCode() accessor, not
            /// the Ed5 type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cSTAErrorCode";
                }
            }
            
            /// <summary>
            /// base.TypeName resolves to Ed5.CSTAErrorCode's TypeName, so this gives the referenced
            /// type's name while TypeName above gives the component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Stored at index 1. It adds only naming overrides to Ed5.AcceptCallResponse. Its tag
        /// equals the index-1 registration, and its TypeName equals the accessor name
        /// acceptCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _acceptCallResponse : global::CSTAp3XMLEd5.Ed5.AcceptCallResponse {
            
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
                return "AcceptCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "acceptCallResponse";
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
        /// Stored at index 2. It wraps Ed5.AlternateCallResponse with this choice's tag, namespace
        /// and component name; ReferenceTypeName still yields the Ed5 type's own TypeName.
        /// </summary>
        [System.Serializable()]
        public class _alternateCallResponse : global::CSTAp3XMLEd5.Ed5.AlternateCallResponse {
            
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
                return "AlternateCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "alternateCallResponse";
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
        /// Stored at index 3. It keeps Ed5.AnswerCallResponse's content and overrides only the five
        /// naming members.
        /// </summary>
        [System.Serializable()]
        public class _answerCallResponse : global::CSTAp3XMLEd5.Ed5.AnswerCallResponse {
            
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
                return "AnswerCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "answerCallResponse";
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
        /// Stored at index 4. The tag returned here must stay equal to the index-4 entry in
        /// __initialize.
        /// </summary>
        [System.Serializable()]
        public class _callBackResponse : global::CSTAp3XMLEd5.Ed5.CallBackResponse {
            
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
                return "CallBackResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callBackResponse";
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
        /// Stored at index 5. It subclasses Ed5.CallBackMessageResponse; its TypeName matches
        /// callBackMessageResponse().
        /// </summary>
        [System.Serializable()]
        public class _callBackMessageResponse : global::CSTAp3XMLEd5.Ed5.CallBackMessageResponse {
            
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
                return "CallBackMessageResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callBackMessageResponse";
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
        /// Stored at index 6. It is a naming-only subclass of Ed5.CamponCallResponse, created by
        /// case 6 on demand.
        /// </summary>
        [System.Serializable()]
        public class _camponCallResponse : global::CSTAp3XMLEd5.Ed5.CamponCallResponse {
            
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
                return "CamponCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "camponCallResponse";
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
        /// Stored at index 7. It gives Ed5.ChangeConnectionInformationResponse this choice's tag
        /// and namespace.
        /// </summary>
        [System.Serializable()]
        public class _changeConnectionInformationResponse : global::CSTAp3XMLEd5.Ed5.ChangeConnectionInformationResponse {
            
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
                return "ChangeConnectionInformationResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "changeConnectionInformationResponse";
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
        /// Stored at index 8. Its tag must remain distinct from that of _clearConnectionResponse at
        /// index 9.
        /// </summary>
        [System.Serializable()]
        public class _clearCallResponse : global::CSTAp3XMLEd5.Ed5.ClearCallResponse {
            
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
                return "ClearCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "clearCallResponse";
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
        /// Stored at index 9. It is a naming-only subclass of Ed5.ClearConnectionResponse.
        /// </summary>
        [System.Serializable()]
        public class _clearConnectionResponse : global::CSTAp3XMLEd5.Ed5.ClearConnectionResponse {
            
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
                return "ClearConnectionResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "clearConnectionResponse";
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
        /// Stored at index 10. It overrides the tag, namespace, prefix and both type names of
        /// Ed5.ConferenceCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _conferenceCallResponse : global::CSTAp3XMLEd5.Ed5.ConferenceCallResponse {
            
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
                return "ConferenceCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "conferenceCallResponse";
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
        /// Stored at index 11. It is built by case 11 and returned typed by
        /// consultationCallResponse().
        /// </summary>
        [System.Serializable()]
        public class _consultationCallResponse : global::CSTAp3XMLEd5.Ed5.ConsultationCallResponse {
            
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
                return "ConsultationCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "consultationCallResponse";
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
        /// Stored at index 12. It keeps Ed5.DeflectCallResponse content; only naming differs.
        /// </summary>
        [System.Serializable()]
        public class _deflectCallResponse : global::CSTAp3XMLEd5.Ed5.DeflectCallResponse {
            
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
                return "DeflectCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deflectCallResponse";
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
        /// Stored at index 13. Its tag equals the index-13 registration.
        /// </summary>
        [System.Serializable()]
        public class _dialDigitsResponse : global::CSTAp3XMLEd5.Ed5.DialDigitsResponse {
            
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
                return "DialDigitsResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "dialDigitsResponse";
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
        /// Stored at index 14. It is a naming-only subclass of Ed5.DirectedPickupCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _directedPickupCallResponse : global::CSTAp3XMLEd5.Ed5.DirectedPickupCallResponse {
            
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
                return "DirectedPickupCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "directedPickupCallResponse";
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
        /// Stored at index 15. It gives Ed5.GroupPickupCallResponse this choice's naming.
        /// </summary>
        [System.Serializable()]
        public class _groupPickupCallResponse : global::CSTAp3XMLEd5.Ed5.GroupPickupCallResponse {
            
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
                return "GroupPickupCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "groupPickupCallResponse";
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
        /// Stored at index 16. It is built by case 16 when the slot is empty.
        /// </summary>
        [System.Serializable()]
        public class _holdCallResponse : global::CSTAp3XMLEd5.Ed5.HoldCallResponse {
            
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
                return "HoldCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "holdCallResponse";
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
        /// Stored at index 17. Its TypeName matches intrudeCallResponse(); ReferenceTypeName gives
        /// the Ed5 name.
        /// </summary>
        [System.Serializable()]
        public class _intrudeCallResponse : global::CSTAp3XMLEd5.Ed5.IntrudeCallResponse {
            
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
                return "IntrudeCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "intrudeCallResponse";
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
        /// Stored at index 18. It is a naming-only subclass of Ed5.JoinCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _joinCallResponse : global::CSTAp3XMLEd5.Ed5.JoinCallResponse {
            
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
                return "JoinCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "joinCallResponse";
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
        /// Stored at index 19. The cast in makeCallResponse() targets this class.
        /// </summary>
        [System.Serializable()]
        public class _makeCallResponse : global::CSTAp3XMLEd5.Ed5.MakeCallResponse {
            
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
                return "MakeCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "makeCallResponse";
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
        /// Stored at index 20. It is kept separate from _makeCallResponse at 19 by tag and index.
        /// </summary>
        [System.Serializable()]
        public class _makePredictiveCallResponse : global::CSTAp3XMLEd5.Ed5.MakePredictiveCallResponse {
            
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
                return "MakePredictiveCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "makePredictiveCallResponse";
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
        /// Stored at index 21. It is a naming-only subclass of Ed5.ParkCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _parkCallResponse : global::CSTAp3XMLEd5.Ed5.ParkCallResponse {
            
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
                return "ParkCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "parkCallResponse";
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
        /// Stored at index 22. Its tag equals the index-22 registration.
        /// </summary>
        [System.Serializable()]
        public class _reconnectCallResponse : global::CSTAp3XMLEd5.Ed5.ReconnectCallResponse {
            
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
                return "ReconnectCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "reconnectCallResponse";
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
        /// Stored at index 23. It gives Ed5.RetrieveCallResponse this choice's naming.
        /// </summary>
        [System.Serializable()]
        public class _retrieveCallResponse : global::CSTAp3XMLEd5.Ed5.RetrieveCallResponse {
            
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
                return "RetrieveCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "retrieveCallResponse";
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
        /// Stored at index 24. It is built by case 24 and returned by sendMessageResponse().
        /// </summary>
        [System.Serializable()]
        public class _sendMessageResponse : global::CSTAp3XMLEd5.Ed5.SendMessageResponse {
            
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
                return "SendMessageResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "sendMessageResponse";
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
        /// Stored at index 25. It is a naming-only subclass of
        /// Ed5.SingleStepConferenceCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _singleStepConferenceCallResponse : global::CSTAp3XMLEd5.Ed5.SingleStepConferenceCallResponse {
            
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
                return "SingleStepConferenceCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "singleStepConferenceCallResponse";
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
        /// Stored at index 26. Its tag must stay distinct from _transferCallResponse at 27.
        /// </summary>
        [System.Serializable()]
        public class _singleStepTransferCallResponse : global::CSTAp3XMLEd5.Ed5.SingleStepTransferCallResponse {
            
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
                return "SingleStepTransferCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "singleStepTransferCallResponse";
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
        /// Stored at index 27. It is a naming-only subclass of Ed5.TransferCallResponse.
        /// </summary>
        [System.Serializable()]
        public class _transferCallResponse : global::CSTAp3XMLEd5.Ed5.TransferCallResponse {
            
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
                return "TransferCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transferCallResponse";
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
        /// Stored at index 28. It gives Ed5.SnapshotCallResponse this choice's tag and namespace.
        /// </summary>
        [System.Serializable()]
        public class _snapshotCallResponse : global::CSTAp3XMLEd5.Ed5.SnapshotCallResponse {
            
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
                return "SnapshotCallResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "snapshotCallResponse";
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
        /// Stored at index 29. It is built by case 29 when the slot is empty.
        /// </summary>
        [System.Serializable()]
        public class _snapshotDeviceResponse : global::CSTAp3XMLEd5.Ed5.SnapshotDeviceResponse {
            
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
                return "SnapshotDeviceResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "snapshotDeviceResponse";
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
        /// Stored at index 30. Its TypeName matches monitorStartResponse().
        /// </summary>
        [System.Serializable()]
        public class _monitorStartResponse : global::CSTAp3XMLEd5.Ed5.MonitorStartResponse {
            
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
                return "MonitorStartResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorStartResponse";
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
        /// Stored at index 31. It is a naming-only subclass of Ed5.MonitorStopResponse.
        /// </summary>
        [System.Serializable()]
        public class _monitorStopResponse : global::CSTAp3XMLEd5.Ed5.MonitorStopResponse {
            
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
                return "MonitorStopResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorStopResponse";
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
        /// Stored at index 32. Its tag equals the index-32 registration.
        /// </summary>
        [System.Serializable()]
        public class _cancelTelephonyTonesResponse : global::CSTAp3XMLEd5.Ed5.CancelTelephonyTonesResponse {
            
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
                return "CancelTelephonyTonesResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cancelTelephonyTonesResponse";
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
        /// Stored at index 33. It gives Ed5.GenerateDigitsResponse this choice's naming.
        /// </summary>
        [System.Serializable()]
        public class _generateDigitsResponse : global::CSTAp3XMLEd5.Ed5.GenerateDigitsResponse {
            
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
                return "GenerateDigitsResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "generateDigitsResponse";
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
        /// Stored at index 34. It is a naming-only subclass of Ed5.GenerateTelephonyTonesResponse.
        /// </summary>
        [System.Serializable()]
        public class _generateTelephonyTonesResponse : global::CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesResponse {
            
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
                return "GenerateTelephonyTonesResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "generateTelephonyTonesResponse";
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
        /// Stored at index 35. It is built by case 35 and returned by
        /// sendUserInformationResponse().
        /// </summary>
        [System.Serializable()]
        public class _sendUserInformationResponse : global::CSTAp3XMLEd5.Ed5.SendUserInformationResponse {
            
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
                return "SendUserInformationResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "sendUserInformationResponse";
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
        /// Stored at index 36. It is a naming-only subclass of Ed5.GetAgentStateResponse.
        /// </summary>
        [System.Serializable()]
        public class _getAgentStateResponse : global::CSTAp3XMLEd5.Ed5.GetAgentStateResponse {
            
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
                return "GetAgentStateResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getAgentStateResponse";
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
        /// Stored at index 37. Its tag equals the index-37 registration.
        /// </summary>
        [System.Serializable()]
        public class _getDoNotDisturbResponse : global::CSTAp3XMLEd5.Ed5.GetDoNotDisturbResponse {
            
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
                return "GetDoNotDisturbResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getDoNotDisturbResponse";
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
        /// Stored at index 38. It gives Ed5.GetForwardingResponse this choice's naming.
        /// </summary>
        [System.Serializable()]
        public class _getForwardingResponse : global::CSTAp3XMLEd5.Ed5.GetForwardingResponse {
            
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
                return "GetForwardingResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getForwardingResponse";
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
        /// Stored at index 39. It is a naming-only subclass of Ed5.GetLastNumberDialedResponse.
        /// </summary>
        [System.Serializable()]
        public class _getLastNumberDialedResponse : global::CSTAp3XMLEd5.Ed5.GetLastNumberDialedResponse {
            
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
                return "GetLastNumberDialedResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getLastNumberDialedResponse";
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
        /// Stored at index 40. It keeps the Routeing spelling used everywhere else for this slot.
        /// </summary>
        [System.Serializable()]
        public class _getRouteingModeResponse : global::CSTAp3XMLEd5.Ed5.GetRouteingModeResponse {
            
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
                return "GetRouteingModeResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getRouteingModeResponse";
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
        /// Stored at index 41. It is built by case 41 when the slot is empty.
        /// </summary>
        [System.Serializable()]
        public class _setAgentStateResponse : global::CSTAp3XMLEd5.Ed5.SetAgentStateResponse {
            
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
                return "SetAgentStateResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "setAgentStateResponse";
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
        /// Stored at index 42. It is a naming-only subclass of Ed5.SetDoNotDisturbResponse.
        /// </summary>
        [System.Serializable()]
        public class _setDoNotDisturbResponse : global::CSTAp3XMLEd5.Ed5.SetDoNotDisturbResponse {
            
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
                return "SetDoNotDisturbResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "setDoNotDisturbResponse";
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
        /// Stored at index 43. Its tag equals the index-43 registration.
        /// </summary>
        [System.Serializable()]
        public class _setForwardingResponse : global::CSTAp3XMLEd5.Ed5.SetForwardingResponse {
            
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
                return "SetForwardingResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "setForwardingResponse";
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
        /// Stored at index 44. It gives Ed5.SetRouteingModeResponse this choice's naming.
        /// </summary>
        [System.Serializable()]
        public class _setRouteingModeResponse : global::CSTAp3XMLEd5.Ed5.SetRouteingModeResponse {
            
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
                return "SetRouteingModeResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "setRouteingModeResponse";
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
        /// Stored at index 45. It is a naming-only subclass of Ed5.GetCSTAFeaturesResponse.
        /// </summary>
        [System.Serializable()]
        public class _getCSTAFeaturesResponse : global::CSTAp3XMLEd5.Ed5.GetCSTAFeaturesResponse {
            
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
                return "GetCSTAFeaturesResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getCSTAFeaturesResponse";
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
        /// Stored at index 46. It is kept apart from _systemStatusResponse at 47 by tag and index.
        /// </summary>
        [System.Serializable()]
        public class _requestSystemStatusResponse : global::CSTAp3XMLEd5.Ed5.RequestSystemStatusResponse {
            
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
                return "RequestSystemStatusResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "requestSystemStatusResponse";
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
        /// Stored at index 47. It is built by case 47 and returned by systemStatusResponse().
        /// </summary>
        [System.Serializable()]
        public class _systemStatusResponse : global::CSTAp3XMLEd5.Ed5.SystemStatusResponse {
            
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
                return "SystemStatusResponse";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemStatusResponse";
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
        /// Stored at index 48, the last slot. Like every other nested class, it changes only naming
        /// and leaves the content of Ed5.GetMessageWaitingIndicatorResponse as inherited.
        /// </summary>
        [System.Serializable()]
        public class _getMessageWaitingIndicatorResponse : global::CSTAp3XMLEd5.Ed5.GetMessageWaitingIndicatorResponse {
            
            /// <summary>
            /// Same namespace string as the choice and all the other alternatives.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Matches the prefix used throughout this file.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Must equal the tag registered for index 48 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "GetMessageWaitingIndicatorResponse";
            }
            
            /// <summary>
            /// Component name spelled like the getMessageWaitingIndicatorResponse() accessor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "getMessageWaitingIndicatorResponse";
                }
            }
            
            /// <summary>
            /// Gives Ed5.GetMessageWaitingIndicatorResponse's own TypeName through base.TypeName,
            /// unlike the component name above.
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
