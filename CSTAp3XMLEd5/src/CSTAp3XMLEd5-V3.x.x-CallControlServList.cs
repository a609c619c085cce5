/*
 * Holds a sequence of 27 optional components, each a nested class derived from a matching base
 * type whose name ends in Caps and written under its own XML element tag. __initialize registers
 * every component by index with its optional flag and XER tag. A component's accessor flags its
 * index as defined, then calls __instantiateTypeByIndex, which returns the instance already held
 * at that index or creates and stores a new one. The Has methods read or set the same per-index
 * flag, so one index number ties tag, accessor, flag and factory case together. Processing
 * instructions or comments go in a lazily created list that __resetCommons clears.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Serializable so whole instances, including the lazily built component objects and the
	/// comment list, can be carried by .NET serialization. Instances start empty; components only
	/// come into existence through the accessors or through __instantiateTypeByIndex when the
	/// runtime asks for an index.
	/// </summary>
	[System.Serializable]
	public class CallControlServList : Asn1SequenceType 
	{

/// <summary>
/// Null until the first AddPiOrComment call and set back to null by __resetCommons, so readers of
/// PiOrCommentList must handle null as the empty case.
/// </summary>
protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

/// <summary>
/// Declares the component table that the rest of the class indexes into. Every slot from 0 to 26 is
/// marked optional and given the element name that XER encoding uses for it. The accessor, Has pair
/// and factory case for a slot must use the same number as its tag here, or a component would be
/// written under another element's name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize ()
{
  // The count passed here must match the number of indices used below and in
  // __instantiateTypeByIndex; valid indices are therefore 0 through 26.
  __initializeComponents (27);
		// Optional flag and tag are set as a pair per index; here index 0 becomes the acceptCall
		// element, matching case 0 of the factory and the acceptCall accessor.
		__setComponentIsOptional (0);
		__setComponentXerTag (0, "acceptCall");
		__setComponentIsOptional (1);
		__setComponentXerTag (1, "alternateCall");
		__setComponentIsOptional (2);
		__setComponentXerTag (2, "answerCall");
		__setComponentIsOptional (3);
		__setComponentXerTag (3, "callBack");
		__setComponentIsOptional (4);
		__setComponentXerTag (4, "callBackMessage");
		__setComponentIsOptional (5);
		__setComponentXerTag (5, "campOnCall");
		__setComponentIsOptional (6);
		__setComponentXerTag (6, "clearCall");
		__setComponentIsOptional (7);
		__setComponentXerTag (7, "clearConnection");
		__setComponentIsOptional (8);
		__setComponentXerTag (8, "conferenceCall");
		__setComponentIsOptional (9);
		__setComponentXerTag (9, "consultationCall");
		__setComponentIsOptional (10);
		__setComponentXerTag (10, "deflectCall");
		__setComponentIsOptional (11);
		__setComponentXerTag (11, "dialDigits");
		__setComponentIsOptional (12);
		__setComponentXerTag (12, "directedPickupCall");
		__setComponentIsOptional (13);
		__setComponentXerTag (13, "groupPickupCall");
		__setComponentIsOptional (14);
		__setComponentXerTag (14, "holdCall");
		__setComponentIsOptional (15);
		__setComponentXerTag (15, "intrudeCall");
		__setComponentIsOptional (16);
		__setComponentXerTag (16, "joinCall");
		__setComponentIsOptional (17);
		__setComponentXerTag (17, "makeCall");
		__setComponentIsOptional (18);
		__setComponentXerTag (18, "makeConnection");
		__setComponentIsOptional (19);
		__setComponentXerTag (19, "makePredictiveCall");
		__setComponentIsOptional (20);
		__setComponentXerTag (20, "parkCall");
		__setComponentIsOptional (21);
		__setComponentXerTag (21, "reconnectCall");
		__setComponentIsOptional (22);
		__setComponentXerTag (22, "retrieveCall");
		__setComponentIsOptional (23);
		__setComponentXerTag (23, "sendMessage");
		__setComponentIsOptional (24);
		__setComponentXerTag (24, "singleStepConference");
		__setComponentIsOptional (25);
		__setComponentXerTag (25, "singleStepTransfer");
		__setComponentIsOptional (26);
		// Index 26 is the last slot allowed by the count of 27 given above; adding a component
		// means raising that count and adding a matching factory case.
		__setComponentXerTag (26, "transferCall");
}

/// <summary>
/// Hands the whole source instance to the base class through __setTypeValue; how much is copied is
/// decided there, not here.
/// </summary>
public void SetValue (CallControlServList typeInstance)
{
	  __setTypeValue (typeInstance);
}

/// <summary>
/// Flags index 0 before fetching it, so simply calling this marks acceptCall as present. The cast
/// is safe because case 0 of __instantiateTypeByIndex only stores or creates _acceptCall. Repeated
/// calls return the instance held at index 0 rather than a fresh one, so changes made through an
/// earlier result stay visible.
/// </summary>
public _acceptCall acceptCall()
{
  	  __setComponentIsDefined (0);
      return (_acceptCall) __instantiateTypeByIndex(0);
}

/// <summary>
/// Reading this property has a side effect: it goes through acceptCall(), which flags index 0 and
/// may create the component. To test for presence without changing it, use HasAcceptCall() instead.
/// </summary>
public _acceptCall AcceptCall {
	get { 
	  return acceptCall();
	}
}

/// <summary>
/// Reports the flag for index 0 without creating anything, which makes it the way to test for
/// presence without side effects.
/// </summary>
public bool HasAcceptCall ()
{
	return __isComponentDefined (0);
}

/// <summary>
/// Passes only the flag to the base class. With false, a later acceptCall() call sets the flag
/// again and returns whatever GetAsn1Type still holds for index 0, or a new instance if nothing is
/// held there.
/// </summary>
public void HasAcceptCall(bool has)
{
	__setComponentIsDefined (0, has);
}

/// <summary>
/// Index 1, same flow as acceptCall: flag first, then fetch or create the _alternateCall held at
/// slot 1.
/// </summary>
public _alternateCall alternateCall()
{
  	  __setComponentIsDefined (1);
      return (_alternateCall) __instantiateTypeByIndex(1);
}

/// <summary>
/// Reading this getter flags index 1 and may create the component; HasAlternateCall() checks
/// without that effect.
/// </summary>
public _alternateCall AlternateCall {
	get { 
	  return alternateCall();
	}
}

public bool HasAlternateCall ()
{
	return __isComponentDefined (1);
}

public void HasAlternateCall(bool has)
{
	__setComponentIsDefined (1, has);
}

/// <summary>
/// Index 2: flags the slot and returns the stored or newly built _answerCall from case 2 of the
/// factory.
/// </summary>
public _answerCall answerCall()
{
  	  __setComponentIsDefined (2);
      return (_answerCall) __instantiateTypeByIndex(2);
}

/// <summary>
/// Side effect on read: index 2 is flagged as defined even when the caller only wanted to look.
/// </summary>
public _answerCall AnswerCall {
	get { 
	  return answerCall();
	}
}

public bool HasAnswerCall ()
{
	return __isComponentDefined (2);
}

public void HasAnswerCall(bool has)
{
	__setComponentIsDefined (2, has);
}

/// <summary>
/// Index 3: flags and lazily builds the _callBack component; the result is cached at slot 3 for
/// later calls.
/// </summary>
public _callBack callBack()
{
  	  __setComponentIsDefined (3);
      return (_callBack) __instantiateTypeByIndex(3);
}

public _callBack CallBack {
	get { 
	  return callBack();
	}
}

public bool HasCallBack ()
{
	return __isComponentDefined (3);
}

public void HasCallBack(bool has)
{
	__setComponentIsDefined (3, has);
}

/// <summary>
/// Index 4: same flag-then-fetch order, yielding the _callBackMessage held at slot 4.
/// </summary>
public _callBackMessage callBackMessage()
{
  	  __setComponentIsDefined (4);
      return (_callBackMessage) __instantiateTypeByIndex(4);
}

public _callBackMessage CallBackMessage {
	get { 
	  return callBackMessage();
	}
}

public bool HasCallBackMessage ()
{
	return __isComponentDefined (4);
}

public void HasCallBackMessage(bool has)
{
	__setComponentIsDefined (4, has);
}

/// <summary>
/// Index 5: flags slot 5 and returns its _campOnCall, creating it on first use.
/// </summary>
public _campOnCall campOnCall()
{
  	  __setComponentIsDefined (5);
      return (_campOnCall) __instantiateTypeByIndex(5);
}

public _campOnCall CampOnCall {
	get { 
	  return campOnCall();
	}
}

public bool HasCampOnCall ()
{
	return __isComponentDefined (5);
}

public void HasCampOnCall(bool has)
{
	__setComponentIsDefined (5, has);
}

/// <summary>
/// Index 6: flags and fetches the _clearCall component; HasClearCall() reads the same flag.
/// </summary>
public _clearCall clearCall()
{
  	  __setComponentIsDefined (6);
      return (_clearCall) __instantiateTypeByIndex(6);
}

public _clearCall ClearCall {
	get { 
	  return clearCall();
	}
}

public bool HasClearCall ()
{
	return __isComponentDefined (6);
}

public void HasClearCall(bool has)
{
	__setComponentIsDefined (6, has);
}

/// <summary>
/// Index 7: flag-then-fetch for _clearConnection; the cast matches case 7 of the factory.
/// </summary>
public _clearConnection clearConnection()
{
  	  __setComponentIsDefined (7);
      return (_clearConnection) __instantiateTypeByIndex(7);
}

public _clearConnection ClearConnection {
	get { 
	  return clearConnection();
	}
}

public bool HasClearConnection ()
{
	return __isComponentDefined (7);
}

public void HasClearConnection(bool has)
{
	__setComponentIsDefined (7, has);
}

/// <summary>
/// Index 8: flags slot 8 and returns the stored or new _conferenceCall.
/// </summary>
public _conferenceCall conferenceCall()
{
  	  __setComponentIsDefined (8);
      return (_conferenceCall) __instantiateTypeByIndex(8);
}

public _conferenceCall ConferenceCall {
	get { 
	  return conferenceCall();
	}
}

public bool HasConferenceCall ()
{
	return __isComponentDefined (8);
}

public void HasConferenceCall(bool has)
{
	__setComponentIsDefined (8, has);
}

/// <summary>
/// Index 9: same pattern, for the _consultationCall held at slot 9.
/// </summary>
public _consultationCall consultationCall()
{
  	  __setComponentIsDefined (9);
      return (_consultationCall) __instantiateTypeByIndex(9);
}

public _consultationCall ConsultationCall {
	get { 
	  return consultationCall();
	}
}

public bool HasConsultationCall ()
{
	return __isComponentDefined (9);
}

public void HasConsultationCall(bool has)
{
	__setComponentIsDefined (9, has);
}

/// <summary>
/// Index 10: flags and lazily creates _deflectCall; repeated calls share one instance.
/// </summary>
public _deflectCall deflectCall()
{
  	  __setComponentIsDefined (10);
      return (_deflectCall) __instantiateTypeByIndex(10);
}

public _deflectCall DeflectCall {
	get { 
	  return deflectCall();
	}
}

public bool HasDeflectCall ()
{
	return __isComponentDefined (10);
}

public void HasDeflectCall(bool has)
{
	__setComponentIsDefined (10, has);
}

/// <summary>
/// Index 11: flags slot 11 and returns its _dialDigits component.
/// </summary>
public _dialDigits dialDigits()
{
  	  __setComponentIsDefined (11);
      return (_dialDigits) __instantiateTypeByIndex(11);
}

public _dialDigits DialDigits {
	get { 
	  return dialDigits();
	}
}

public bool HasDialDigits ()
{
	return __isComponentDefined (11);
}

public void HasDialDigits(bool has)
{
	__setComponentIsDefined (11, has);
}

/// <summary>
/// Index 12: flag-then-fetch for _directedPickupCall, built by case 12 on first access.
/// </summary>
public _directedPickupCall directedPickupCall()
{
  	  __setComponentIsDefined (12);
      return (_directedPickupCall) __instantiateTypeByIndex(12);
}

public _directedPickupCall DirectedPickupCall {
	get { 
	  return directedPickupCall();
	}
}

public bool HasDirectedPickupCall ()
{
	return __isComponentDefined (12);
}

public void HasDirectedPickupCall(bool has)
{
	__setComponentIsDefined (12, has);
}

/// <summary>
/// Index 13: flags slot 13 and returns the stored or new _groupPickupCall.
/// </summary>
public _groupPickupCall groupPickupCall()
{
  	  __setComponentIsDefined (13);
      return (_groupPickupCall) __instantiateTypeByIndex(13);
}

public _groupPickupCall GroupPickupCall {
	get { 
	  return groupPickupCall();
	}
}

public bool HasGroupPickupCall ()
{
	return __isComponentDefined (13);
}

public void HasGroupPickupCall(bool has)
{
	__setComponentIsDefined (13, has);
}

/// <summary>
/// Index 14: same flow, yielding the _holdCall held at slot 14.
/// </summary>
public _holdCall holdCall()
{
  	  __setComponentIsDefined (14);
      return (_holdCall) __instantiateTypeByIndex(14);
}

public _holdCall HoldCall {
	get { 
	  return holdCall();
	}
}

public bool HasHoldCall ()
{
	return __isComponentDefined (14);
}

public void HasHoldCall(bool has)
{
	__setComponentIsDefined (14, has);
}

/// <summary>
/// Index 15: flags and fetches _intrudeCall; HasIntrudeCall() tests without creating it.
/// </summary>
public _intrudeCall intrudeCall()
{
  	  __setComponentIsDefined (15);
      return (_intrudeCall) __instantiateTypeByIndex(15);
}

public _intrudeCall IntrudeCall {
	get { 
	  return intrudeCall();
	}
}

public bool HasIntrudeCall ()
{
	return __isComponentDefined (15);
}

public void HasIntrudeCall(bool has)
{
	__setComponentIsDefined (15, has);
}

/// <summary>
/// Index 16: flags slot 16 and returns its _joinCall component.
/// </summary>
public _joinCall joinCall()
{
  	  __setComponentIsDefined (16);
      return (_joinCall) __instantiateTypeByIndex(16);
}

public _joinCall JoinCall {
	get { 
	  return joinCall();
	}
}

public bool HasJoinCall ()
{
	return __isComponentDefined (16);
}

public void HasJoinCall(bool has)
{
	__setComponentIsDefined (16, has);
}

/// <summary>
/// Index 17: flag-then-fetch for _makeCall, matching the makeCall tag registered at index 17.
/// </summary>
public _makeCall makeCall()
{
  	  __setComponentIsDefined (17);
      return (_makeCall) __instantiateTypeByIndex(17);
}

public _makeCall MakeCall {
	get { 
	  return makeCall();
	}
}

public bool HasMakeCall ()
{
	return __isComponentDefined (17);
}

public void HasMakeCall(bool has)
{
	__setComponentIsDefined (17, has);
}

/// <summary>
/// Index 18: flags slot 18 and returns the stored or new _makeConnection.
/// </summary>
public _makeConnection makeConnection()
{
  	  __setComponentIsDefined (18);
      return (_makeConnection) __instantiateTypeByIndex(18);
}

public _makeConnection MakeConnection {
	get { 
	  return makeConnection();
	}
}

public bool HasMakeConnection ()
{
	return __isComponentDefined (18);
}

public void HasMakeConnection(bool has)
{
	__setComponentIsDefined (18, has);
}

/// <summary>
/// Index 19: same pattern for the _makePredictiveCall at slot 19.
/// </summary>
public _makePredictiveCall makePredictiveCall()
{
  	  __setComponentIsDefined (19);
      return (_makePredictiveCall) __instantiateTypeByIndex(19);
}

public _makePredictiveCall MakePredictiveCall {
	get { 
	  return makePredictiveCall();
	}
}

public bool HasMakePredictiveCall ()
{
	return __isComponentDefined (19);
}

public void HasMakePredictiveCall(bool has)
{
	__setComponentIsDefined (19, has);
}

/// <summary>
/// Index 20: flags and lazily builds _parkCall; the instance is reused on later calls.
/// </summary>
public _parkCall parkCall()
{
  	  __setComponentIsDefined (20);
      return (_parkCall) __instantiateTypeByIndex(20);
}

public _parkCall ParkCall {
	get { 
	  return parkCall();
	}
}

public bool HasParkCall ()
{
	return __isComponentDefined (20);
}

public void HasParkCall(bool has)
{
	__setComponentIsDefined (20, has);
}

/// <summary>
/// Index 21: flags slot 21 and returns its _reconnectCall component.
/// </summary>
public _reconnectCall reconnectCall()
{
  	  __setComponentIsDefined (21);
      return (_reconnectCall) __instantiateTypeByIndex(21);
}

public _reconnectCall ReconnectCall {
	get { 
	  return reconnectCall();
	}
}

public bool HasReconnectCall ()
{
	return __isComponentDefined (21);
}

public void HasReconnectCall(bool has)
{
	__setComponentIsDefined (21, has);
}

/// <summary>
/// Index 22: flag-then-fetch for _retrieveCall, created by case 22 when absent.
/// </summary>
public _retrieveCall retrieveCall()
{
  	  __setComponentIsDefined (22);
      return (_retrieveCall) __instantiateTypeByIndex(22);
}

public _retrieveCall RetrieveCall {
	get { 
	  return retrieveCall();
	}
}

public bool HasRetrieveCall ()
{
	return __isComponentDefined (22);
}

public void HasRetrieveCall(bool has)
{
	__setComponentIsDefined (22, has);
}

/// <summary>
/// Index 23: flags slot 23 and returns the stored or new _sendMessage.
/// </summary>
public _sendMessage sendMessage()
{
  	  __setComponentIsDefined (23);
      return (_sendMessage) __instantiateTypeByIndex(23);
}

public _sendMessage SendMessage {
	get { 
	  return sendMessage();
	}
}

public bool HasSendMessage ()
{
	return __isComponentDefined (23);
}

public void HasSendMessage(bool has)
{
	__setComponentIsDefined (23, has);
}

/// <summary>
/// Index 24: same flow, yielding the _singleStepConference held at slot 24.
/// </summary>
public _singleStepConference singleStepConference()
{
  	  __setComponentIsDefined (24);
      return (_singleStepConference) __instantiateTypeByIndex(24);
}

public _singleStepConference SingleStepConference {
	get { 
	  return singleStepConference();
	}
}

public bool HasSingleStepConference ()
{
	return __isComponentDefined (24);
}

public void HasSingleStepConference(bool has)
{
	__setComponentIsDefined (24, has);
}

/// <summary>
/// Index 25: flags and fetches _singleStepTransfer; the tag at index 25 names its element.
/// </summary>
public _singleStepTransfer singleStepTransfer()
{
  	  __setComponentIsDefined (25);
      return (_singleStepTransfer) __instantiateTypeByIndex(25);
}

public _singleStepTransfer SingleStepTransfer {
	get { 
	  return singleStepTransfer();
	}
}

public bool HasSingleStepTransfer ()
{
	return __isComponentDefined (25);
}

public void HasSingleStepTransfer(bool has)
{
	__setComponentIsDefined (25, has);
}

/// <summary>
/// Index 26, the last slot: flags it and returns the stored or new _transferCall.
/// </summary>
public _transferCall transferCall()
{
  	  __setComponentIsDefined (26);
      return (_transferCall) __instantiateTypeByIndex(26);
}

/// <summary>
/// Like the other getters, reading it flags index 26 and may build the component.
/// </summary>
public _transferCall TransferCall {
	get { 
	  return transferCall();
	}
}

public bool HasTransferCall ()
{
	return __isComponentDefined (26);
}

public void HasTransferCall(bool has)
{
	__setComponentIsDefined (26, has);
}

/// <summary>
/// Shared factory for every accessor and for the base class when it needs a component object by
/// index. Each case first asks GetAsn1Type for what is already stored, and only on null creates the
/// nested type for that index and stores it with __setComponentTypeInstance, so a slot is built at
/// most once while it stays filled.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex (int index)
{
  	  Asn1Type result;
      // Cases are listed in the same order and numbering as __initialize; the concrete type
      // created per case decides what the accessor casts can assume.
      switch (index) {
          	// Trace for index 0: the first call finds null, creates _acceptCall and stores it at
          	// 0; a second call gets that stored object back from GetAsn1Type and creates nothing.
          	case 0:
            	result = GetAsn1Type (0);
				if (null == result) {
					result = new _acceptCall ();
					__setComponentTypeInstance (0, result);
				}
				break;
          	case 1:
            	result = GetAsn1Type (1);
				if (null == result) {
					result = new _alternateCall ();
					__setComponentTypeInstance (1, result);
				}
				break;
          	case 2:
            	result = GetAsn1Type (2);
				if (null == result) {
					result = new _answerCall ();
					__setComponentTypeInstance (2, result);
				}
				break;
          	case 3:
            	result = GetAsn1Type (3);
				if (null == result) {
					result = new _callBack ();
					__setComponentTypeInstance (3, result);
				}
				break;
          	case 4:
            	result = GetAsn1Type (4);
				if (null == result) {
					result = new _callBackMessage ();
					__setComponentTypeInstance (4, result);
				}
				break;
          	case 5:
            	result = GetAsn1Type (5);
				if (null == result) {
					result = new _campOnCall ();
					__setComponentTypeInstance (5, result);
				}
				break;
          	case 6:
            	result = GetAsn1Type (6);
				if (null == result) {
					result = new _clearCall ();
					__setComponentTypeInstance (6, result);
				}
				break;
          	case 7:
            	result = GetAsn1Type (7);
				if (null == result) {
					result = new _clearConnection ();
					__setComponentTypeInstance (7, result);
				}
				break;
          	case 8:
            	result = GetAsn1Type (8);
				if (null == result) {
					result = new _conferenceCall ();
					__setComponentTypeInstance (8, result);
				}
				break;
          	case 9:
            	result = GetAsn1Type (9);
				if (null == result) {
					result = new _consultationCall ();
					__setComponentTypeInstance (9, result);
				}
				break;
          	case 10:
            	result = GetAsn1Type (10);
				if (null == result) {
					result = new _deflectCall ();
					__setComponentTypeInstance (10, result);
				}
				break;
          	case 11:
            	result = GetAsn1Type (11);
				if (null == result) {
					result = new _dialDigits ();
					__setComponentTypeInstance (11, result);
				}
				break;
          	case 12:
            	result = GetAsn1Type (12);
				if (null == result) {
					result = new _directedPickupCall ();
					__setComponentTypeInstance (12, result);
				}
				break;
          	case 13:
            	result = GetAsn1Type (13);
				if (null == result) {
					result = new _groupPickupCall ();
					__setComponentTypeInstance (13, result);
				}
				break;
          	case 14:
            	result = GetAsn1Type (14);
				if (null == result) {
					result = new _holdCall ();
					__setComponentTypeInstance (14, result);
				}
				break;
          	case 15:
            	result = GetAsn1Type (15);
				if (null == result) {
					result = new _intrudeCall ();
					__setComponentTypeInstance (15, result);
				}
				break;
          	case 16:
            	result = GetAsn1Type (16);
				if (null == result) {
					result = new _joinCall ();
					__setComponentTypeInstance (16, result);
				}
				break;
          	case 17:
            	result = GetAsn1Type (17);
				if (null == result) {
					result = new _makeCall ();
					__setComponentTypeInstance (17, result);
				}
				break;
          	case 18:
            	result = GetAsn1Type (18);
				if (null == result) {
					result = new _makeConnection ();
					__setComponentTypeInstance (18, result);
				}
				break;
          	case 19:
            	result = GetAsn1Type (19);
				if (null == result) {
					result = new _makePredictiveCall ();
					__setComponentTypeInstance (19, result);
				}
				break;
          	case 20:
            	result = GetAsn1Type (20);
				if (null == result) {
					result = new _parkCall ();
					__setComponentTypeInstance (20, result);
				}
				break;
          	case 21:
            	result = GetAsn1Type (21);
				if (null == result) {
					result = new _reconnectCall ();
					__setComponentTypeInstance (21, result);
				}
				break;
          	case 22:
            	result = GetAsn1Type (22);
				if (null == result) {
					result = new _retrieveCall ();
					__setComponentTypeInstance (22, result);
				}
				break;
          	case 23:
            	result = GetAsn1Type (23);
				if (null == result) {
					result = new _sendMessage ();
					__setComponentTypeInstance (23, result);
				}
				break;
          	case 24:
            	result = GetAsn1Type (24);
				if (null == result) {
					result = new _singleStepConference ();
					__setComponentTypeInstance (24, result);
				}
				break;
          	case 25:
            	result = GetAsn1Type (25);
				if (null == result) {
					result = new _singleStepTransfer ();
					__setComponentTypeInstance (25, result);
				}
				break;
          	case 26:
            	result = GetAsn1Type (26);
				if (null == result) {
					result = new _transferCall ();
					__setComponentTypeInstance (26, result);
				}
				break;
          	// Any index outside 0 to 26 yields null instead of throwing, so callers passing a bad
          	// index receive null and must handle it.
          	default:
            	result = null;
            	break;
      }
      // The same reference held in the slot is returned, not a copy, so edits to it change this
      // sequence's content.
      return result;
}

/// <summary>
/// Drops the collected processing instructions and comments by discarding the list; AddPiOrComment
/// recreates it on demand.
/// </summary>
protected override void __resetCommons ()
{
	__piOrCommentList = null;
}

/// <summary>
/// Appends in call order; duplicates are kept because nothing checks for them.
/// </summary>
public override void AddPiOrComment (PiOrComment piOrComment)
{
	// Creates the list only on first use, so instances that never receive comments carry none.
	if (null == __piOrCommentList) __piOrCommentList = new List<PiOrComment>();
	__piOrCommentList.Add (piOrComment);
}

/// <summary>
/// Returns the live list, not a copy, so callers can change it; returns null when nothing has been
/// added since creation or the last reset.
/// </summary>
public override IList<PiOrComment> PiOrCommentList {
	get {
		return __piOrCommentList;
	}
}

/// <summary>
/// Control namespace for XER attributes, the XML Schema instance namespace, paired with the xsi
/// prefix below.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri ()
{
  	  return "http://www.w3.org/2001/XMLSchema-instance";
}

/// <summary>
/// Prefix bound to the control namespace above; the two methods must agree for written XML to parse
/// back.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix ()
{
  	  return "xsi";
}

/// <summary>
/// Namespace for this type's element, the same one each nested component class reports.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri ()
{
  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

/// <summary>
/// Prefix for the namespace above; the nested classes return the same value so their elements share
/// it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix ()
{
  	  return "";
}

/// <summary>
/// Element name used when this sequence is the outer XER element; each component uses its own tag
/// instead.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag ()
{
  	  return "CallControlServList";
}

/// <summary>
/// Rejects any object that is not this type or a subclass, null included since is yields false for
/// null, then leaves the actual comparison to the base class.
/// </summary>
public override  bool Equals(object anObject) 
{
    if (!(anObject is CallControlServList)) {
	    return false;
    }
    return base.Equals(anObject);
}

/// <summary>
/// Defers to the base so the hash follows the same rules as the base Equals this class relies on.
/// </summary>
public override  int GetHashCode()
{
  return base.GetHashCode();
}

/// <summary>
/// Fixed name reported for this type, matching the XER tag above.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
      get { return  "CallControlServList";
	  }
}

/// <summary>
/// Gives the base class TypeName, not the literal above, so the element name and the base type's
/// own name can both be queried.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
      get { return base.TypeName;
	  }
}

    /// <summary>
    /// Does no setup itself; component slots are prepared by the __initialize override.
    /// </summary>
    public CallControlServList() {}

	/// <summary>
	/// Element wrapper for slot 0: inherits content from AcceptCallCaps and overrides only naming,
	/// so it is written as acceptCall in the shared namespace. Case 0 of the factory creates this
	/// type, and the acceptCall accessor casts to it.
	/// </summary>
	[System.Serializable]
	public class _acceptCall : AcceptCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	/// <summary>
	/// Tag matches the one registered for index 0 in __initialize; changing one without the other
	/// makes the element names disagree.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "acceptCall";
	}
	
	/// <summary>
	/// Reports the element name rather than the base type's name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "acceptCall";
		  }
	}
	
	/// <summary>
	/// Gives the name of AcceptCallCaps as seen through base.TypeName, keeping the link to the
	/// referenced type visible alongside the element name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 1 wrapper over AlternateCallCaps; adds only naming so it is written as alternateCall.
	/// </summary>
	[System.Serializable]
	public class _alternateCall : AlternateCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "alternateCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "alternateCall";
		  }
	}
	
	/// <summary>
	/// As with the other wrappers, returns the base type's name while TypeName returns the element
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 2 wrapper over AnswerCallCaps, written under the answerCall tag.
	/// </summary>
	[System.Serializable]
	public class _answerCall : AnswerCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "answerCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "answerCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 3 wrapper over CallBackCaps; only the element and namespace naming is overridden.
	/// </summary>
	[System.Serializable]
	public class _callBack : CallBackCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "callBack";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "callBack";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 4 wrapper over CallBackMessageCaps, produced by case 4 of the factory.
	/// </summary>
	[System.Serializable]
	public class _callBackMessage : CallBackMessageCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "callBackMessage";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "callBackMessage";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 5 wrapper over CampOnCallCaps, written as campOnCall.
	/// </summary>
	[System.Serializable]
	public class _campOnCall : CampOnCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "campOnCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "campOnCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 6 wrapper over ClearCallCaps; its tag must match index 6 in __initialize.
	/// </summary>
	[System.Serializable]
	public class _clearCall : ClearCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "clearCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "clearCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 7 wrapper over ClearConnectionCaps, written as clearConnection.
	/// </summary>
	[System.Serializable]
	public class _clearConnection : ClearConnectionCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "clearConnection";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "clearConnection";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 8 wrapper over ConferenceCallCaps, created by case 8.
	/// </summary>
	[System.Serializable]
	public class _conferenceCall : ConferenceCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "conferenceCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "conferenceCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 9 wrapper over ConsultationCallCaps; naming overrides only.
	/// </summary>
	[System.Serializable]
	public class _consultationCall : ConsultationCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "consultationCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "consultationCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 10 wrapper over DeflectCallCaps, written as deflectCall.
	/// </summary>
	[System.Serializable]
	public class _deflectCall : DeflectCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "deflectCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "deflectCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 11 wrapper over DialDigitsCaps, produced by case 11.
	/// </summary>
	[System.Serializable]
	public class _dialDigits : DialDigitsCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "dialDigits";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "dialDigits";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 12 wrapper over DirectedPickupCallCaps, written under directedPickupCall.
	/// </summary>
	[System.Serializable]
	public class _directedPickupCall : DirectedPickupCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "directedPickupCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "directedPickupCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 13 wrapper over GroupPickupCallCaps; tag matches index 13.
	/// </summary>
	[System.Serializable]
	public class _groupPickupCall : GroupPickupCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "groupPickupCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "groupPickupCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 14 wrapper over HoldCallCaps, created by case 14.
	/// </summary>
	[System.Serializable]
	public class _holdCall : HoldCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "holdCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "holdCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 15 wrapper over IntrudeCallCaps, written as intrudeCall.
	/// </summary>
	[System.Serializable]
	public class _intrudeCall : IntrudeCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "intrudeCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "intrudeCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 16 wrapper over JoinCallCaps; adds naming only.
	/// </summary>
	[System.Serializable]
	public class _joinCall : JoinCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "joinCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "joinCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 17 wrapper over MakeCallCaps, produced by case 17.
	/// </summary>
	[System.Serializable]
	public class _makeCall : MakeCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "makeCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "makeCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 18 wrapper over MakeConnectionCaps, written as makeConnection.
	/// </summary>
	[System.Serializable]
	public class _makeConnection : MakeConnectionCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "makeConnection";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "makeConnection";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 19 wrapper over MakePredictiveCallCaps; tag matches index 19.
	/// </summary>
	[System.Serializable]
	public class _makePredictiveCall : MakePredictiveCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "makePredictiveCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "makePredictiveCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 20 wrapper over ParkCallCaps, created by case 20.
	/// </summary>
	[System.Serializable]
	public class _parkCall : ParkCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "parkCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "parkCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 21 wrapper over ReconnectCallCaps, written as reconnectCall.
	/// </summary>
	[System.Serializable]
	public class _reconnectCall : ReconnectCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "reconnectCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "reconnectCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 22 wrapper over RetrieveCallCaps; naming overrides only.
	/// </summary>
	[System.Serializable]
	public class _retrieveCall : RetrieveCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "retrieveCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "retrieveCall";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 23 wrapper over SendMessageCaps, produced by case 23.
	/// </summary>
	[System.Serializable]
	public class _sendMessage : SendMessageCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "sendMessage";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "sendMessage";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 24 wrapper over SingleStepConferenceCaps, written as singleStepConference.
	/// </summary>
	[System.Serializable]
	public class _singleStepConference : SingleStepConferenceCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "singleStepConference";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "singleStepConference";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 25 wrapper over SingleStepTransferCaps; tag matches index 25.
	/// </summary>
	[System.Serializable]
	public class _singleStepTransfer : SingleStepTransferCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  return "singleStepTransfer";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "singleStepTransfer";
		  }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
	/// <summary>
	/// Slot 26 wrapper over TransferCallCaps, the last component, created by case 26 and cast by
	/// transferCall().
	/// </summary>
	[System.Serializable]
	public class _transferCall : TransferCallCaps 
	{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri ()
	{
	  	  return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix ()
	{
	  	  return "xsi";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri ()
	{
	  	  return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix ()
	{
	  	  return "";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag ()
	{
	  	  // Matches the tag registered for index 26; the final element name in the table.
	  	  return "transferCall";
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
	      get { return  "transferCall";
		  }
	}
	
	/// <summary>
	/// Returns the TransferCallCaps name via base.TypeName, while TypeName above gives the element
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
	      get { return base.TypeName;
		  }
	}
	}
	
}
}
