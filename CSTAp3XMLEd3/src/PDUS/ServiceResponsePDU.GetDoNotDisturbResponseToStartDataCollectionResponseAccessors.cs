/*
 * Gives typed access to the ServiceResponsePDU choice alternatives numbered 45 through 107, with
 * three members for each alternative: a lower-camel method, an upper-camel read-only property and
 * an Is... test. The method passes its fixed index first to __setComponentIsDefined and then to
 * __instantiateTypeByIndex, and casts the result to the alternative's nested type, so selecting
 * and fetching happen in one call. The property only forwards to the method, so reading it has the
 * same effect as calling the method. The Is... member passes the same index to
 * __isComponentDefined and calls nothing else, which makes it the member to use when code only
 * needs to learn which alternative a response holds.
 */
using Unigone.Asn1RT.Utility;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd3.PDUS
{
public partial class  ServiceResponsePDU : Asn1ChoiceType
{

/// <summary>
/// Index 45 appears three times for this alternative: in the set call, in the instantiate call and
/// in IsGetDoNotDisturbResponse. All three must change together. A mismatch would make this method
/// mark one alternative while returning another, or make the test report on the wrong one.
/// </summary>
public _getDoNotDisturbResponse getDoNotDisturbResponse () {
	// Marking comes before instantiation, so if __instantiateTypeByIndex throws, index 45 has
	// already been passed to __setComponentIsDefined.
	this.__setComponentIsDefined( 45 );
	// The cast is explicit. If the object built for index 45 is not a _getDoNotDisturbResponse,
	// the runtime throws InvalidCastException rather than returning null.
	return (_getDoNotDisturbResponse) __instantiateTypeByIndex( 45 );
	}
/// <summary>
/// Because this getter calls getDoNotDisturbResponse, evaluating the property, for instance in a
/// debugger watch or a log statement, also passes 45 to __setComponentIsDefined.
/// </summary>
public _getDoNotDisturbResponse GetDoNotDisturbResponse {
	get { return getDoNotDisturbResponse();}
	}
/// <summary>
/// Unlike the two members above, this only queries index 45 and never calls
/// __setComponentIsDefined, so checking for the alternative does not itself select it.
/// </summary>
public bool IsGetDoNotDisturbResponse () {
	return __isComponentDefined( 45 );
	}
/// <summary>
/// Index 46 follows 45 directly. The indices rise in steps of one, in declaration order, up to 107,
/// with one index per alternative.
/// </summary>
public _getForwardingResponse getForwardingResponse () {
	this.__setComponentIsDefined( 46 );
	return (_getForwardingResponse) __instantiateTypeByIndex( 46 );
	}
/// <summary>
/// The property and method names differ only in the case of the first letter. C# treats them as
/// distinct identifiers, so renaming one to match the other would not compile.
/// </summary>
public _getForwardingResponse GetForwardingResponse {
	get { return getForwardingResponse();}
	}
/// <summary>
/// Worked case: for a response holding the forwarding alternative, this test passes 46 and
/// IsGetDoNotDisturbResponse passes 45. Each answer comes from __isComponentDefined, not from any
/// state kept here.
/// </summary>
public bool IsGetForwardingResponse () {
	return __isComponentDefined( 46 );
	}
/// <summary>
/// Calling this method on a response of unknown kind would pass 47 to __setComponentIsDefined. Code
/// that only inspects a response therefore uses IsGetLastNumberDialedResponse instead.
/// </summary>
public _getLastNumberDialedResponse getLastNumberDialedResponse () {
	this.__setComponentIsDefined( 47 );
	return (_getLastNumberDialedResponse) __instantiateTypeByIndex( 47 );
	}
public _getLastNumberDialedResponse GetLastNumberDialedResponse {
	get { return getLastNumberDialedResponse();}
	}
public bool IsGetLastNumberDialedResponse () {
	return __isComponentDefined( 47 );
	}
/// <summary>
/// The Routeing spelling is shared by the method, the property, the Is test and the cast type
/// _getRouteingModeResponse. A rename has to cover the nested type as well, or the cast no longer
/// compiles.
/// </summary>
public _getRouteingModeResponse getRouteingModeResponse () {
	this.__setComponentIsDefined( 48 );
	return (_getRouteingModeResponse) __instantiateTypeByIndex( 48 );
	}
public _getRouteingModeResponse GetRouteingModeResponse {
	get { return getRouteingModeResponse();}
	}
public bool IsGetRouteingModeResponse () {
	return __isComponentDefined( 48 );
	}
/// <summary>
/// Despite its leading "set", this method takes no argument and assigns no value. Like the
/// get-named members, it selects index 49 and returns the _setAgentStateResponse object for it.
/// </summary>
public _setAgentStateResponse setAgentStateResponse () {
	this.__setComponentIsDefined( 49 );
	return (_setAgentStateResponse) __instantiateTypeByIndex( 49 );
	}
/// <summary>
/// There is only a getter. Assigning to SetAgentStateResponse does not compile, so the object
/// returned here is the only handle a caller gets to this alternative.
/// </summary>
public _setAgentStateResponse SetAgentStateResponse {
	get { return setAgentStateResponse();}
	}
public bool IsSetAgentStateResponse () {
	return __isComponentDefined( 49 );
	}
/// <summary>
/// Index 50 follows the same pattern. Each call of this method or its property passes 50 to both
/// helpers again, and whether repeated calls yield the same object is decided by
/// __instantiateTypeByIndex.
/// </summary>
public _setAutoAnswerResponse setAutoAnswerResponse () {
	this.__setComponentIsDefined( 50 );
	return (_setAutoAnswerResponse) __instantiateTypeByIndex( 50 );
	}
public _setAutoAnswerResponse SetAutoAnswerResponse {
	get { return setAutoAnswerResponse();}
	}
public bool IsSetAutoAnswerResponse () {
	return __isComponentDefined( 50 );
	}
public _setAutoWorkModeResponse setAutoWorkModeResponse () {
	this.__setComponentIsDefined( 51 );
	return (_setAutoWorkModeResponse) __instantiateTypeByIndex( 51 );
	}
public _setAutoWorkModeResponse SetAutoWorkModeResponse {
	get { return setAutoWorkModeResponse();}
	}
public bool IsSetAutoWorkModeResponse () {
	return __isComponentDefined( 51 );
	}
public _setCallerIDStatusResponse setCallerIDStatusResponse () {
	this.__setComponentIsDefined( 52 );
	return (_setCallerIDStatusResponse) __instantiateTypeByIndex( 52 );
	}
public _setCallerIDStatusResponse SetCallerIDStatusResponse {
	get { return setCallerIDStatusResponse();}
	}
public bool IsSetCallerIDStatusResponse () {
	return __isComponentDefined( 52 );
	}
/// <summary>
/// setDoNotDisturbResponse (53) and getDoNotDisturbResponse (45) are separate alternatives with
/// separate nested types. Neither accessor touches the other's index.
/// </summary>
public _setDoNotDisturbResponse setDoNotDisturbResponse () {
	this.__setComponentIsDefined( 53 );
	return (_setDoNotDisturbResponse) __instantiateTypeByIndex( 53 );
	}
public _setDoNotDisturbResponse SetDoNotDisturbResponse {
	get { return setDoNotDisturbResponse();}
	}
public bool IsSetDoNotDisturbResponse () {
	return __isComponentDefined( 53 );
	}
/// <summary>
/// In the same way, setForwardingResponse uses 54 while getForwardingResponse uses 46. These pairs
/// sit eight indices apart: 54 − 46 = 8, and 53 − 45 = 8.
/// </summary>
public _setForwardingResponse setForwardingResponse () {
	this.__setComponentIsDefined( 54 );
	return (_setForwardingResponse) __instantiateTypeByIndex( 54 );
	}
public _setForwardingResponse SetForwardingResponse {
	get { return setForwardingResponse();}
	}
public bool IsSetForwardingResponse () {
	return __isComponentDefined( 54 );
	}
/// <summary>
/// The set-named alternatives from 49 through 55 end here. setRouteingModeResponse at 55 pairs with
/// getRouteingModeResponse at 48.
/// </summary>
public _setRouteingModeResponse setRouteingModeResponse () {
	this.__setComponentIsDefined( 55 );
	return (_setRouteingModeResponse) __instantiateTypeByIndex( 55 );
	}
public _setRouteingModeResponse SetRouteingModeResponse {
	get { return setRouteingModeResponse();}
	}
public bool IsSetRouteingModeResponse () {
	return __isComponentDefined( 55 );
	}
/// <summary>
/// A caller dispatching on a received response can test IsGetSwitchingFunctionCapsResponse (56) and
/// IsGetSwitchingFunctionDevicesResponse (57). Each passes only its own index to
/// __isComponentDefined.
/// </summary>
public _getSwitchingFunctionCapsResponse getSwitchingFunctionCapsResponse () {
	this.__setComponentIsDefined( 56 );
	return (_getSwitchingFunctionCapsResponse) __instantiateTypeByIndex( 56 );
	}
public _getSwitchingFunctionCapsResponse GetSwitchingFunctionCapsResponse {
	get { return getSwitchingFunctionCapsResponse();}
	}
public bool IsGetSwitchingFunctionCapsResponse () {
	return __isComponentDefined( 56 );
	}
public _getSwitchingFunctionDevicesResponse getSwitchingFunctionDevicesResponse () {
	this.__setComponentIsDefined( 57 );
	return (_getSwitchingFunctionDevicesResponse) __instantiateTypeByIndex( 57 );
	}
public _getSwitchingFunctionDevicesResponse GetSwitchingFunctionDevicesResponse {
	get { return getSwitchingFunctionDevicesResponse();}
	}
public bool IsGetSwitchingFunctionDevicesResponse () {
	return __isComponentDefined( 57 );
	}
public _getLogicalDeviceInformationResponse getLogicalDeviceInformationResponse () {
	this.__setComponentIsDefined( 58 );
	return (_getLogicalDeviceInformationResponse) __instantiateTypeByIndex( 58 );
	}
public _getLogicalDeviceInformationResponse GetLogicalDeviceInformationResponse {
	get { return getLogicalDeviceInformationResponse();}
	}
public bool IsGetLogicalDeviceInformationResponse () {
	return __isComponentDefined( 58 );
	}
public _getPhysicalDeviceInformationResponse getPhysicalDeviceInformationResponse () {
	this.__setComponentIsDefined( 59 );
	return (_getPhysicalDeviceInformationResponse) __instantiateTypeByIndex( 59 );
	}
public _getPhysicalDeviceInformationResponse GetPhysicalDeviceInformationResponse {
	get { return getPhysicalDeviceInformationResponse();}
	}
public bool IsGetPhysicalDeviceInformationResponse () {
	return __isComponentDefined( 59 );
	}
/// <summary>
/// The name starts with "change" rather than get or set, but the body is the same two-step pattern
/// with index 60.
/// </summary>
public _changeSysStatFilterResponse changeSysStatFilterResponse () {
	this.__setComponentIsDefined( 60 );
	return (_changeSysStatFilterResponse) __instantiateTypeByIndex( 60 );
	}
public _changeSysStatFilterResponse ChangeSysStatFilterResponse {
	get { return changeSysStatFilterResponse();}
	}
public bool IsChangeSysStatFilterResponse () {
	return __isComponentDefined( 60 );
	}
/// <summary>
/// CSTA stays in capitals in every form of this name; only the first letter differs between
/// getCSTAFeaturesResponse and GetCSTAFeaturesResponse.
/// </summary>
public _getCSTAFeaturesResponse getCSTAFeaturesResponse () {
	this.__setComponentIsDefined( 61 );
	return (_getCSTAFeaturesResponse) __instantiateTypeByIndex( 61 );
	}
public _getCSTAFeaturesResponse GetCSTAFeaturesResponse {
	get { return getCSTAFeaturesResponse();}
	}
public bool IsGetCSTAFeaturesResponse () {
	return __isComponentDefined( 61 );
	}
public _requestSystemStatusResponse requestSystemStatusResponse () {
	this.__setComponentIsDefined( 62 );
	return (_requestSystemStatusResponse) __instantiateTypeByIndex( 62 );
	}
public _requestSystemStatusResponse RequestSystemStatusResponse {
	get { return requestSystemStatusResponse();}
	}
public bool IsRequestSystemStatusResponse () {
	return __isComponentDefined( 62 );
	}
/// <summary>
/// Worked count: the alternatives here run from 45 to 107, so 107 − 45 + 1 = 63 alternatives and 63
/// × 3 = 189 members. This one, at 63, is alternative 63 − 45 + 1 = 19 in that run.
/// </summary>
public _swFunctionCapsChangedResponse swFunctionCapsChangedResponse () {
	this.__setComponentIsDefined( 63 );
	return (_swFunctionCapsChangedResponse) __instantiateTypeByIndex( 63 );
	}
public _swFunctionCapsChangedResponse SwFunctionCapsChangedResponse {
	get { return swFunctionCapsChangedResponse();}
	}
public bool IsSwFunctionCapsChangedResponse () {
	return __isComponentDefined( 63 );
	}
public _swFunctionDevicesChangedResponse swFunctionDevicesChangedResponse () {
	this.__setComponentIsDefined( 64 );
	return (_swFunctionDevicesChangedResponse) __instantiateTypeByIndex( 64 );
	}
public _swFunctionDevicesChangedResponse SwFunctionDevicesChangedResponse {
	get { return swFunctionDevicesChangedResponse();}
	}
public bool IsSwFunctionDevicesChangedResponse () {
	return __isComponentDefined( 64 );
	}
/// <summary>
/// The Cancel variant comes first, at 65, and systemRegisterResponse follows at 66. Choosing the
/// wrong one of these similar names gives a different index and a different cast type.
/// </summary>
public _systemRegisterCancelResponse systemRegisterCancelResponse () {
	this.__setComponentIsDefined( 65 );
	return (_systemRegisterCancelResponse) __instantiateTypeByIndex( 65 );
	}
public _systemRegisterCancelResponse SystemRegisterCancelResponse {
	get { return systemRegisterCancelResponse();}
	}
public bool IsSystemRegisterCancelResponse () {
	return __isComponentDefined( 65 );
	}
public _systemRegisterResponse systemRegisterResponse () {
	this.__setComponentIsDefined( 66 );
	return (_systemRegisterResponse) __instantiateTypeByIndex( 66 );
	}
public _systemRegisterResponse SystemRegisterResponse {
	get { return systemRegisterResponse();}
	}
public bool IsSystemRegisterResponse () {
	return __isComponentDefined( 66 );
	}
public _systemStatusResponse systemStatusResponse () {
	this.__setComponentIsDefined( 67 );
	return (_systemStatusResponse) __instantiateTypeByIndex( 67 );
	}
public _systemStatusResponse SystemStatusResponse {
	get { return systemStatusResponse();}
	}
public bool IsSystemStatusResponse () {
	return __isComponentDefined( 67 );
	}
/// <summary>
/// Index 68 starts a run of get-named alternatives that ends at 80 with getSpeakerVolumeResponse.
/// </summary>
public _buttonPressResponse buttonPressResponse () {
	this.__setComponentIsDefined( 68 );
	return (_buttonPressResponse) __instantiateTypeByIndex( 68 );
	}
public _buttonPressResponse ButtonPressResponse {
	get { return buttonPressResponse();}
	}
public bool IsButtonPressResponse () {
	return __isComponentDefined( 68 );
	}
public _getAuditoryApparatusInformationResponse getAuditoryApparatusInformationResponse () {
	this.__setComponentIsDefined( 69 );
	return (_getAuditoryApparatusInformationResponse) __instantiateTypeByIndex( 69 );
	}
public _getAuditoryApparatusInformationResponse GetAuditoryApparatusInformationResponse {
	get { return getAuditoryApparatusInformationResponse();}
	}
public bool IsGetAuditoryApparatusInformationResponse () {
	return __isComponentDefined( 69 );
	}
public _getButtonInformationResponse getButtonInformationResponse () {
	this.__setComponentIsDefined( 70 );
	return (_getButtonInformationResponse) __instantiateTypeByIndex( 70 );
	}
public _getButtonInformationResponse GetButtonInformationResponse {
	get { return getButtonInformationResponse();}
	}
public bool IsGetButtonInformationResponse () {
	return __isComponentDefined( 70 );
	}
/// <summary>
/// getDisplayResponse uses 71 and setDisplayResponse uses 82. Their nested types differ, so a
/// result from one cannot be cast to the other.
/// </summary>
public _getDisplayResponse getDisplayResponse () {
	this.__setComponentIsDefined( 71 );
	return (_getDisplayResponse) __instantiateTypeByIndex( 71 );
	}
public _getDisplayResponse GetDisplayResponse {
	get { return getDisplayResponse();}
	}
public bool IsGetDisplayResponse () {
	return __isComponentDefined( 71 );
	}
public _getHookswitchStatusResponse getHookswitchStatusResponse () {
	this.__setComponentIsDefined( 72 );
	return (_getHookswitchStatusResponse) __instantiateTypeByIndex( 72 );
	}
public _getHookswitchStatusResponse GetHookswitchStatusResponse {
	get { return getHookswitchStatusResponse();}
	}
public bool IsGetHookswitchStatusResponse () {
	return __isComponentDefined( 72 );
	}
public _getLampInformationResponse getLampInformationResponse () {
	this.__setComponentIsDefined( 73 );
	return (_getLampInformationResponse) __instantiateTypeByIndex( 73 );
	}
public _getLampInformationResponse GetLampInformationResponse {
	get { return getLampInformationResponse();}
	}
public bool IsGetLampInformationResponse () {
	return __isComponentDefined( 73 );
	}
public _getLampModeResponse getLampModeResponse () {
	this.__setComponentIsDefined( 74 );
	return (_getLampModeResponse) __instantiateTypeByIndex( 74 );
	}
public _getLampModeResponse GetLampModeResponse {
	get { return getLampModeResponse();}
	}
public bool IsGetLampModeResponse () {
	return __isComponentDefined( 74 );
	}
public _getMessageWaitingIndicatorResponse getMessageWaitingIndicatorResponse () {
	this.__setComponentIsDefined( 75 );
	return (_getMessageWaitingIndicatorResponse) __instantiateTypeByIndex( 75 );
	}
public _getMessageWaitingIndicatorResponse GetMessageWaitingIndicatorResponse {
	get { return getMessageWaitingIndicatorResponse();}
	}
public bool IsGetMessageWaitingIndicatorResponse () {
	return __isComponentDefined( 75 );
	}
/// <summary>
/// getMicrophoneGainResponse (76) and getMicrophoneMuteResponse (77) differ by one word and one
/// index. A slip between them returns the neighbouring alternative rather than raising an error.
/// </summary>
public _getMicrophoneGainResponse getMicrophoneGainResponse () {
	this.__setComponentIsDefined( 76 );
	return (_getMicrophoneGainResponse) __instantiateTypeByIndex( 76 );
	}
public _getMicrophoneGainResponse GetMicrophoneGainResponse {
	get { return getMicrophoneGainResponse();}
	}
public bool IsGetMicrophoneGainResponse () {
	return __isComponentDefined( 76 );
	}
public _getMicrophoneMuteResponse getMicrophoneMuteResponse () {
	this.__setComponentIsDefined( 77 );
	return (_getMicrophoneMuteResponse) __instantiateTypeByIndex( 77 );
	}
public _getMicrophoneMuteResponse GetMicrophoneMuteResponse {
	get { return getMicrophoneMuteResponse();}
	}
public bool IsGetMicrophoneMuteResponse () {
	return __isComponentDefined( 77 );
	}
public _getRingerStatusResponse getRingerStatusResponse () {
	this.__setComponentIsDefined( 78 );
	return (_getRingerStatusResponse) __instantiateTypeByIndex( 78 );
	}
public _getRingerStatusResponse GetRingerStatusResponse {
	get { return getRingerStatusResponse();}
	}
public bool IsGetRingerStatusResponse () {
	return __isComponentDefined( 78 );
	}
public _getSpeakerMuteResponse getSpeakerMuteResponse () {
	this.__setComponentIsDefined( 79 );
	return (_getSpeakerMuteResponse) __instantiateTypeByIndex( 79 );
	}
public _getSpeakerMuteResponse GetSpeakerMuteResponse {
	get { return getSpeakerMuteResponse();}
	}
public bool IsGetSpeakerMuteResponse () {
	return __isComponentDefined( 79 );
	}
public _getSpeakerVolumeResponse getSpeakerVolumeResponse () {
	this.__setComponentIsDefined( 80 );
	return (_getSpeakerVolumeResponse) __instantiateTypeByIndex( 80 );
	}
public _getSpeakerVolumeResponse GetSpeakerVolumeResponse {
	get { return getSpeakerVolumeResponse();}
	}
public bool IsGetSpeakerVolumeResponse () {
	return __isComponentDefined( 80 );
	}
/// <summary>
/// Index 81 starts a run of set-named alternatives that ends at 90. As at 49, none of them takes a
/// value; each only selects and returns its object.
/// </summary>
public _setButtonInformationResponse setButtonInformationResponse () {
	this.__setComponentIsDefined( 81 );
	return (_setButtonInformationResponse) __instantiateTypeByIndex( 81 );
	}
public _setButtonInformationResponse SetButtonInformationResponse {
	get { return setButtonInformationResponse();}
	}
public bool IsSetButtonInformationResponse () {
	return __isComponentDefined( 81 );
	}
public _setDisplayResponse setDisplayResponse () {
	this.__setComponentIsDefined( 82 );
	return (_setDisplayResponse) __instantiateTypeByIndex( 82 );
	}
public _setDisplayResponse SetDisplayResponse {
	get { return setDisplayResponse();}
	}
public bool IsSetDisplayResponse () {
	return __isComponentDefined( 82 );
	}
public _setHookswitchStatusResponse setHookswitchStatusResponse () {
	this.__setComponentIsDefined( 83 );
	return (_setHookswitchStatusResponse) __instantiateTypeByIndex( 83 );
	}
public _setHookswitchStatusResponse SetHookswitchStatusResponse {
	get { return setHookswitchStatusResponse();}
	}
public bool IsSetHookswitchStatusResponse () {
	return __isComponentDefined( 83 );
	}
public _setLampModeResponse setLampModeResponse () {
	this.__setComponentIsDefined( 84 );
	return (_setLampModeResponse) __instantiateTypeByIndex( 84 );
	}
public _setLampModeResponse SetLampModeResponse {
	get { return setLampModeResponse();}
	}
public bool IsSetLampModeResponse () {
	return __isComponentDefined( 84 );
	}
public _setMessageWaitingIndicatorResponse setMessageWaitingIndicatorResponse () {
	this.__setComponentIsDefined( 85 );
	return (_setMessageWaitingIndicatorResponse) __instantiateTypeByIndex( 85 );
	}
public _setMessageWaitingIndicatorResponse SetMessageWaitingIndicatorResponse {
	get { return setMessageWaitingIndicatorResponse();}
	}
public bool IsSetMessageWaitingIndicatorResponse () {
	return __isComponentDefined( 85 );
	}
/// <summary>
/// setMicrophoneGainResponse (86) mirrors getMicrophoneGainResponse (76): set-named and get-named
/// entries for the same feature differ by ten in this run.
/// </summary>
public _setMicrophoneGainResponse setMicrophoneGainResponse () {
	this.__setComponentIsDefined( 86 );
	return (_setMicrophoneGainResponse) __instantiateTypeByIndex( 86 );
	}
public _setMicrophoneGainResponse SetMicrophoneGainResponse {
	get { return setMicrophoneGainResponse();}
	}
public bool IsSetMicrophoneGainResponse () {
	return __isComponentDefined( 86 );
	}
public _setMicrophoneMuteResponse setMicrophoneMuteResponse () {
	this.__setComponentIsDefined( 87 );
	return (_setMicrophoneMuteResponse) __instantiateTypeByIndex( 87 );
	}
public _setMicrophoneMuteResponse SetMicrophoneMuteResponse {
	get { return setMicrophoneMuteResponse();}
	}
public bool IsSetMicrophoneMuteResponse () {
	return __isComponentDefined( 87 );
	}
public _setRingerStatusResponse setRingerStatusResponse () {
	this.__setComponentIsDefined( 88 );
	return (_setRingerStatusResponse) __instantiateTypeByIndex( 88 );
	}
public _setRingerStatusResponse SetRingerStatusResponse {
	get { return setRingerStatusResponse();}
	}
public bool IsSetRingerStatusResponse () {
	return __isComponentDefined( 88 );
	}
public _setSpeakerMuteResponse setSpeakerMuteResponse () {
	this.__setComponentIsDefined( 89 );
	return (_setSpeakerMuteResponse) __instantiateTypeByIndex( 89 );
	}
public _setSpeakerMuteResponse SetSpeakerMuteResponse {
	get { return setSpeakerMuteResponse();}
	}
public bool IsSetSpeakerMuteResponse () {
	return __isComponentDefined( 89 );
	}
public _setSpeakerVolumeResponse setSpeakerVolumeResponse () {
	this.__setComponentIsDefined( 90 );
	return (_setSpeakerVolumeResponse) __instantiateTypeByIndex( 90 );
	}
public _setSpeakerVolumeResponse SetSpeakerVolumeResponse {
	get { return setSpeakerVolumeResponse();}
	}
public bool IsSetSpeakerVolumeResponse () {
	return __isComponentDefined( 90 );
	}
/// <summary>
/// As with the system register pair at 65 and 66, the Cancel form (91) comes just before
/// routeRegisterResponse (92).
/// </summary>
public _routeRegisterCancelResponse routeRegisterCancelResponse () {
	this.__setComponentIsDefined( 91 );
	return (_routeRegisterCancelResponse) __instantiateTypeByIndex( 91 );
	}
public _routeRegisterCancelResponse RouteRegisterCancelResponse {
	get { return routeRegisterCancelResponse();}
	}
public bool IsRouteRegisterCancelResponse () {
	return __isComponentDefined( 91 );
	}
public _routeRegisterResponse routeRegisterResponse () {
	this.__setComponentIsDefined( 92 );
	return (_routeRegisterResponse) __instantiateTypeByIndex( 92 );
	}
public _routeRegisterResponse RouteRegisterResponse {
	get { return routeRegisterResponse();}
	}
public bool IsRouteRegisterResponse () {
	return __isComponentDefined( 92 );
	}
/// <summary>
/// Only the first letter is lowered, which gives cDRReportResponse. The property CDRReportResponse
/// and the test IsCDRReportResponse keep CDR in capitals, and the cast type is _cDRReportResponse.
/// </summary>
public _cDRReportResponse cDRReportResponse () {
	this.__setComponentIsDefined( 93 );
	return (_cDRReportResponse) __instantiateTypeByIndex( 93 );
	}
public _cDRReportResponse CDRReportResponse {
	get { return cDRReportResponse();}
	}
public bool IsCDRReportResponse () {
	return __isComponentDefined( 93 );
	}
/// <summary>
/// sendStoredCDRResponse (94), startCDRTransmissionResponse (95) and stopCDRTransmissionResponse
/// (96) keep CDR in capitals throughout, since CDR is not at the start of their names.
/// </summary>
public _sendStoredCDRResponse sendStoredCDRResponse () {
	this.__setComponentIsDefined( 94 );
	return (_sendStoredCDRResponse) __instantiateTypeByIndex( 94 );
	}
public _sendStoredCDRResponse SendStoredCDRResponse {
	get { return sendStoredCDRResponse();}
	}
public bool IsSendStoredCDRResponse () {
	return __isComponentDefined( 94 );
	}
public _startCDRTransmissionResponse startCDRTransmissionResponse () {
	this.__setComponentIsDefined( 95 );
	return (_startCDRTransmissionResponse) __instantiateTypeByIndex( 95 );
	}
public _startCDRTransmissionResponse StartCDRTransmissionResponse {
	get { return startCDRTransmissionResponse();}
	}
public bool IsStartCDRTransmissionResponse () {
	return __isComponentDefined( 95 );
	}
public _stopCDRTransmissionResponse stopCDRTransmissionResponse () {
	this.__setComponentIsDefined( 96 );
	return (_stopCDRTransmissionResponse) __instantiateTypeByIndex( 96 );
	}
public _stopCDRTransmissionResponse StopCDRTransmissionResponse {
	get { return stopCDRTransmissionResponse();}
	}
public bool IsStopCDRTransmissionResponse () {
	return __isComponentDefined( 96 );
	}
/// <summary>
/// Index 97 starts the last run, which ends at 107. Each accessor in it follows the same
/// mark-then-instantiate order as at 45.
/// </summary>
public _associateDataResponse associateDataResponse () {
	this.__setComponentIsDefined( 97 );
	return (_associateDataResponse) __instantiateTypeByIndex( 97 );
	}
public _associateDataResponse AssociateDataResponse {
	get { return associateDataResponse();}
	}
public bool IsAssociateDataResponse () {
	return __isComponentDefined( 97 );
	}
public _attachMediaServiceResponse attachMediaServiceResponse () {
	this.__setComponentIsDefined( 98 );
	return (_attachMediaServiceResponse) __instantiateTypeByIndex( 98 );
	}
public _attachMediaServiceResponse AttachMediaServiceResponse {
	get { return attachMediaServiceResponse();}
	}
public bool IsAttachMediaServiceResponse () {
	return __isComponentDefined( 98 );
	}
public _dataCollectedResponse dataCollectedResponse () {
	this.__setComponentIsDefined( 99 );
	return (_dataCollectedResponse) __instantiateTypeByIndex( 99 );
	}
public _dataCollectedResponse DataCollectedResponse {
	get { return dataCollectedResponse();}
	}
public bool IsDataCollectedResponse () {
	return __isComponentDefined( 99 );
	}
/// <summary>
/// dataCollectionResumedResponse (100) and resumeDataCollectionResponse (105) use the same words in
/// a different order. They are distinct alternatives with distinct nested types.
/// </summary>
public _dataCollectionResumedResponse dataCollectionResumedResponse () {
	this.__setComponentIsDefined( 100 );
	return (_dataCollectionResumedResponse) __instantiateTypeByIndex( 100 );
	}
public _dataCollectionResumedResponse DataCollectionResumedResponse {
	get { return dataCollectionResumedResponse();}
	}
public bool IsDataCollectionResumedResponse () {
	return __isComponentDefined( 100 );
	}
public _dataCollectionSuspendedResponse dataCollectionSuspendedResponse () {
	this.__setComponentIsDefined( 101 );
	return (_dataCollectionSuspendedResponse) __instantiateTypeByIndex( 101 );
	}
public _dataCollectionSuspendedResponse DataCollectionSuspendedResponse {
	get { return dataCollectionSuspendedResponse();}
	}
public bool IsDataCollectionSuspendedResponse () {
	return __isComponentDefined( 101 );
	}
/// <summary>
/// dataPathResumedResponse (102) likewise differs from resumeDataPathResponse (106). Checking the
/// index in the body is the quickest way to confirm which alternative a name maps to.
/// </summary>
public _dataPathResumedResponse dataPathResumedResponse () {
	this.__setComponentIsDefined( 102 );
	return (_dataPathResumedResponse) __instantiateTypeByIndex( 102 );
	}
public _dataPathResumedResponse DataPathResumedResponse {
	get { return dataPathResumedResponse();}
	}
public bool IsDataPathResumedResponse () {
	return __isComponentDefined( 102 );
	}
public _dataPathSuspendedResponse dataPathSuspendedResponse () {
	this.__setComponentIsDefined( 103 );
	return (_dataPathSuspendedResponse) __instantiateTypeByIndex( 103 );
	}
public _dataPathSuspendedResponse DataPathSuspendedResponse {
	get { return dataPathSuspendedResponse();}
	}
public bool IsDataPathSuspendedResponse () {
	return __isComponentDefined( 103 );
	}
public _detachMediaServiceResponse detachMediaServiceResponse () {
	this.__setComponentIsDefined( 104 );
	return (_detachMediaServiceResponse) __instantiateTypeByIndex( 104 );
	}
public _detachMediaServiceResponse DetachMediaServiceResponse {
	get { return detachMediaServiceResponse();}
	}
public bool IsDetachMediaServiceResponse () {
	return __isComponentDefined( 104 );
	}
public _resumeDataCollectionResponse resumeDataCollectionResponse () {
	this.__setComponentIsDefined( 105 );
	return (_resumeDataCollectionResponse) __instantiateTypeByIndex( 105 );
	}
public _resumeDataCollectionResponse ResumeDataCollectionResponse {
	get { return resumeDataCollectionResponse();}
	}
public bool IsResumeDataCollectionResponse () {
	return __isComponentDefined( 105 );
	}
public _resumeDataPathResponse resumeDataPathResponse () {
	this.__setComponentIsDefined( 106 );
	return (_resumeDataPathResponse) __instantiateTypeByIndex( 106 );
	}
public _resumeDataPathResponse ResumeDataPathResponse {
	get { return resumeDataPathResponse();}
	}
public bool IsResumeDataPathResponse () {
	return __isComponentDefined( 106 );
	}
/// <summary>
/// Index 107 is the highest handled by these accessors. Testing every Is... member from 45 to 107
/// covers all 63 alternatives exposed here.
/// </summary>
public _startDataCollectionResponse startDataCollectionResponse () {
	this.__setComponentIsDefined( 107 );
	return (_startDataCollectionResponse) __instantiateTypeByIndex( 107 );
	}
/// <summary>
/// As with the other properties, this getter has the same effect as calling
/// startDataCollectionResponse directly, including passing 107 to __setComponentIsDefined.
/// </summary>
public _startDataCollectionResponse StartDataCollectionResponse {
	get { return startDataCollectionResponse();}
	}
/// <summary>
/// Only this member inspects index 107 without selecting it, so it is the one to use before
/// deciding whether to read StartDataCollectionResponse.
/// </summary>
public bool IsStartDataCollectionResponse () {
	return __isComponentDefined( 107 );
	}
} // end of class
} // end of namespace
