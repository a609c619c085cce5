/*
 * Holds forty optional boolean flags as one Asn1SequenceType, with each flag stored as its own
 * nested Asn1BooleanType subclass and given an XML tag and namespace through the XER hooks.
 * __initialize registers every slot by index. Each lower-case accessor sets its slot's defined
 * flag and then gets, or lazily creates, the component through __instantiateTypeByIndex. The bool
 * properties read and write through those accessors, and each HasX pair queries or sets the flag
 * directly. For any one field, the index in __initialize, the accessor, the HasX pair and the
 * switch case must match. The outer type and each component keep their own lazily created list of
 * items given to AddPiOrComment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// ConsultationCallCaps
	///    connectionReservation BOOLEAN OPTIONAL,
	///    accountCode BOOLEAN OPTIONAL,
	///    authCode BOOLEAN OPTIONAL,
	///    correlatorData BOOLEAN OPTIONAL,
	///    userData BOOLEAN OPTIONAL,
	///    callCharacteristics BOOLEAN OPTIONAL,
	///    callCharacteristicsACDCall BOOLEAN OPTIONAL,
	///    callCharacteristicsLowPriorityCall BOOLEAN OPTIONAL,
	///    callCharacteristicsPriorityCall BOOLEAN OPTIONAL,
	///    callCharacteristicsHighPriorityCall BOOLEAN OPTIONAL,
	///    callCharacteristicsMaintenanceCall BOOLEAN OPTIONAL,
	///    callCharacteristicsDirectAgent BOOLEAN OPTIONAL,
	///    callCharacteristicsAssistCall BOOLEAN OPTIONAL,
	///    callCharacteristicsVoiceUnitCall BOOLEAN OPTIONAL,
	///    callCharacteristicsPrivateCall BOOLEAN OPTIONAL,
	///    callCharacteristicsPersonalCall BOOLEAN OPTIONAL,
	///    callCharacteristicsSensitiveCall BOOLEAN OPTIONAL,
	///    callCharacteristicsConfidentialCall BOOLEAN OPTIONAL,
	///    callCharacteristicsEncryptedCall BOOLEAN OPTIONAL,
	///    mediaCallCharacteristics BOOLEAN OPTIONAL,
	///    callingConnectionInfo BOOLEAN OPTIONAL,
	///    flowDirectionTransmit BOOLEAN OPTIONAL,
	///    flowDirectionReceive BOOLEAN OPTIONAL,
	///    flowDirectionTransmitAndReceive BOOLEAN OPTIONAL,
	///    flowDirectionNone BOOLEAN OPTIONAL,
	///    numberOfChannels BOOLEAN OPTIONAL,
	///    mediaSessionInfo BOOLEAN OPTIONAL,
	///    consultOptionConsultOnly BOOLEAN OPTIONAL,
	///    consultOptionTransferOnly BOOLEAN OPTIONAL,
	///    consultOptionConferenceOnly BOOLEAN OPTIONAL,
	///    consultOptionUnrestricted BOOLEAN OPTIONAL,
	///    subjectOfCall BOOLEAN OPTIONAL,
	///    languagePreferences BOOLEAN OPTIONAL,
	///    privateData BOOLEAN OPTIONAL,
	///    initiatedCallInfoInAck BOOLEAN OPTIONAL,
	///    privateDataInAck BOOLEAN OPTIONAL,
	///    deviceIDOnly BOOLEAN OPTIONAL,
	///    multiStage BOOLEAN OPTIONAL,
	///    supportsAdjustmentOfMediaCharacteristics BOOLEAN OPTIONAL,
	///    ackModelMultiStep BOOLEAN OPTIONAL
	/// </summary>
	[Serializable]
	public class ConsultationCallCaps : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call and set back to null by __resetCommons, so
		/// PiOrCommentList hands out null, not an empty list, while nothing has been added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList; 

		/// <summary>
		/// Declares the shape of the sequence: how many slots there are, which are optional (here
		/// every one), and the XML tag each slot uses. The rest of the class relies on these
		/// indices, so they must not drift from the accessors and switch cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Forty slots, indices 0 to 39; every index used below, in the accessors and in the
			// switch must stay inside this count, so adding a field means raising it.
			__initializeComponents(40);
			// Each slot is marked optional before its tag is set; the tag string equals the nested
			// type's own __getXerTag and TypeName for that index, and the three must be kept
			// identical.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "connectionReservation");
			
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "accountCode");
			
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "authCode");
			
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "correlatorData");
			
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "userData");
			
			__setComponentIsOptional(5);
			// Index 5 opens a run of call-characteristics slots that ends at 18; inserting a slot
			// anywhere shifts every later index in all four places that use it.
			__setComponentXerTag(5, "callCharacteristics");
			
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "callCharacteristicsACDCall");
			
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "callCharacteristicsLowPriorityCall");
			
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "callCharacteristicsPriorityCall");
			
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "callCharacteristicsHighPriorityCall");
			
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "callCharacteristicsMaintenanceCall");
			
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "callCharacteristicsDirectAgent");
			
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "callCharacteristicsAssistCall");
			
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "callCharacteristicsVoiceUnitCall");
			
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callCharacteristicsPrivateCall");
			
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "callCharacteristicsPersonalCall");
			
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "callCharacteristicsSensitiveCall");
			
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "callCharacteristicsConfidentialCall");
			
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "callCharacteristicsEncryptedCall");
			
			__setComponentIsOptional(19);
			// Slot 19 is a separate media flag, not part of the 5 to 18 run, even though its name
			// is close to theirs.
			__setComponentXerTag(19, "mediaCallCharacteristics");
			
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "callingConnectionInfo");
			
			__setComponentIsOptional(21);
			// Indices 21 to 24 are four sibling flow-direction flags; nothing here stops more than
			// one of them from being defined or true at once.
			__setComponentXerTag(21, "flowDirectionTransmit");
			
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "flowDirectionReceive");
			
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "flowDirectionTransmitAndReceive");
			
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "flowDirectionNone");
			
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "numberOfChannels");
			
			__setComponentIsOptional(26);
			__setComponentXerTag(26, "mediaSessionInfo");
			
			__setComponentIsOptional(27);
			// Indices 27 to 30 are the four consult-option flags; as with flow direction, no code
			// in this class makes them exclusive.
			__setComponentXerTag(27, "consultOptionConsultOnly");
			
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "consultOptionTransferOnly");
			
			__setComponentIsOptional(29);
			__setComponentXerTag(29, "consultOptionConferenceOnly");
			
			__setComponentIsOptional(30);
			__setComponentXerTag(30, "consultOptionUnrestricted");
			
			__setComponentIsOptional(31);
			__setComponentXerTag(31, "subjectOfCall");
			
			__setComponentIsOptional(32);
			__setComponentXerTag(32, "languagePreferences");
			
			__setComponentIsOptional(33);
			__setComponentXerTag(33, "privateData");
			
			__setComponentIsOptional(34);
			// Slots 34 and 35 follow the privateData slot at 33 and have their own component
			// types; setting one does not touch the others.
			__setComponentXerTag(34, "initiatedCallInfoInAck");
			
			__setComponentIsOptional(35);
			__setComponentXerTag(35, "privateDataInAck");
			
			__setComponentIsOptional(36);
			__setComponentXerTag(36, "deviceIDOnly");
			
			__setComponentIsOptional(37);
			__setComponentXerTag(37, "multiStage");
			
			__setComponentIsOptional(38);
			__setComponentXerTag(38, "supportsAdjustmentOfMediaCharacteristics");
			
			__setComponentIsOptional(39);
			// Index 39 is the last slot; it must stay one below the 40 given to
			// __initializeComponents.
			__setComponentXerTag(39, "ackModelMultiStep");
			
		}

		/// <summary>
		/// Passes a whole ConsultationCallCaps to the runtime's __setTypeValue; what is taken over
		/// from typeInstance, and whether it is shared or copied, is decided there and not in this
		/// class.
		/// </summary>
		public void SetValue(
            ConsultationCallCaps typeInstance) 
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets slot 0's defined flag before fetching, so every call, including a plain read
		/// through ConnectionReservation, leaves the slot marked; the cast works because case 0
		/// creates a _connectionReservation when the slot is empty.
		/// </summary>
		public _connectionReservation connectionReservation() 
		{
			__setComponentIsDefined(0);
			return (_connectionReservation)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through connectionReservation(), so even reading sets the
		/// defined flag and creates a component if none exists; call HasConnectionReservation()
		/// first to test presence without that side effect.
		/// </summary>
		public bool ConnectionReservation 
		{ 
			get 
			{
				return connectionReservation().BoolValue;
			}
			set 
			{
				connectionReservation().SetValue(value);
			}
		}

		/// <summary>
		/// Pure query of slot 0's flag: it neither creates a component nor changes the flag, unlike
		/// the property above.
		/// </summary>
		public bool HasConnectionReservation() 
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// With false this clears the flag the accessor set; with true it marks the slot without
		/// calling __instantiateTypeByIndex, so the component is still created lazily on first
		/// access.
		/// </summary>
		public void HasConnectionReservation(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1 pattern: flag first, then the stored or newly built _accountCode from case 1 of
		/// the switch.
		/// </summary>
		public _accountCode accountCode() 
		{
			__setComponentIsDefined(1);
			return (_accountCode)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Assigning creates the component when needed and marks slot 1; reading with the slot
		/// empty also creates one and returns whatever value a fresh _accountCode holds.
		/// </summary>
		public bool AccountCode 
		{ 
			get 
			{
				return accountCode().BoolValue;
			}
			set 
			{
				accountCode().SetValue(value);
			}
		}

		/// <summary>
		/// Test slot 1 here before reading AccountCode, because the getter itself sets the flag and
		/// would make this return true afterwards.
		/// </summary>
		public bool HasAccountCode() 
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// HasAccountCode(false) is how slot 1 is withdrawn after it has been set; nothing else in
		/// this class passes false for index 1.
		/// </summary>
		public void HasAccountCode(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor; as with the others it marks the slot on every call, so callers that
		/// only want to look should use HasAuthCode() instead.
		/// </summary>
		public _authCode authCode() 
		{
			__setComponentIsDefined(2);
			return (_authCode)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Read or write of slot 2's boolean, routed through authCode() so that the component
		/// exists before BoolValue or SetValue is touched.
		/// </summary>
		public bool AuthCode 
		{ 
			get 
			{
				return authCode().BoolValue;
			}
			set 
			{
				authCode().SetValue(value);
			}
		}

		/// <summary>
		/// True only after slot 2 has been marked by authCode(), the property, or
		/// HasAuthCode(true).
		/// </summary>
		public bool HasAuthCode() 
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Explicit control over slot 2's flag, independent of whether a component object has been
		/// created.
		/// </summary>
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3: the index here must match case 3, or the cast to _correlatorData fails at run
		/// time.
		/// </summary>
		public _correlatorData correlatorData() 
		{
			__setComponentIsDefined(3);
			return (_correlatorData)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Goes through correlatorData() in both directions, so a get on an unset slot marks it
		/// defined as a side effect.
		/// </summary>
		public bool CorrelatorData 
		{ 
			get 
			{
				return correlatorData().BoolValue;
			}
			set 
			{
				correlatorData().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 3's flag without creating the component.
		/// </summary>
		public bool HasCorrelatorData() 
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Sets or clears slot 3's flag directly; clearing does not run any code in this class that
		/// discards the cached component.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor: flag, then fetch or create via __instantiateTypeByIndex(4).
		/// </summary>
		public _userData userData() 
		{
			__setComponentIsDefined(4);
			return (_userData)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Bool view of slot 4; the first access of either kind creates the _userData object and
		/// marks the slot.
		/// </summary>
		public bool UserData 
		{ 
			get 
			{
				return userData().BoolValue;
			}
			set 
			{
				userData().SetValue(value);
			}
		}

		/// <summary>
		/// Query for slot 4 with no side effects in this class.
		/// </summary>
		public bool HasUserData() 
		{
			return __isComponentDefined(4);
		}
		/// <summary>
		/// Direct setter for slot 4's flag.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5, the first of the call-characteristics run; the same mark-then-fetch order
		/// applies.
		/// </summary>
		public _callCharacteristics callCharacteristics() 
		{
			__setComponentIsDefined(5);
			return (_callCharacteristics)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading this on an unmarked slot 5 marks it and builds a default component, so check
		/// HasCallCharacteristics() first when absence matters.
		/// </summary>
		public bool CallCharacteristics 
		{ 
			get 
			{
				return callCharacteristics().BoolValue;
			}
			set 
			{
				callCharacteristics().SetValue(value);
			}
		}

		/// <summary>
		/// Flag query for index 5.
		/// </summary>
		public bool HasCallCharacteristics() 
		{
			return __isComponentDefined(5);
		}
		/// <summary>
		/// Flag control for index 5; pass false to undo a mark left by a read of the property.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor returning the cached or new _callCharacteristicsACDCall.
		/// </summary>
		public _callCharacteristicsACDCall callCharacteristicsACDCall() 
		{
			__setComponentIsDefined(6);
			return (_callCharacteristicsACDCall)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Get and set both route through callCharacteristicsACDCall(), so both mark slot 6.
		/// </summary>
		public bool CallCharacteristicsACDCall 
		{ 
			get 
			{
				return callCharacteristicsACDCall().BoolValue;
			}
			set 
			{
				callCharacteristicsACDCall().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 6 only; other call-characteristics slots have their own flags.
		/// </summary>
		public bool HasCallCharacteristicsACDCall() 
		{
			return __isComponentDefined(6);
		}
		/// <summary>
		/// Sets slot 6's flag; no cross-check against slots 5 to 18 is made.
		/// </summary>
		public void HasCallCharacteristicsACDCall(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7, fetched through case 7 of the switch.
		/// </summary>
		public _callCharacteristicsLowPriorityCall callCharacteristicsLowPriorityCall() 
		{
			__setComponentIsDefined(7);
			return (_callCharacteristicsLowPriorityCall)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Property over slot 7; like every property here, a read is not free of side effects.
		/// </summary>
		public bool CallCharacteristicsLowPriorityCall 
		{ 
			get 
			{
				return callCharacteristicsLowPriorityCall().BoolValue;
			}
			set 
			{
				callCharacteristicsLowPriorityCall().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free test of slot 7.
		/// </summary>
		public bool HasCallCharacteristicsLowPriorityCall() 
		{
			return __isComponentDefined(7);
		}
		/// <summary>
		/// Direct write of slot 7's flag.
		/// </summary>
		public void HasCallCharacteristicsLowPriorityCall(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Slot 8: mark, then fetch or lazily create _callCharacteristicsPriorityCall.
		/// </summary>
		public _callCharacteristicsPriorityCall callCharacteristicsPriorityCall() 
		{
			__setComponentIsDefined(8);
			return (_callCharacteristicsPriorityCall)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Bool over slot 8 via its accessor.
		/// </summary>
		public bool CallCharacteristicsPriorityCall 
		{ 
			get 
			{
				return callCharacteristicsPriorityCall().BoolValue;
			}
			set 
			{
				callCharacteristicsPriorityCall().SetValue(value);
			}
		}

		/// <summary>
		/// Slot 8 flag query.
		/// </summary>
		public bool HasCallCharacteristicsPriorityCall() 
		{
			return __isComponentDefined(8);
		}
		/// <summary>
		/// Slot 8 flag setter.
		/// </summary>
		public void HasCallCharacteristicsPriorityCall(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 accessor; its cast depends on case 9 creating the matching type.
		/// </summary>
		public _callCharacteristicsHighPriorityCall callCharacteristicsHighPriorityCall() 
		{
			__setComponentIsDefined(9);
			return (_callCharacteristicsHighPriorityCall)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Reading or writing slot 9 creates its component on first use.
		/// </summary>
		public bool CallCharacteristicsHighPriorityCall 
		{ 
			get 
			{
				return callCharacteristicsHighPriorityCall().BoolValue;
			}
			set 
			{
				callCharacteristicsHighPriorityCall().SetValue(value);
			}
		}

		/// <summary>
		/// Tells whether slot 9 is marked.
		/// </summary>
		public bool HasCallCharacteristicsHighPriorityCall() 
		{
			return __isComponentDefined(9);
		}
		/// <summary>
		/// Marks or unmarks slot 9.
		/// </summary>
		public void HasCallCharacteristicsHighPriorityCall(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Slot 10 accessor.
		/// </summary>
		public _callCharacteristicsMaintenanceCall callCharacteristicsMaintenanceCall() 
		{
			__setComponentIsDefined(10);
			return (_callCharacteristicsMaintenanceCall)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Property for slot 10; a get marks the slot as a side effect.
		/// </summary>
		public bool CallCharacteristicsMaintenanceCall 
		{ 
			get 
			{
				return callCharacteristicsMaintenanceCall().BoolValue;
			}
			set 
			{
				callCharacteristicsMaintenanceCall().SetValue(value);
			}
		}

		/// <summary>
		/// Query of slot 10's flag.
		/// </summary>
		public bool HasCallCharacteristicsMaintenanceCall() 
		{
			return __isComponentDefined(10);
		}
		/// <summary>
		/// Setter of slot 10's flag.
		/// </summary>
		public void HasCallCharacteristicsMaintenanceCall(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11 follows the same mark-then-fetch order as every accessor in this class.
		/// </summary>
		public _callCharacteristicsDirectAgent callCharacteristicsDirectAgent() 
		{
			__setComponentIsDefined(11);
			return (_callCharacteristicsDirectAgent)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Both directions go through callCharacteristicsDirectAgent(), which builds the object on
		/// first use.
		/// </summary>
		public bool CallCharacteristicsDirectAgent 
		{ 
			get 
			{
				return callCharacteristicsDirectAgent().BoolValue;
			}
			set 
			{
				callCharacteristicsDirectAgent().SetValue(value);
			}
		}

		/// <summary>
		/// Test for slot 11.
		/// </summary>
		public bool HasCallCharacteristicsDirectAgent() 
		{
			return __isComponentDefined(11);
		}
		/// <summary>
		/// Flag control for slot 11.
		/// </summary>
		public void HasCallCharacteristicsDirectAgent(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Slot 12 accessor backed by case 12.
		/// </summary>
		public _callCharacteristicsAssistCall callCharacteristicsAssistCall() 
		{
			__setComponentIsDefined(12);
			return (_callCharacteristicsAssistCall)__instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Bool view of slot 12.
		/// </summary>
		public bool CallCharacteristicsAssistCall 
		{ 
			get 
			{
				return callCharacteristicsAssistCall().BoolValue;
			}
			set 
			{
				callCharacteristicsAssistCall().SetValue(value);
			}
		}

		/// <summary>
		/// Slot 12 presence check.
		/// </summary>
		public bool HasCallCharacteristicsAssistCall() 
		{
			return __isComponentDefined(12);
		}
		/// <summary>
		/// Slot 12 flag write.
		/// </summary>
		public void HasCallCharacteristicsAssistCall(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13 accessor.
		/// </summary>
		public _callCharacteristicsVoiceUnitCall callCharacteristicsVoiceUnitCall() 
		{
			__setComponentIsDefined(13);
			return (_callCharacteristicsVoiceUnitCall)__instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Read or assign slot 13; the first touch creates the component.
		/// </summary>
		public bool CallCharacteristicsVoiceUnitCall 
		{ 
			get 
			{
				return callCharacteristicsVoiceUnitCall().BoolValue;
			}
			set 
			{
				callCharacteristicsVoiceUnitCall().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 13 only.
		/// </summary>
		public bool HasCallCharacteristicsVoiceUnitCall() 
		{
			return __isComponentDefined(13);
		}
		/// <summary>
		/// Sets slot 13 only.
		/// </summary>
		public void HasCallCharacteristicsVoiceUnitCall(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Slot 14: flag first, then the cached or new component.
		/// </summary>
		public _callCharacteristicsPrivateCall callCharacteristicsPrivateCall() 
		{
			__setComponentIsDefined(14);
			return (_callCharacteristicsPrivateCall)__instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Property for slot 14, routed through its accessor.
		/// </summary>
		public bool CallCharacteristicsPrivateCall 
		{ 
			get 
			{
				return callCharacteristicsPrivateCall().BoolValue;
			}
			set 
			{
				callCharacteristicsPrivateCall().SetValue(value);
			}
		}

		/// <summary>
		/// Query for slot 14.
		/// </summary>
		public bool HasCallCharacteristicsPrivateCall() 
		{
			return __isComponentDefined(14);
		}
		/// <summary>
		/// Control for slot 14.
		/// </summary>
		public void HasCallCharacteristicsPrivateCall(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15 accessor.
		/// </summary>
		public _callCharacteristicsPersonalCall callCharacteristicsPersonalCall() 
		{
			__setComponentIsDefined(15);
			return (_callCharacteristicsPersonalCall)__instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Slot 15's bool; reading marks it defined.
		/// </summary>
		public bool CallCharacteristicsPersonalCall 
		{ 
			get 
			{
				return callCharacteristicsPersonalCall().BoolValue;
			}
			set 
			{
				callCharacteristicsPersonalCall().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 15.
		/// </summary>
		public bool HasCallCharacteristicsPersonalCall() 
		{
			return __isComponentDefined(15);
		}
		/// <summary>
		/// Flag write for slot 15.
		/// </summary>
		public void HasCallCharacteristicsPersonalCall(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Slot 16 accessor via case 16.
		/// </summary>
		public _callCharacteristicsSensitiveCall callCharacteristicsSensitiveCall() 
		{
			__setComponentIsDefined(16);
			return (_callCharacteristicsSensitiveCall)__instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Bool view of slot 16.
		/// </summary>
		public bool CallCharacteristicsSensitiveCall 
		{ 
			get 
			{
				return callCharacteristicsSensitiveCall().BoolValue;
			}
			set 
			{
				callCharacteristicsSensitiveCall().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 16.
		/// </summary>
		public bool HasCallCharacteristicsSensitiveCall() 
		{
			return __isComponentDefined(16);
		}
		/// <summary>
		/// Marks or clears slot 16.
		/// </summary>
		public void HasCallCharacteristicsSensitiveCall(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17 accessor.
		/// </summary>
		public _callCharacteristicsConfidentialCall callCharacteristicsConfidentialCall() 
		{
			__setComponentIsDefined(17);
			return (_callCharacteristicsConfidentialCall)__instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Read and write of slot 17 through its accessor.
		/// </summary>
		public bool CallCharacteristicsConfidentialCall 
		{ 
			get 
			{
				return callCharacteristicsConfidentialCall().BoolValue;
			}
			set 
			{
				callCharacteristicsConfidentialCall().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 17.
		/// </summary>
		public bool HasCallCharacteristicsConfidentialCall() 
		{
			return __isComponentDefined(17);
		}
		/// <summary>
		/// Control of slot 17's flag.
		/// </summary>
		public void HasCallCharacteristicsConfidentialCall(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Slot 18, the last of the call-characteristics run.
		/// </summary>
		public _callCharacteristicsEncryptedCall callCharacteristicsEncryptedCall() 
		{
			__setComponentIsDefined(18);
			return (_callCharacteristicsEncryptedCall)__instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Bool over slot 18; a read on an empty slot creates and marks it.
		/// </summary>
		public bool CallCharacteristicsEncryptedCall 
		{ 
			get 
			{
				return callCharacteristicsEncryptedCall().BoolValue;
			}
			set 
			{
				callCharacteristicsEncryptedCall().SetValue(value);
			}
		}

		/// <summary>
		/// Query for slot 18.
		/// </summary>
		public bool HasCallCharacteristicsEncryptedCall() 
		{
			return __isComponentDefined(18);
		}
		/// <summary>
		/// Flag control for slot 18.
		/// </summary>
		public void HasCallCharacteristicsEncryptedCall(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Index 19 accessor for the media flag.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics() 
		{
			__setComponentIsDefined(19);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Property for slot 19, via mediaCallCharacteristics().
		/// </summary>
		public bool MediaCallCharacteristics 
		{ 
			get 
			{
				return mediaCallCharacteristics().BoolValue;
			}
			set 
			{
				mediaCallCharacteristics().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 19.
		/// </summary>
		public bool HasMediaCallCharacteristics() 
		{
			return __isComponentDefined(19);
		}
		/// <summary>
		/// Sets or clears slot 19.
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Slot 20 accessor.
		/// </summary>
		public _callingConnectionInfo callingConnectionInfo() 
		{
			__setComponentIsDefined(20);
			return (_callingConnectionInfo)__instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Bool view of slot 20.
		/// </summary>
		public bool CallingConnectionInfo 
		{ 
			get 
			{
				return callingConnectionInfo().BoolValue;
			}
			set 
			{
				callingConnectionInfo().SetValue(value);
			}
		}

		/// <summary>
		/// Slot 20 flag query.
		/// </summary>
		public bool HasCallingConnectionInfo() 
		{
			return __isComponentDefined(20);
		}
		/// <summary>
		/// Slot 20 flag write.
		/// </summary>
		public void HasCallingConnectionInfo(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Index 21, first of the four flow-direction slots.
		/// </summary>
		public _flowDirectionTransmit flowDirectionTransmit() 
		{
			__setComponentIsDefined(21);
			return (_flowDirectionTransmit)__instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Read or write slot 21; the getter marks it too.
		/// </summary>
		public bool FlowDirectionTransmit 
		{ 
			get 
			{
				return flowDirectionTransmit().BoolValue;
			}
			set 
			{
				flowDirectionTransmit().SetValue(value);
			}
		}

		/// <summary>
		/// Query of slot 21, unaffected by slots 22 to 24.
		/// </summary>
		public bool HasFlowDirectionTransmit() 
		{
			return __isComponentDefined(21);
		}
		/// <summary>
		/// Control of slot 21's flag.
		/// </summary>
		public void HasFlowDirectionTransmit(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Slot 22 accessor.
		/// </summary>
		public _flowDirectionReceive flowDirectionReceive() 
		{
			__setComponentIsDefined(22);
			return (_flowDirectionReceive)__instantiateTypeByIndex(22);
		}

		/// <summary>
		/// Property over slot 22.
		/// </summary>
		public bool FlowDirectionReceive 
		{ 
			get 
			{
				return flowDirectionReceive().BoolValue;
			}
			set 
			{
				flowDirectionReceive().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 22.
		/// </summary>
		public bool HasFlowDirectionReceive() 
		{
			return __isComponentDefined(22);
		}
		/// <summary>
		/// Sets slot 22's flag.
		/// </summary>
		public void HasFlowDirectionReceive(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Index 23 accessor.
		/// </summary>
		public _flowDirectionTransmitAndReceive flowDirectionTransmitAndReceive() 
		{
			__setComponentIsDefined(23);
			return (_flowDirectionTransmitAndReceive)__instantiateTypeByIndex(23);
		}

		/// <summary>
		/// Bool view of slot 23 through its accessor.
		/// </summary>
		public bool FlowDirectionTransmitAndReceive 
		{ 
			get 
			{
				return flowDirectionTransmitAndReceive().BoolValue;
			}
			set 
			{
				flowDirectionTransmitAndReceive().SetValue(value);
			}
		}

		/// <summary>
		/// Presence check for slot 23.
		/// </summary>
		public bool HasFlowDirectionTransmitAndReceive() 
		{
			return __isComponentDefined(23);
		}
		/// <summary>
		/// Flag write for slot 23.
		/// </summary>
		public void HasFlowDirectionTransmitAndReceive(bool has)
		{
			__setComponentIsDefined(23, has);
		}

		/// <summary>
		/// Slot 24, the last flow-direction flag.
		/// </summary>
		public _flowDirectionNone flowDirectionNone() 
		{
			__setComponentIsDefined(24);
			return (_flowDirectionNone)__instantiateTypeByIndex(24);
		}

		/// <summary>
		/// Property for slot 24; its name describes a direction, but the stored value is still a
		/// plain true or false.
		/// </summary>
		public bool FlowDirectionNone 
		{ 
			get 
			{
				return flowDirectionNone().BoolValue;
			}
			set 
			{
				flowDirectionNone().SetValue(value);
			}
		}

		/// <summary>
		/// Query for slot 24.
		/// </summary>
		public bool HasFlowDirectionNone() 
		{
			return __isComponentDefined(24);
		}
		/// <summary>
		/// Control for slot 24.
		/// </summary>
		public void HasFlowDirectionNone(bool has)
		{
			__setComponentIsDefined(24, has);
		}

		/// <summary>
		/// Index 25 accessor; despite its name this slot holds only a boolean, as case 25 builds an
		/// Asn1BooleanType subclass.
		/// </summary>
		public _numberOfChannels numberOfChannels() 
		{
			__setComponentIsDefined(25);
			return (_numberOfChannels)__instantiateTypeByIndex(25);
		}

		/// <summary>
		/// A bool, not a count: whatever is assigned here is a flag.
		/// </summary>
		public bool NumberOfChannels 
		{ 
			get 
			{
				return numberOfChannels().BoolValue;
			}
			set 
			{
				numberOfChannels().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 25.
		/// </summary>
		public bool HasNumberOfChannels() 
		{
			return __isComponentDefined(25);
		}
		/// <summary>
		/// Flag write for slot 25.
		/// </summary>
		public void HasNumberOfChannels(bool has)
		{
			__setComponentIsDefined(25, has);
		}

		/// <summary>
		/// Slot 26 accessor.
		/// </summary>
		public _mediaSessionInfo mediaSessionInfo() 
		{
			__setComponentIsDefined(26);
			return (_mediaSessionInfo)__instantiateTypeByIndex(26);
		}

		/// <summary>
		/// Read or assign slot 26 through mediaSessionInfo().
		/// </summary>
		public bool MediaSessionInfo 
		{ 
			get 
			{
				return mediaSessionInfo().BoolValue;
			}
			set 
			{
				mediaSessionInfo().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 26.
		/// </summary>
		public bool HasMediaSessionInfo() 
		{
			return __isComponentDefined(26);
		}
		/// <summary>
		/// Sets or clears slot 26.
		/// </summary>
		public void HasMediaSessionInfo(bool has)
		{
			__setComponentIsDefined(26, has);
		}

		/// <summary>
		/// Index 27, first of the four consult-option slots.
		/// </summary>
		public _consultOptionConsultOnly consultOptionConsultOnly() 
		{
			__setComponentIsDefined(27);
			return (_consultOptionConsultOnly)__instantiateTypeByIndex(27);
		}

		/// <summary>
		/// Bool view of slot 27; a get marks it.
		/// </summary>
		public bool ConsultOptionConsultOnly 
		{ 
			get 
			{
				return consultOptionConsultOnly().BoolValue;
			}
			set 
			{
				consultOptionConsultOnly().SetValue(value);
			}
		}

		/// <summary>
		/// Query for slot 27.
		/// </summary>
		public bool HasConsultOptionConsultOnly() 
		{
			return __isComponentDefined(27);
		}
		/// <summary>
		/// Control for slot 27.
		/// </summary>
		public void HasConsultOptionConsultOnly(bool has)
		{
			__setComponentIsDefined(27, has);
		}

		/// <summary>
		/// Slot 28 accessor.
		/// </summary>
		public _consultOptionTransferOnly consultOptionTransferOnly() 
		{
			__setComponentIsDefined(28);
			return (_consultOptionTransferOnly)__instantiateTypeByIndex(28);
		}

		/// <summary>
		/// Property over slot 28.
		/// </summary>
		public bool ConsultOptionTransferOnly 
		{ 
			get 
			{
				return consultOptionTransferOnly().BoolValue;
			}
			set 
			{
				consultOptionTransferOnly().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 28.
		/// </summary>
		public bool HasConsultOptionTransferOnly() 
		{
			return __isComponentDefined(28);
		}
		/// <summary>
		/// Flag write for slot 28.
		/// </summary>
		public void HasConsultOptionTransferOnly(bool has)
		{
			__setComponentIsDefined(28, has);
		}

		/// <summary>
		/// Index 29 accessor.
		/// </summary>
		public _consultOptionConferenceOnly consultOptionConferenceOnly() 
		{
			__setComponentIsDefined(29);
			return (_consultOptionConferenceOnly)__instantiateTypeByIndex(29);
		}

		/// <summary>
		/// Read or write slot 29 via its accessor.
		/// </summary>
		public bool ConsultOptionConferenceOnly 
		{ 
			get 
			{
				return consultOptionConferenceOnly().BoolValue;
			}
			set 
			{
				consultOptionConferenceOnly().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 29.
		/// </summary>
		public bool HasConsultOptionConferenceOnly() 
		{
			return __isComponentDefined(29);
		}
		/// <summary>
		/// Control of slot 29.
		/// </summary>
		public void HasConsultOptionConferenceOnly(bool has)
		{
			__setComponentIsDefined(29, has);
		}

		/// <summary>
		/// Slot 30, the last consult-option flag.
		/// </summary>
		public _consultOptionUnrestricted consultOptionUnrestricted() 
		{
			__setComponentIsDefined(30);
			return (_consultOptionUnrestricted)__instantiateTypeByIndex(30);
		}

		/// <summary>
		/// Property for slot 30.
		/// </summary>
		public bool ConsultOptionUnrestricted 
		{ 
			get 
			{
				return consultOptionUnrestricted().BoolValue;
			}
			set 
			{
				consultOptionUnrestricted().SetValue(value);
			}
		}

		/// <summary>
		/// Query of slot 30.
		/// </summary>
		public bool HasConsultOptionUnrestricted() 
		{
			return __isComponentDefined(30);
		}
		/// <summary>
		/// Flag write for slot 30.
		/// </summary>
		public void HasConsultOptionUnrestricted(bool has)
		{
			__setComponentIsDefined(30, has);
		}

		/// <summary>
		/// Index 31 accessor; a boolean slot despite its name.
		/// </summary>
		public _subjectOfCall subjectOfCall() 
		{
			__setComponentIsDefined(31);
			return (_subjectOfCall)__instantiateTypeByIndex(31);
		}

		/// <summary>
		/// Bool view of slot 31.
		/// </summary>
		public bool SubjectOfCall 
		{ 
			get 
			{
				return subjectOfCall().BoolValue;
			}
			set 
			{
				subjectOfCall().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 31.
		/// </summary>
		public bool HasSubjectOfCall() 
		{
			return __isComponentDefined(31);
		}
		/// <summary>
		/// Sets slot 31.
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(31, has);
		}

		/// <summary>
		/// Slot 32 accessor.
		/// </summary>
		public _languagePreferences languagePreferences() 
		{
			__setComponentIsDefined(32);
			return (_languagePreferences)__instantiateTypeByIndex(32);
		}

		/// <summary>
		/// Read or assign slot 32; the first touch creates the component.
		/// </summary>
		public bool LanguagePreferences 
		{ 
			get 
			{
				return languagePreferences().BoolValue;
			}
			set 
			{
				languagePreferences().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 32.
		/// </summary>
		public bool HasLanguagePreferences() 
		{
			return __isComponentDefined(32);
		}
		/// <summary>
		/// Control of slot 32.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(32, has);
		}

		/// <summary>
		/// Index 33 accessor; its component is this class's own nested _privateData, not any other
		/// type of the same name.
		/// </summary>
		public _privateData privateData() 
		{
			__setComponentIsDefined(33);
			return (_privateData)__instantiateTypeByIndex(33);
		}

		/// <summary>
		/// Property over slot 33.
		/// </summary>
		public bool PrivateData 
		{ 
			get 
			{
				return privateData().BoolValue;
			}
			set 
			{
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Query of slot 33.
		/// </summary>
		public bool HasPrivateData() 
		{
			return __isComponentDefined(33);
		}
		/// <summary>
		/// Flag write for slot 33.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(33, has);
		}

		/// <summary>
		/// Slot 34 accessor.
		/// </summary>
		public _initiatedCallInfoInAck initiatedCallInfoInAck() 
		{
			__setComponentIsDefined(34);
			return (_initiatedCallInfoInAck)__instantiateTypeByIndex(34);
		}

		/// <summary>
		/// Bool view of slot 34.
		/// </summary>
		public bool InitiatedCallInfoInAck 
		{ 
			get 
			{
				return initiatedCallInfoInAck().BoolValue;
			}
			set 
			{
				initiatedCallInfoInAck().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 34.
		/// </summary>
		public bool HasInitiatedCallInfoInAck() 
		{
			return __isComponentDefined(34);
		}
		/// <summary>
		/// Sets or clears slot 34.
		/// </summary>
		public void HasInitiatedCallInfoInAck(bool has)
		{
			__setComponentIsDefined(34, has);
		}

		/// <summary>
		/// Index 35 accessor.
		/// </summary>
		public _privateDataInAck privateDataInAck() 
		{
			__setComponentIsDefined(35);
			return (_privateDataInAck)__instantiateTypeByIndex(35);
		}

		/// <summary>
		/// Read or write slot 35 through privateDataInAck().
		/// </summary>
		public bool PrivateDataInAck 
		{ 
			get 
			{
				return privateDataInAck().BoolValue;
			}
			set 
			{
				privateDataInAck().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 35, separate from slot 33.
		/// </summary>
		public bool HasPrivateDataInAck() 
		{
			return __isComponentDefined(35);
		}
		/// <summary>
		/// Control of slot 35.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(35, has);
		}

		/// <summary>
		/// Slot 36 accessor.
		/// </summary>
		public _deviceIDOnly deviceIDOnly() 
		{
			__setComponentIsDefined(36);
			return (_deviceIDOnly)__instantiateTypeByIndex(36);
		}

		/// <summary>
		/// Property over slot 36.
		/// </summary>
		public bool DeviceIDOnly 
		{ 
			get 
			{
				return deviceIDOnly().BoolValue;
			}
			set 
			{
				deviceIDOnly().SetValue(value);
			}
		}

		/// <summary>
		/// Query of slot 36.
		/// </summary>
		public bool HasDeviceIDOnly() 
		{
			return __isComponentDefined(36);
		}
		/// <summary>
		/// Flag write for slot 36.
		/// </summary>
		public void HasDeviceIDOnly(bool has)
		{
			__setComponentIsDefined(36, has);
		}

		/// <summary>
		/// Index 37 accessor.
		/// </summary>
		public _multiStage multiStage() 
		{
			__setComponentIsDefined(37);
			return (_multiStage)__instantiateTypeByIndex(37);
		}

		/// <summary>
		/// Bool view of slot 37; reading marks it.
		/// </summary>
		public bool MultiStage 
		{ 
			get 
			{
				return multiStage().BoolValue;
			}
			set 
			{
				multiStage().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 37.
		/// </summary>
		public bool HasMultiStage() 
		{
			return __isComponentDefined(37);
		}
		/// <summary>
		/// Sets slot 37.
		/// </summary>
		public void HasMultiStage(bool has)
		{
			__setComponentIsDefined(37, has);
		}

		/// <summary>
		/// Slot 38 accessor.
		/// </summary>
		public _supportsAdjustmentOfMediaCharacteristics supportsAdjustmentOfMediaCharacteristics() 
		{
			__setComponentIsDefined(38);
			return (_supportsAdjustmentOfMediaCharacteristics)__instantiateTypeByIndex(38);
		}

		/// <summary>
		/// Property for slot 38 via its accessor.
		/// </summary>
		public bool SupportsAdjustmentOfMediaCharacteristics 
		{ 
			get 
			{
				return supportsAdjustmentOfMediaCharacteristics().BoolValue;
			}
			set 
			{
				supportsAdjustmentOfMediaCharacteristics().SetValue(value);
			}
		}

		/// <summary>
		/// Presence of slot 38.
		/// </summary>
		public bool HasSupportsAdjustmentOfMediaCharacteristics() 
		{
			return __isComponentDefined(38);
		}
		/// <summary>
		/// Control of slot 38.
		/// </summary>
		public void HasSupportsAdjustmentOfMediaCharacteristics(bool has)
		{
			__setComponentIsDefined(38, has);
		}

		/// <summary>
		/// Index 39 accessor, the highest valid slot.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep() 
		{
			__setComponentIsDefined(39);
			return (_ackModelMultiStep)__instantiateTypeByIndex(39);
		}

		/// <summary>
		/// Read or assign slot 39; a get on an unset slot creates and marks it.
		/// </summary>
		public bool AckModelMultiStep 
		{ 
			get 
			{
				return ackModelMultiStep().BoolValue;
			}
			set 
			{
				ackModelMultiStep().SetValue(value);
			}
		}

		/// <summary>
		/// Query of slot 39.
		/// </summary>
		public bool HasAckModelMultiStep() 
		{
			return __isComponentDefined(39);
		}
		/// <summary>
		/// Flag write for slot 39.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(39, has);
		}

		/// <summary>
		/// Lazy factory for all forty slots. Each case first asks GetAsn1Type for an instance
		/// already held at that index, and only when that is null does it create the matching
		/// nested type and store it with __setComponentTypeInstance. Repeated accessor calls
		/// therefore return the same object, and values set through a property persist.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Stays null only for an index with no case; each case below assigns it.
			Unigone.Asn1RT.Type.Asn1Type ret = null;

			switch (index) 
			{

				// Index 0 creates _connectionReservation; the type built here must be the one
				// connectionReservation() casts to, or that cast throws InvalidCastException.
				case 0:
				{
					// Reuse comes first: an instance already held for slot 0 is returned
					// unchanged.
					ret = GetAsn1Type(0);
					// Null means slot 0 has never been filled; only then is a new object made.
					if (ret == null) 
					{
						ret = new _connectionReservation();
						// Storing the new object makes the next call find it through GetAsn1Type;
						// without this, each access would build a fresh default and assigned
						// values would be lost.
						__setComponentTypeInstance(0, ret);
					} 
					break;
				}

				// Index 1 builds _accountCode, the type accountCode() casts to.
				case 1:
				{
					ret = GetAsn1Type(1);
					if (ret == null) 
					{
						ret = new _accountCode();
						__setComponentTypeInstance(1, ret);
					} 
					break;
				}

				// Index 2 builds _authCode.
				case 2:
				{
					ret = GetAsn1Type(2);
					if (ret == null) 
					{
						ret = new _authCode();
						__setComponentTypeInstance(2, ret);
					} 
					break;
				}

				// Index 3 builds _correlatorData.
				case 3:
				{
					ret = GetAsn1Type(3);
					if (ret == null) 
					{
						ret = new _correlatorData();
						__setComponentTypeInstance(3, ret);
					} 
					break;
				}

				// Index 4 builds _userData.
				case 4:
				{
					ret = GetAsn1Type(4);
					if (ret == null) 
					{
						ret = new _userData();
						__setComponentTypeInstance(4, ret);
					} 
					break;
				}

				// Index 5 builds _callCharacteristics.
				case 5:
				{
					ret = GetAsn1Type(5);
					if (ret == null) 
					{
						ret = new _callCharacteristics();
						__setComponentTypeInstance(5, ret);
					} 
					break;
				}

				// Index 6 builds _callCharacteristicsACDCall.
				case 6:
				{
					ret = GetAsn1Type(6);
					if (ret == null) 
					{
						ret = new _callCharacteristicsACDCall();
						__setComponentTypeInstance(6, ret);
					} 
					break;
				}

				// Index 7 builds _callCharacteristicsLowPriorityCall.
				case 7:
				{
					ret = GetAsn1Type(7);
					if (ret == null) 
					{
						ret = new _callCharacteristicsLowPriorityCall();
						__setComponentTypeInstance(7, ret);
					} 
					break;
				}

				// Index 8 builds _callCharacteristicsPriorityCall.
				case 8:
				{
					ret = GetAsn1Type(8);
					if (ret == null) 
					{
						ret = new _callCharacteristicsPriorityCall();
						__setComponentTypeInstance(8, ret);
					} 
					break;
				}

				// Index 9 builds _callCharacteristicsHighPriorityCall.
				case 9:
				{
					ret = GetAsn1Type(9);
					if (ret == null) 
					{
						ret = new _callCharacteristicsHighPriorityCall();
						__setComponentTypeInstance(9, ret);
					} 
					break;
				}

				// Index 10 builds _callCharacteristicsMaintenanceCall.
				case 10:
				{
					ret = GetAsn1Type(10);
					if (ret == null) 
					{
						ret = new _callCharacteristicsMaintenanceCall();
						__setComponentTypeInstance(10, ret);
					} 
					break;
				}

				// Index 11 builds _callCharacteristicsDirectAgent.
				case 11:
				{
					ret = GetAsn1Type(11);
					if (ret == null) 
					{
						ret = new _callCharacteristicsDirectAgent();
						__setComponentTypeInstance(11, ret);
					} 
					break;
				}

				// Index 12 builds _callCharacteristicsAssistCall.
				case 12:
				{
					ret = GetAsn1Type(12);
					if (ret == null) 
					{
						ret = new _callCharacteristicsAssistCall();
						__setComponentTypeInstance(12, ret);
					} 
					break;
				}

				// Index 13 builds _callCharacteristicsVoiceUnitCall.
				case 13:
				{
					ret = GetAsn1Type(13);
					if (ret == null) 
					{
						ret = new _callCharacteristicsVoiceUnitCall();
						__setComponentTypeInstance(13, ret);
					} 
					break;
				}

				// Index 14 builds _callCharacteristicsPrivateCall.
				case 14:
				{
					ret = GetAsn1Type(14);
					if (ret == null) 
					{
						ret = new _callCharacteristicsPrivateCall();
						__setComponentTypeInstance(14, ret);
					} 
					break;
				}

				// Index 15 builds _callCharacteristicsPersonalCall.
				case 15:
				{
					ret = GetAsn1Type(15);
					if (ret == null) 
					{
						ret = new _callCharacteristicsPersonalCall();
						__setComponentTypeInstance(15, ret);
					} 
					break;
				}

				// Index 16 builds _callCharacteristicsSensitiveCall.
				case 16:
				{
					ret = GetAsn1Type(16);
					if (ret == null) 
					{
						ret = new _callCharacteristicsSensitiveCall();
						__setComponentTypeInstance(16, ret);
					} 
					break;
				}

				// Index 17 builds _callCharacteristicsConfidentialCall.
				case 17:
				{
					ret = GetAsn1Type(17);
					if (ret == null) 
					{
						ret = new _callCharacteristicsConfidentialCall();
						__setComponentTypeInstance(17, ret);
					} 
					break;
				}

				// Index 18 builds _callCharacteristicsEncryptedCall.
				case 18:
				{
					ret = GetAsn1Type(18);
					if (ret == null) 
					{
						ret = new _callCharacteristicsEncryptedCall();
						__setComponentTypeInstance(18, ret);
					} 
					break;
				}

				// Index 19 builds _mediaCallCharacteristics.
				case 19:
				{
					ret = GetAsn1Type(19);
					if (ret == null) 
					{
						ret = new _mediaCallCharacteristics();
						__setComponentTypeInstance(19, ret);
					} 
					break;
				}

				// Index 20 builds _callingConnectionInfo.
				case 20:
				{
					ret = GetAsn1Type(20);
					if (ret == null) 
					{
						ret = new _callingConnectionInfo();
						__setComponentTypeInstance(20, ret);
					} 
					break;
				}

				// Index 21 builds _flowDirectionTransmit.
				case 21:
				{
					ret = GetAsn1Type(21);
					if (ret == null) 
					{
						ret = new _flowDirectionTransmit();
						__setComponentTypeInstance(21, ret);
					} 
					break;
				}

				// Index 22 builds _flowDirectionReceive.
				case 22:
				{
					ret = GetAsn1Type(22);
					if (ret == null) 
					{
						ret = new _flowDirectionReceive();
						__setComponentTypeInstance(22, ret);
					} 
					break;
				}

				// Index 23 builds _flowDirectionTransmitAndReceive.
				case 23:
				{
					ret = GetAsn1Type(23);
					if (ret == null) 
					{
						ret = new _flowDirectionTransmitAndReceive();
						__setComponentTypeInstance(23, ret);
					} 
					break;
				}

				// Index 24 builds _flowDirectionNone.
				case 24:
				{
					ret = GetAsn1Type(24);
					if (ret == null) 
					{
						ret = new _flowDirectionNone();
						__setComponentTypeInstance(24, ret);
					} 
					break;
				}

				// Index 25 builds _numberOfChannels.
				case 25:
				{
					ret = GetAsn1Type(25);
					if (ret == null) 
					{
						ret = new _numberOfChannels();
						__setComponentTypeInstance(25, ret);
					} 
					break;
				}

				// Index 26 builds _mediaSessionInfo.
				case 26:
				{
					ret = GetAsn1Type(26);
					if (ret == null) 
					{
						ret = new _mediaSessionInfo();
						__setComponentTypeInstance(26, ret);
					} 
					break;
				}

				// Index 27 builds _consultOptionConsultOnly.
				case 27:
				{
					ret = GetAsn1Type(27);
					if (ret == null) 
					{
						ret = new _consultOptionConsultOnly();
						__setComponentTypeInstance(27, ret);
					} 
					break;
				}

				// Index 28 builds _consultOptionTransferOnly.
				case 28:
				{
					ret = GetAsn1Type(28);
					if (ret == null) 
					{
						ret = new _consultOptionTransferOnly();
						__setComponentTypeInstance(28, ret);
					} 
					break;
				}

				// Index 29 builds _consultOptionConferenceOnly.
				case 29:
				{
					ret = GetAsn1Type(29);
					if (ret == null) 
					{
						ret = new _consultOptionConferenceOnly();
						__setComponentTypeInstance(29, ret);
					} 
					break;
				}

				// Index 30 builds _consultOptionUnrestricted.
				case 30:
				{
					ret = GetAsn1Type(30);
					if (ret == null) 
					{
						ret = new _consultOptionUnrestricted();
						__setComponentTypeInstance(30, ret);
					} 
					break;
				}

				// Index 31 builds _subjectOfCall.
				case 31:
				{
					ret = GetAsn1Type(31);
					if (ret == null) 
					{
						ret = new _subjectOfCall();
						__setComponentTypeInstance(31, ret);
					} 
					break;
				}

				// Index 32 builds _languagePreferences.
				case 32:
				{
					ret = GetAsn1Type(32);
					if (ret == null) 
					{
						ret = new _languagePreferences();
						__setComponentTypeInstance(32, ret);
					} 
					break;
				}

				// Index 33 builds _privateData.
				case 33:
				{
					ret = GetAsn1Type(33);
					if (ret == null) 
					{
						ret = new _privateData();
						__setComponentTypeInstance(33, ret);
					} 
					break;
				}

				// Index 34 builds _initiatedCallInfoInAck.
				case 34:
				{
					ret = GetAsn1Type(34);
					if (ret == null) 
					{
						ret = new _initiatedCallInfoInAck();
						__setComponentTypeInstance(34, ret);
					} 
					break;
				}

				// Index 35 builds _privateDataInAck.
				case 35:
				{
					ret = GetAsn1Type(35);
					if (ret == null) 
					{
						ret = new _privateDataInAck();
						__setComponentTypeInstance(35, ret);
					} 
					break;
				}

				// Index 36 builds _deviceIDOnly.
				case 36:
				{
					ret = GetAsn1Type(36);
					if (ret == null) 
					{
						ret = new _deviceIDOnly();
						__setComponentTypeInstance(36, ret);
					} 
					break;
				}

				// Index 37 builds _multiStage.
				case 37:
				{
					ret = GetAsn1Type(37);
					if (ret == null) 
					{
						ret = new _multiStage();
						__setComponentTypeInstance(37, ret);
					} 
					break;
				}

				// Index 38 builds _supportsAdjustmentOfMediaCharacteristics.
				case 38:
				{
					ret = GetAsn1Type(38);
					if (ret == null) 
					{
						ret = new _supportsAdjustmentOfMediaCharacteristics();
						__setComponentTypeInstance(38, ret);
					} 
					break;
				}

				// Index 39 builds _ackModelMultiStep, the last case that matches a registered
				// slot.
				case 39:
				{
					ret = GetAsn1Type(39);
					if (ret == null) 
					{
						ret = new _ackModelMultiStep();
						__setComponentTypeInstance(39, ret);
					} 
					break;
				}

				// Any index outside 0 to 39, such as 40 or -1, lands here and yields null. The
				// typed accessors never pass such an index, but other callers of this override
				// must expect null.
				default:
				{
					ret = null;
					break;
				}
			}

			// Either the stored or new component for a known index, or null from the default case.
			return ret;
		}

		/// <summary>
		/// Drops only this sequence's own list; each component object keeps its separate list until
		/// its own __resetCommons runs.
		/// </summary>
		protected override void __resetCommons() 
		{
			__piOrCommentList = null;
		}
 
		/// <summary>
		/// Appends in call order and keeps duplicates; the list is allocated on the first call, so
		/// an object that never receives one stays with a null field.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) 
		{ 
			// Lazy allocation keeps objects that get no items free of an empty list.
			if (__piOrCommentList == null) 
			{
				__piOrCommentList = new List<PiOrComment>();
			} 
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Hands out the live list, not a copy, so additions made through it change this object; it
		/// is null before the first AddPiOrComment and after __resetCommons.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList 
		{ 
			get 
			{ 
				return __piOrCommentList; 
			} 
		}

		/// <summary>
		/// Names the standard XML Schema instance namespace used for XER control attributes; the
		/// next hook pairs it with the xsi prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Namespace for this element; the outer type and all forty nested types return the same
		/// string, so a change has to be made in all 41 places.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Prefix hook paired with the namespace above; every nested type returns the same value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the sequence itself; it equals the TypeName string below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ConsultationCallCaps";
		}

		/// <summary>
		/// Rejects null and any object that is not a ConsultationCallCaps (subclasses pass) before
		/// the base compares contents, so a nested boolean component never equals the whole
		/// sequence.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if(!(anObject is ConsultationCallCaps)) { return false; }

			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base so that objects equal under base.Equals keep equal hash codes; the
		/// extra type check in Equals only narrows equality, which keeps that rule intact.
		/// </summary>
		public override int GetHashCode() 
		{ 
		    return base.GetHashCode();
		}

		/// <summary>
		/// Constant name of this type, the same string as its XER tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { 
			get { 
				return "ConsultationCallCaps"; 
			} 
		}

		/// <summary>
		/// base.TypeName calls the base class's implementation and bypasses the override above, so
		/// this can return something other than TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { 
				return base.TypeName; 
			} 
		}

		/// <summary>
		/// Boolean component for slot 0. Every nested class in this file has the same layout and
		/// differs only in its name and its tag string, which must equal the tag __initialize
		/// registers for its index.
		/// </summary>
		[System.Serializable]
		public class _connectionReservation : Asn1BooleanType 
		{

			/// <summary>
			/// This component's own list, separate from the outer sequence's list; null until
			/// something is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			/// <summary>
			/// Explicit static constructor with an empty body; the type has no static fields, so it
			/// runs no code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionReservation() {}

			public _connectionReservation() {}

			/// <summary>
			/// Passes the initial boolean to the Asn1BooleanType constructor; the parameterless
			/// constructor above leaves the starting value to that base.
			/// </summary>
			public _connectionReservation(bool val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType, including a component from another slot, because the
			/// parameter is the shared base type; the transfer itself is done by __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list; the outer sequence's list is separate.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use and then appends, keeping order and duplicates.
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
			/// Live list or null, under the same rules as the outer type's property.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true; the outer sequence does not override this hook, so only the boolean
			/// components report it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the index 0 tag set in __initialize and the TypeName below; all three are
			/// the same string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionReservation";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "connectionReservation"; 
				} 
			}

			/// <summary>
			/// Defers to the base class's TypeName rather than the override just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 1 component, built by case 1 and returned by accountCode().
		/// </summary>
		[System.Serializable]
		public class _accountCode : Asn1BooleanType 
		{

			/// <summary>
			/// Separate from the outer list and from every other component's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _accountCode() {}

			public _accountCode() {}

			/// <summary>
			/// Lets a caller build a slot 1 value with its boolean already set.
			/// </summary>
			public _accountCode(bool val) : base(val) {}

			/// <summary>
			/// Takes any Asn1BooleanType, not only another _accountCode.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on first call, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for every boolean component, unlike the outer sequence, which leaves this hook
			/// to its base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 1; keep it equal to the "accountCode" tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "accountCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "accountCode"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 2 component, created lazily by case 2.
		/// </summary>
		[System.Serializable]
		public class _authCode : Asn1BooleanType 
		{

			/// <summary>
			/// Null until the first AddPiOrComment on this object.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _authCode() {}

			public _authCode() {}

			public _authCode(bool val) : base(val) {}

			/// <summary>
			/// Delegates to __setTypeValue; any Asn1BooleanType is accepted.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null, not an empty list, when nothing was added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Same true result as all the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match index 2's tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "authCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "authCode"; 
				} 
			}

			/// <summary>
			/// Base class name, not the "authCode" string above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 3 component; its type must match the cast in correlatorData().
		/// </summary>
		[System.Serializable]
		public class _correlatorData : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData() {}

			public _correlatorData() {}

			/// <summary>
			/// Initial-value constructor forwarded to Asn1BooleanType.
			/// </summary>
			public _correlatorData(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this component's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order; duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, as for every boolean component in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 3 tag; keep it in step with __initialize and TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "correlatorData"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 4 component, returned by userData().
		/// </summary>
		[System.Serializable]
		public class _userData : Asn1BooleanType 
		{

			/// <summary>
			/// Per-component list, lazily created.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData() {}

			public _userData() {}

			public _userData(bool val) : base(val) {}

			/// <summary>
			/// Forwards the whole Asn1BooleanType to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Same live-list-or-null contract as the other components.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 4's registered tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "userData"; 
				} 
			}

			/// <summary>
			/// Reports the base class's type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 5 component, the first of the call-characteristics run.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristics : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics() {}

			public _callCharacteristics() {}

			/// <summary>
			/// Builds a slot 5 value with a preset boolean.
			/// </summary>
			public _callCharacteristics(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// First call allocates the list; later calls only append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for this component as for all the others.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 5; all three copies of the string must agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristics"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 6 component, built by case 6.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsACDCall : Asn1BooleanType 
		{

			/// <summary>
			/// Independent of slot 5's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsACDCall() {}

			public _callCharacteristicsACDCall() {}

			public _callCharacteristicsACDCall(bool val) : base(val) {}

			/// <summary>
			/// Any Asn1BooleanType can be passed here.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null before any addition and after __resetCommons.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches index 6's tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsACDCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsACDCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 7 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsLowPriorityCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsLowPriorityCall() {}

			public _callCharacteristicsLowPriorityCall() {}

			/// <summary>
			/// Constructor with an initial boolean.
			/// </summary>
			public _callCharacteristicsLowPriorityCall(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Discards this component's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, as for every component type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 7 tag; keep it identical to the registered one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsLowPriorityCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsLowPriorityCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 8 component, created lazily by case 8.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsPriorityCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPriorityCall() {}

			public _callCharacteristicsPriorityCall() {}

			public _callCharacteristicsPriorityCall(bool val) : base(val) {}

			/// <summary>
			/// Hands the argument to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy list, then append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches index 8's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsPriorityCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsPriorityCall"; 
				} 
			}

			/// <summary>
			/// Base class name, not "callCharacteristicsPriorityCall".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 9 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsHighPriorityCall : Asn1BooleanType 
		{

			/// <summary>
			/// Own list, separate from the other slots.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsHighPriorityCall() {}

			public _callCharacteristicsHighPriorityCall() {}

			/// <summary>
			/// Preset-value constructor.
			/// </summary>
			public _callCharacteristicsHighPriorityCall(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 9 tag, matched against __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsHighPriorityCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsHighPriorityCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 10 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsMaintenanceCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsMaintenanceCall() {}

			public _callCharacteristicsMaintenanceCall() {}

			public _callCharacteristicsMaintenanceCall(bool val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears this object's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, like every boolean component here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 10.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsMaintenanceCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsMaintenanceCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 11 component, built by case 11.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsDirectAgent : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsDirectAgent() {}

			public _callCharacteristicsDirectAgent() {}

			/// <summary>
			/// Constructor forwarding the initial value to the base.
			/// </summary>
			public _callCharacteristicsDirectAgent(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Order-preserving append with lazy allocation.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 11's registered tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsDirectAgent";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsDirectAgent"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 12 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsAssistCall : Asn1BooleanType 
		{

			/// <summary>
			/// Null until first use.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsAssistCall() {}

			public _callCharacteristicsAssistCall() {}

			public _callCharacteristicsAssistCall(bool val) : base(val) {}

			/// <summary>
			/// Delegates the value transfer to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Same null-when-empty contract.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 12 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsAssistCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsAssistCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 13 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsVoiceUnitCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsVoiceUnitCall() {}

			public _callCharacteristicsVoiceUnitCall() {}

			/// <summary>
			/// Initial-value constructor.
			/// </summary>
			public _callCharacteristicsVoiceUnitCall(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this component's list.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for this component too.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 13; keep it matched.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsVoiceUnitCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsVoiceUnitCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 14 component, built by case 14.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsPrivateCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPrivateCall() {}

			public _callCharacteristicsPrivateCall() {}

			public _callCharacteristicsPrivateCall(bool val) : base(val) {}

			/// <summary>
			/// Any Asn1BooleanType is accepted here.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends after creating the list on first call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 14 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsPrivateCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsPrivateCall"; 
				} 
			}

			/// <summary>
			/// Base class name rather than the string above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 15 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsPersonalCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPersonalCall() {}

			public _callCharacteristicsPersonalCall() {}

			/// <summary>
			/// Preset-value constructor.
			/// </summary>
			public _callCharacteristicsPersonalCall(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 15's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsPersonalCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsPersonalCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 16 component.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsSensitiveCall : Asn1BooleanType 
		{

			/// <summary>
			/// Own lazily created list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsSensitiveCall() {}

			public _callCharacteristicsSensitiveCall() {}

			public _callCharacteristicsSensitiveCall(bool val) : base(val) {}

			/// <summary>
			/// Forwards to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, as for all components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 16.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsSensitiveCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsSensitiveCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 17 component, built by case 17.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsConfidentialCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsConfidentialCall() {}

			public _callCharacteristicsConfidentialCall() {}

			/// <summary>
			/// Constructor with an initial boolean.
			/// </summary>
			public _callCharacteristicsConfidentialCall(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Keeps order and duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 17 tag; keep it in step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsConfidentialCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsConfidentialCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 18 component, the last of the call-characteristics run.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsEncryptedCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsEncryptedCall() {}

			public _callCharacteristicsEncryptedCall() {}

			public _callCharacteristicsEncryptedCall(bool val) : base(val) {}

			/// <summary>
			/// Takes any Asn1BooleanType.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears this component's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches index 18's registered tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristicsEncryptedCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callCharacteristicsEncryptedCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 19 component.
		/// </summary>
		[System.Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics() {}

			public _mediaCallCharacteristics() {}

			/// <summary>
			/// Preset-value constructor.
			/// </summary>
			public _mediaCallCharacteristics(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until something is added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 19.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "mediaCallCharacteristics"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 20 component, built by case 20.
		/// </summary>
		[System.Serializable]
		public class _callingConnectionInfo : Asn1BooleanType 
		{

			/// <summary>
			/// Separate per-object list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingConnectionInfo() {}

			public _callingConnectionInfo() {}

			public _callingConnectionInfo(bool val) : base(val) {}

			/// <summary>
			/// Delegates to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for this component as well.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 20 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callingConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "callingConnectionInfo"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 21 component, first of the flow-direction group.
		/// </summary>
		[System.Serializable]
		public class _flowDirectionTransmit : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionTransmit() {}

			public _flowDirectionTransmit() {}

			/// <summary>
			/// Constructor with an initial value.
			/// </summary>
			public _flowDirectionTransmit(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily allocates, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 21's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "flowDirectionTransmit";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "flowDirectionTransmit"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 22 component.
		/// </summary>
		[System.Serializable]
		public class _flowDirectionReceive : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionReceive() {}

			public _flowDirectionReceive() {}

			public _flowDirectionReceive(bool val) : base(val) {}

			/// <summary>
			/// Any Asn1BooleanType is accepted.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this object's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 22.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "flowDirectionReceive";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "flowDirectionReceive"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 23 component, built by case 23.
		/// </summary>
		[System.Serializable]
		public class _flowDirectionTransmitAndReceive : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionTransmitAndReceive() {}

			public _flowDirectionTransmitAndReceive() {}

			/// <summary>
			/// Preset-value constructor.
			/// </summary>
			public _flowDirectionTransmitAndReceive(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 23 tag; keep all copies equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "flowDirectionTransmitAndReceive";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "flowDirectionTransmitAndReceive"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 24 component.
		/// </summary>
		[System.Serializable]
		public class _flowDirectionNone : Asn1BooleanType 
		{

			/// <summary>
			/// Own list, null until used.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionNone() {}

			public _flowDirectionNone() {}

			public _flowDirectionNone(bool val) : base(val) {}

			/// <summary>
			/// Forwards the value to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, like every component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 24.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "flowDirectionNone";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "flowDirectionNone"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 25 component; a boolean despite a name that suggests a number.
		/// </summary>
		[System.Serializable]
		public class _numberOfChannels : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberOfChannels() {}

			public _numberOfChannels() {}

			/// <summary>
			/// The constructor takes a bool, confirming that this slot stores only true or false.
			/// </summary>
			public _numberOfChannels(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Order-preserving append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches index 25's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "numberOfChannels";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "numberOfChannels"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 26 component.
		/// </summary>
		[System.Serializable]
		public class _mediaSessionInfo : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaSessionInfo() {}

			public _mediaSessionInfo() {}

			public _mediaSessionInfo(bool val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 26 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaSessionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "mediaSessionInfo"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 27 component, first of the consult-option group.
		/// </summary>
		[System.Serializable]
		public class _consultOptionConsultOnly : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionConsultOnly() {}

			public _consultOptionConsultOnly() {}

			/// <summary>
			/// Initial-value constructor.
			/// </summary>
			public _consultOptionConsultOnly(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null when nothing was added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 27.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "consultOptionConsultOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "consultOptionConsultOnly"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 28 component, built by case 28.
		/// </summary>
		[System.Serializable]
		public class _consultOptionTransferOnly : Asn1BooleanType 
		{

			/// <summary>
			/// Per-object list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionTransferOnly() {}

			public _consultOptionTransferOnly() {}

			public _consultOptionTransferOnly(bool val) : base(val) {}

			/// <summary>
			/// Delegates to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for this component too.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 28's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "consultOptionTransferOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "consultOptionTransferOnly"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 29 component.
		/// </summary>
		[System.Serializable]
		public class _consultOptionConferenceOnly : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionConferenceOnly() {}

			public _consultOptionConferenceOnly() {}

			/// <summary>
			/// Preset-value constructor.
			/// </summary>
			public _consultOptionConferenceOnly(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy allocation, then append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 29 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "consultOptionConferenceOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "consultOptionConferenceOnly"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 30 component, the last consult-option flag.
		/// </summary>
		[System.Serializable]
		public class _consultOptionUnrestricted : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionUnrestricted() {}

			public _consultOptionUnrestricted() {}

			public _consultOptionUnrestricted(bool val) : base(val) {}

			/// <summary>
			/// Takes any Asn1BooleanType.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this object's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 30.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "consultOptionUnrestricted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "consultOptionUnrestricted"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 31 component; only a boolean is held here.
		/// </summary>
		[System.Serializable]
		public class _subjectOfCall : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall() {}

			public _subjectOfCall() {}

			/// <summary>
			/// Constructor with an initial boolean.
			/// </summary>
			public _subjectOfCall(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches index 31's registered tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "subjectOfCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "subjectOfCall"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 32 component, built by case 32.
		/// </summary>
		[System.Serializable]
		public class _languagePreferences : Asn1BooleanType 
		{

			/// <summary>
			/// Own lazily created list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences() {}

			public _languagePreferences() {}

			public _languagePreferences(bool val) : base(val) {}

			/// <summary>
			/// Forwards to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, like all components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 32 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "languagePreferences"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 33 component, nested inside ConsultationCallCaps, so it is distinct from any type
		/// of the same simple name elsewhere.
		/// </summary>
		[System.Serializable]
		public class _privateData : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {}

			public _privateData() {}

			/// <summary>
			/// Preset-value constructor.
			/// </summary>
			public _privateData(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends after the first-call allocation.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 33.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "privateData"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 34 component.
		/// </summary>
		[System.Serializable]
		public class _initiatedCallInfoInAck : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _initiatedCallInfoInAck() {}

			public _initiatedCallInfoInAck() {}

			public _initiatedCallInfoInAck(bool val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears this component's list only.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 34's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "initiatedCallInfoInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "initiatedCallInfoInAck"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 35 component, built by case 35.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {}

			public _privateDataInAck() {}

			/// <summary>
			/// Initial-value constructor.
			/// </summary>
			public _privateDataInAck(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until an item is added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 35 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "privateDataInAck"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 36 component.
		/// </summary>
		[System.Serializable]
		public class _deviceIDOnly : Asn1BooleanType 
		{

			/// <summary>
			/// Separate per-object list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly() {}

			public _deviceIDOnly() {}

			public _deviceIDOnly(bool val) : base(val) {}

			/// <summary>
			/// Delegates to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for this component as well.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for index 36.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceIDOnly";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "deviceIDOnly"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 37 component.
		/// </summary>
		[System.Serializable]
		public class _multiStage : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _multiStage() {}

			public _multiStage() {}

			/// <summary>
			/// Constructor with a preset value.
			/// </summary>
			public _multiStage(bool val) : base(val) {}

			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy allocation and ordered append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches index 37's tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "multiStage";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "multiStage"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 38 component, built by case 38.
		/// </summary>
		[System.Serializable]
		public class _supportsAdjustmentOfMediaCharacteristics : Asn1BooleanType 
		{

			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsAdjustmentOfMediaCharacteristics() {}

			public _supportsAdjustmentOfMediaCharacteristics() {}

			public _supportsAdjustmentOfMediaCharacteristics(bool val) : base(val) {}

			/// <summary>
			/// Takes any Asn1BooleanType.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this object's list.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{ 
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				} 
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Index 38 tag; the longest tag in the set, and it must still match __initialize
			/// character for character.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "supportsAdjustmentOfMediaCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "supportsAdjustmentOfMediaCharacteristics"; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

		/// <summary>
		/// Slot 39 component, the last one; case 39 creates it and ackModelMultiStep() casts to it.
		/// </summary>
		[System.Serializable]
		public class _ackModelMultiStep : Asn1BooleanType 
		{

			/// <summary>
			/// Own list, null until the first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList; 

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep() {}

			public _ackModelMultiStep() {}

			/// <summary>
			/// Preset-value constructor forwarded to Asn1BooleanType.
			/// </summary>
			public _ackModelMultiStep(bool val) : base(val) {}

			/// <summary>
			/// Hands any Asn1BooleanType to __setTypeValue.
			/// </summary>
			public void SetValue(
				Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on first call, then appends in order.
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
			/// Live list or null, as for every other component.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{ 
				get 
				{ 
					return __piOrCommentList; 
				} 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True, the same as the other thirty-nine components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal index 39's tag in __initialize and the TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { 
				get { 
					return "ackModelMultiStep"; 
				} 
			}

			/// <summary>
			/// Returns the base class's name, bypassing the override above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { 
					return base.TypeName; 
				} 
			}

		}

	}
}
