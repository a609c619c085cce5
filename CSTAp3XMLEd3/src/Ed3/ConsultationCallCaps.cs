/*
 * Models a record of 39 optional yes/no capability flags as an ASN.1 sequence type, with an XML
 * element name for each flag. __initialize registers every component slot as optional and binds
 * its XML tag. Each public accessor first flags its slot through __setComponentIsDefined, then
 * asks __instantiateTypeByIndex, which creates that slot's nested boolean wrapper on first use and
 * returns the stored one afterwards. The bool properties read and write through those accessors,
 * while the paired Has methods query or set the presence flag directly without creating anything.
 * Nested wrappers carry their own processing-instruction and comment lists and namespace settings,
 * mirroring the outer class. The slot index is the shared key: initialization, accessors, Has
 * methods and the factory switch must all use the same number for a given element.
 */
namespace CSTAp3XMLEd3.Ed3
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	
	/// <summary>
	/// A sequence with 39 component slots, indexed 0 to 38, each holding one optional nested
	/// boolean wrapper. Slot state lives in the Asn1SequenceType base; this class only maps indexes
	/// to names, wrapper types and accessors.
	/// </summary>
	[Serializable]
	public class ConsultationCallCaps : Asn1SequenceType
	{
        /// <summary>
        /// Processing instructions and comments attached to the sequence itself. It stays null
        /// until the first AddPiOrComment and is set back to null by __resetCommons, so readers of
        /// PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
	
		/// <summary>
		/// Declares the component table the base works from. The count passed to
		/// __initializeComponents must equal the highest index used anywhere in this class plus
		/// one: 38 + 1 = 39. Each slot is marked optional before its XML tag is bound, and every
		/// tag here is the same text the matching nested class returns from __getXerTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(39);
		
			// Slots 0 to 4 hold the first five flags; marking a slot optional means, under ASN.1
			// rules, that an encoded value may leave it out.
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
			// Slot 5 is the plain callCharacteristics flag. Slots 6 to 17 follow as separate
			// callCharacteristics* flags, each with its own presence bit, and nothing in this
			// class links their values.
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
			// Slots 18 and 19 are standalone flags between the call-characteristics block and the
			// flow-direction block.
			__setComponentXerTag(18, "mediaCallCharacteristics");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "callingConnectionInfo");
			__setComponentIsOptional(20);
			// Slots 20 to 23 are four independent flow-direction flags; setting one does not touch
			// the others.
			__setComponentXerTag(20, "flowDirectionTransmit");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "flowDirectionReceive");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "flowDirectionTransmitAndReceive");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "flowDirectionNone");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "numberOfChannels");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "mediaSessionInfo");
			__setComponentIsOptional(26);
			// Slots 26 to 29 hold the four consultOption* flags, again independent of each other
			// in this code.
			__setComponentXerTag(26, "consultOptionConsultOnly");
			__setComponentIsOptional(27);
			__setComponentXerTag(27, "consultOptionTransferOnly");
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "consultOptionConferenceOnly");
			__setComponentIsOptional(29);
			__setComponentXerTag(29, "consultOptionUnrestricted");
			__setComponentIsOptional(30);
			__setComponentXerTag(30, "subjectOfCall");
			__setComponentIsOptional(31);
			__setComponentXerTag(31, "languagePreferences");
			__setComponentIsOptional(32);
			// Slots 32 to 38 close the table. Slot 38 is the last index, which is why the
			// component count is 39.
			__setComponentXerTag(32, "privateData");
			__setComponentIsOptional(33);
			__setComponentXerTag(33, "initiatedCallInfoInAck");
			__setComponentIsOptional(34);
			__setComponentXerTag(34, "privateDataInAck");
			__setComponentIsOptional(35);
			__setComponentXerTag(35, "deviceIDOnly");
			__setComponentIsOptional(36);
			__setComponentXerTag(36, "multiStage");
			__setComponentIsOptional(37);
			__setComponentXerTag(37, "supportsAdjustmentOfMediaCharacteristics");
			__setComponentIsOptional(38);
			__setComponentXerTag(38, "ackModelMultiStep");
		}

		/// <summary>
		/// Hands another ConsultationCallCaps to the base __setTypeValue; the parameter type
		/// restricts the source to this class or a subclass.
		/// </summary>
		public void SetValue(ConsultationCallCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 through __setComponentIsDefined before fetching, then returns the wrapper
		/// from __instantiateTypeByIndex(0). That call creates and stores a _connectionReservation
		/// on the first call and returns the same stored object afterwards. The cast holds because
		/// case 0 only ever stores that type.
		/// </summary>
		public ConsultationCallCaps._connectionReservation connectionReservation()
		{
			__setComponentIsDefined(0);
			return (ConsultationCallCaps._connectionReservation)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both accessors go through connectionReservation(), so even a read runs the defining step
		/// for slot 0; to test presence without it, use HasConnectionReservation(). Example:
		/// ConnectionReservation = true creates the wrapper if needed, flags slot 0 and stores true
		/// in it.
		/// </summary>
		public bool ConnectionReservation
		{
			set
			{
				((Asn1BooleanType)connectionReservation()).SetValue(value);
			}
			get
			{
				return connectionReservation().BoolValue;
			}
		}
		
		/// <summary>
		/// Queries the presence flag of slot 0 without calling the accessor, so no wrapper is
		/// created and no defining step runs.
		/// </summary>
		public bool HasConnectionReservation()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Writes the presence flag of slot 0, the index the query form reads. It does not call
		/// __instantiateTypeByIndex, so no wrapper is created by this call.
		/// </summary>
		public void HasConnectionReservation(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Flags slot 1 and returns its _accountCode wrapper, creating it on first use through
		/// __instantiateTypeByIndex(1); later calls hand back the same stored instance.
		/// </summary>
		public ConsultationCallCaps._accountCode accountCode()
		{
			__setComponentIsDefined(1);
			return (ConsultationCallCaps._accountCode)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The setter stores the bool in the slot 1 wrapper and the getter reads BoolValue from it.
		/// Both call accountCode(), so reading also runs the defining step for slot 1.
		/// </summary>
		public bool AccountCode
		{
			set
			{
				((Asn1BooleanType)accountCode()).SetValue(value);
			}
			get
			{
				return accountCode().BoolValue;
			}
		}
		
		/// <summary>
		/// Reports slot 1's presence flag only; it never creates the wrapper.
		/// </summary>
		public bool HasAccountCode()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears slot 1's presence flag via __setComponentIsDefined without calling
		/// accountCode(), so it instantiates nothing.
		/// </summary>
		public void HasAccountCode(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern for slot 2: define the slot first, then fetch or lazily create the
		/// _authCode wrapper. The cast relies on case 2 storing only that type.
		/// </summary>
		public ConsultationCallCaps._authCode authCode()
		{
			__setComponentIsDefined(2);
			return (ConsultationCallCaps._authCode)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Example: AuthCode = false still runs the defining step for slot 2, because the setter
		/// goes through authCode(). A component present with false is therefore a different state
		/// from an absent one as HasAuthCode() sees it.
		/// </summary>
		public bool AuthCode
		{
			set
			{
				((Asn1BooleanType)authCode()).SetValue(value);
			}
			get
			{
				return authCode().BoolValue;
			}
		}
		
		/// <summary>
		/// Asks the base through __isComponentDefined(2). The calls in this class that write this
		/// slot's flag are authCode(), and through it the AuthCode property, and HasAuthCode(bool).
		/// </summary>
		public bool HasAuthCode()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Writes slot 2's flag as given; this is the only call in this class that can pass false
		/// for slot 2.
		/// </summary>
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor: flags the slot, then returns the stored _correlatorData, which case 3
		/// creates the first time the slot is empty.
		/// </summary>
		public ConsultationCallCaps._correlatorData correlatorData()
		{
			__setComponentIsDefined(3);
			return (ConsultationCallCaps._correlatorData)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reads and writes the boolean held by the slot 3 wrapper. Each access calls
		/// correlatorData(), and therefore __setComponentIsDefined(3), before touching the value.
		/// </summary>
		public bool CorrelatorData
		{
			set
			{
				((Asn1BooleanType)correlatorData()).SetValue(value);
			}
			get
			{
				return correlatorData().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence check for slot 3 that bypasses the accessor, so it runs no defining step.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Explicit presence control for slot 3; pass false to turn the flag off after the property
		/// has set it.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Flags slot 4 and returns the _userData wrapper; the first call creates it in case 4 of
		/// __instantiateTypeByIndex and stores it, later calls reuse it.
		/// </summary>
		public ConsultationCallCaps._userData userData()
		{
			__setComponentIsDefined(4);
			return (ConsultationCallCaps._userData)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Property view of slot 4's boolean. Because the getter calls userData(), read UserData
		/// only when the slot should count as defined; check HasUserData() first otherwise.
		/// </summary>
		public bool UserData
		{
			set
			{
				((Asn1BooleanType)userData()).SetValue(value);
			}
			get
			{
				return userData().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 4 presence query; it calls nothing that flags or creates.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Sets slot 4's presence flag to has. It does not go through userData(), so no wrapper is
		/// created by this call.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor for the plain callCharacteristics flag, distinct from the twelve
		/// callCharacteristics* slots that follow. It defines the slot, then fetches or creates the
		/// wrapper.
		/// </summary>
		public ConsultationCallCaps._callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(5);
			return (ConsultationCallCaps._callCharacteristics)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Stores and reads slot 5's boolean through callCharacteristics(); it has no effect on
		/// slots 6 to 17.
		/// </summary>
		public bool CallCharacteristics
		{
			set
			{
				((Asn1BooleanType)callCharacteristics()).SetValue(value);
			}
			get
			{
				return callCharacteristics().BoolValue;
			}
		}
		
		/// <summary>
		/// Queries slot 5 alone; the flags for the related callCharacteristics* slots are separate
		/// and must be checked one by one.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Writes slot 5's presence flag without creating its wrapper.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Flags slot 6 and returns the _callCharacteristicsACDCall wrapper, created by case 6 when
		/// the slot is empty and shared by later calls.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsACDCall callCharacteristicsACDCall()
		{
			__setComponentIsDefined(6);
			return (ConsultationCallCaps._callCharacteristicsACDCall)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Getter and setter both pass through callCharacteristicsACDCall(). Example: reading this
		/// property on a fresh object flags slot 6 and creates its wrapper before returning its
		/// boolean.
		/// </summary>
		public bool CallCharacteristicsACDCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsACDCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsACDCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Side-effect-free counterpart of the property for slot 6; call this before reading the
		/// property if the slot must stay unflagged.
		/// </summary>
		public bool HasCallCharacteristicsACDCall()
		{
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Sets slot 6's flag as passed; HasCallCharacteristicsACDCall() then reports what the base
		/// holds for index 6.
		/// </summary>
		public void HasCallCharacteristicsACDCall(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7 accessor. The index here, in the matching Has methods, in __initialize and in
		/// switch case 7 must stay the same, or the cast to _callCharacteristicsLowPriorityCall
		/// would throw InvalidCastException.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsLowPriorityCall callCharacteristicsLowPriorityCall()
		{
			__setComponentIsDefined(7);
			return (ConsultationCallCaps._callCharacteristicsLowPriorityCall)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Boolean view over slot 7; each get or set flags the slot before using the wrapper.
		/// </summary>
		public bool CallCharacteristicsLowPriorityCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsLowPriorityCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsLowPriorityCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence of slot 7 only, without going through the accessor.
		/// </summary>
		public bool HasCallCharacteristicsLowPriorityCall()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Direct presence control for slot 7. After passing false, a later call to the accessor or
		/// the property runs __setComponentIsDefined(7) again.
		/// </summary>
		public void HasCallCharacteristicsLowPriorityCall(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Defines slot 8, then returns its _callCharacteristicsPriorityCall wrapper, creating it
		/// on the first call.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsPriorityCall callCharacteristicsPriorityCall()
		{
			__setComponentIsDefined(8);
			return (ConsultationCallCaps._callCharacteristicsPriorityCall)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Slot 8's value. It is independent of the low- and high-priority slots on either side, so
		/// as far as this class goes several of them can be true together.
		/// </summary>
		public bool CallCharacteristicsPriorityCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsPriorityCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsPriorityCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Asks whether slot 8 is flagged, without calling the accessor.
		/// </summary>
		public bool HasCallCharacteristicsPriorityCall()
		{
			return __isComponentDefined(8);
		}
		
		/// <summary>
		/// Sets slot 8's presence flag to has without instantiating the wrapper.
		/// </summary>
		public void HasCallCharacteristicsPriorityCall(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Slot 9 accessor: defining call first, then the lazily created
		/// _callCharacteristicsHighPriorityCall from case 9.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsHighPriorityCall callCharacteristicsHighPriorityCall()
		{
			__setComponentIsDefined(9);
			return (ConsultationCallCaps._callCharacteristicsHighPriorityCall)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Reads or writes slot 9's boolean. Example: set true, then call
		/// HasCallCharacteristicsHighPriorityCall(false); a later get calls the accessor, which
		/// runs the defining step for slot 9 again before reading.
		/// </summary>
		public bool CallCharacteristicsHighPriorityCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsHighPriorityCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsHighPriorityCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 9 presence query with no accessor call.
		/// </summary>
		public bool HasCallCharacteristicsHighPriorityCall()
		{
			return __isComponentDefined(9);
		}
		
		/// <summary>
		/// The only presence setter for slot 9 that accepts false; the accessor path always uses
		/// the single-argument defining call.
		/// </summary>
		public void HasCallCharacteristicsHighPriorityCall(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Flags slot 10 and returns the stored or newly created
		/// _callCharacteristicsMaintenanceCall.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsMaintenanceCall callCharacteristicsMaintenanceCall()
		{
			__setComponentIsDefined(10);
			return (ConsultationCallCaps._callCharacteristicsMaintenanceCall)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Property over slot 10; the cast to Asn1BooleanType in the setter holds because the
		/// wrapper derives from it.
		/// </summary>
		public bool CallCharacteristicsMaintenanceCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsMaintenanceCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsMaintenanceCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Checks slot 10's presence without running the defining step.
		/// </summary>
		public bool HasCallCharacteristicsMaintenanceCall()
		{
			return __isComponentDefined(10);
		}
		
		/// <summary>
		/// Explicit presence switch for slot 10; no wrapper is created here.
		/// </summary>
		public void HasCallCharacteristicsMaintenanceCall(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Slot 11 accessor; case 11 creates the wrapper when the slot holds nothing, and later
		/// calls reuse the stored instance.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsDirectAgent callCharacteristicsDirectAgent()
		{
			__setComponentIsDefined(11);
			return (ConsultationCallCaps._callCharacteristicsDirectAgent)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Reads and writes slot 11's boolean; any use of the property counts as defining the slot.
		/// </summary>
		public bool CallCharacteristicsDirectAgent
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsDirectAgent()).SetValue(value);
			}
			get
			{
				return callCharacteristicsDirectAgent().BoolValue;
			}
		}
		
		/// <summary>
		/// Reads slot 11's presence flag; on a new object it does not create the wrapper.
		/// </summary>
		public bool HasCallCharacteristicsDirectAgent()
		{
			return __isComponentDefined(11);
		}
		
		/// <summary>
		/// Sets slot 11's flag to has without calling the accessor for slot 11.
		/// </summary>
		public void HasCallCharacteristicsDirectAgent(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Defines slot 12 and returns its _callCharacteristicsAssistCall instance from
		/// __instantiateTypeByIndex(12).
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsAssistCall callCharacteristicsAssistCall()
		{
			__setComponentIsDefined(12);
			return (ConsultationCallCaps._callCharacteristicsAssistCall)__instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Slot 12 value accessor, routed through callCharacteristicsAssistCall() in both
		/// directions.
		/// </summary>
		public bool CallCharacteristicsAssistCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsAssistCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsAssistCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 12 presence query that does not route through the accessor, so it cannot flag the
		/// slot.
		/// </summary>
		public bool HasCallCharacteristicsAssistCall()
		{
			return __isComponentDefined(12);
		}
		
		/// <summary>
		/// Passes has straight to the base for index 12, without creating the wrapper.
		/// </summary>
		public void HasCallCharacteristicsAssistCall(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Slot 13 accessor: flags the slot, then returns the shared
		/// _callCharacteristicsVoiceUnitCall wrapper, creating it if case 13 finds the slot empty.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsVoiceUnitCall callCharacteristicsVoiceUnitCall()
		{
			__setComponentIsDefined(13);
			return (ConsultationCallCaps._callCharacteristicsVoiceUnitCall)__instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Boolean stored in slot 13's wrapper; get and set both define the slot as a side effect.
		/// </summary>
		public bool CallCharacteristicsVoiceUnitCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsVoiceUnitCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsVoiceUnitCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Queries slot 13 without calling the accessor.
		/// </summary>
		public bool HasCallCharacteristicsVoiceUnitCall()
		{
			return __isComponentDefined(13);
		}
		
		/// <summary>
		/// Writes slot 13's flag without touching the accessor.
		/// </summary>
		public void HasCallCharacteristicsVoiceUnitCall(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Flags slot 14 and fetches its _callCharacteristicsPrivateCall wrapper; it is unrelated
		/// to the privateData flag in slot 32.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsPrivateCall callCharacteristicsPrivateCall()
		{
			__setComponentIsDefined(14);
			return (ConsultationCallCaps._callCharacteristicsPrivateCall)__instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Slot 14's boolean, read and written through callCharacteristicsPrivateCall().
		/// </summary>
		public bool CallCharacteristicsPrivateCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsPrivateCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsPrivateCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence of slot 14 only; slot 15, the personal-call flag, is checked separately.
		/// </summary>
		public bool HasCallCharacteristicsPrivateCall()
		{
			return __isComponentDefined(14);
		}
		
		/// <summary>
		/// Presence control for slot 14 that skips wrapper creation.
		/// </summary>
		public void HasCallCharacteristicsPrivateCall(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Slot 15 accessor. The defining call comes before instantiation, so the slot is flagged
		/// even on the first call, the one that creates the wrapper.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsPersonalCall callCharacteristicsPersonalCall()
		{
			__setComponentIsDefined(15);
			return (ConsultationCallCaps._callCharacteristicsPersonalCall)__instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Get and set for slot 15's boolean via callCharacteristicsPersonalCall().
		/// </summary>
		public bool CallCharacteristicsPersonalCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsPersonalCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsPersonalCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 15 presence query through the base, without the accessor.
		/// </summary>
		public bool HasCallCharacteristicsPersonalCall()
		{
			return __isComponentDefined(15);
		}
		
		/// <summary>
		/// Sets slot 15's presence flag to has; this method and the accessor are the two places in
		/// this class that write the flag for index 15.
		/// </summary>
		public void HasCallCharacteristicsPersonalCall(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Defines slot 16 and returns the _callCharacteristicsSensitiveCall stored there, creating
		/// it in case 16 when absent.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsSensitiveCall callCharacteristicsSensitiveCall()
		{
			__setComponentIsDefined(16);
			return (ConsultationCallCaps._callCharacteristicsSensitiveCall)__instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Slot 16 value; like every property in this class, it cannot be read without running its
		/// slot's defining step.
		/// </summary>
		public bool CallCharacteristicsSensitiveCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsSensitiveCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsSensitiveCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Checks slot 16's flag without creating a wrapper.
		/// </summary>
		public bool HasCallCharacteristicsSensitiveCall()
		{
			return __isComponentDefined(16);
		}
		
		/// <summary>
		/// Writes slot 16's flag directly; pass false to withdraw a flag that the property set.
		/// </summary>
		public void HasCallCharacteristicsSensitiveCall(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Slot 17 accessor, the last of the callCharacteristics* block; it defines the slot, then
		/// returns the lazily created wrapper.
		/// </summary>
		public ConsultationCallCaps._callCharacteristicsConfidentialCall callCharacteristicsConfidentialCall()
		{
			__setComponentIsDefined(17);
			return (ConsultationCallCaps._callCharacteristicsConfidentialCall)__instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Reads and writes slot 17's boolean through callCharacteristicsConfidentialCall().
		/// </summary>
		public bool CallCharacteristicsConfidentialCall
		{
			set
			{
				((Asn1BooleanType)callCharacteristicsConfidentialCall()).SetValue(value);
			}
			get
			{
				return callCharacteristicsConfidentialCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence query that leaves slot 17's flag as it is.
		/// </summary>
		public bool HasCallCharacteristicsConfidentialCall()
		{
			return __isComponentDefined(17);
		}
		
		/// <summary>
		/// Sets slot 17's presence flag as passed, without instantiation.
		/// </summary>
		public void HasCallCharacteristicsConfidentialCall(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Flags slot 18 and returns its _mediaCallCharacteristics wrapper, which in this class is
		/// a plain boolean like every other component.
		/// </summary>
		public ConsultationCallCaps._mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(18);
			return (ConsultationCallCaps._mediaCallCharacteristics)__instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Boolean view of slot 18; both accessors call mediaCallCharacteristics() first.
		/// </summary>
		public bool MediaCallCharacteristics
		{
			set
			{
				((Asn1BooleanType)mediaCallCharacteristics()).SetValue(value);
			}
			get
			{
				return mediaCallCharacteristics().BoolValue;
			}
		}
		
		/// <summary>
		/// Reads slot 18's presence flag without creating anything.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(18);
		}
		
		/// <summary>
		/// Writes slot 18's presence flag without going through the accessor.
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Slot 19 accessor: defining call, then fetch-or-create through case 19 of
		/// __instantiateTypeByIndex.
		/// </summary>
		public ConsultationCallCaps._callingConnectionInfo callingConnectionInfo()
		{
			__setComponentIsDefined(19);
			return (ConsultationCallCaps._callingConnectionInfo)__instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Slot 19's boolean. Example: CallingConnectionInfo = true on a new object creates the
		/// wrapper, flags slot 19 and stores true.
		/// </summary>
		public bool CallingConnectionInfo
		{
			set
			{
				((Asn1BooleanType)callingConnectionInfo()).SetValue(value);
			}
			get
			{
				return callingConnectionInfo().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 19 presence query that runs no defining step.
		/// </summary>
		public bool HasCallingConnectionInfo()
		{
			return __isComponentDefined(19);
		}
		
		/// <summary>
		/// Sets slot 19's presence flag to has, bypassing the accessor.
		/// </summary>
		public void HasCallingConnectionInfo(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Flags slot 20, the first of four flow-direction flags, and returns its wrapper.
		/// </summary>
		public ConsultationCallCaps._flowDirectionTransmit flowDirectionTransmit()
		{
			__setComponentIsDefined(20);
			return (ConsultationCallCaps._flowDirectionTransmit)__instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Slot 20's boolean; setting it true leaves slots 21 to 23 as they are.
		/// </summary>
		public bool FlowDirectionTransmit
		{
			set
			{
				((Asn1BooleanType)flowDirectionTransmit()).SetValue(value);
			}
			get
			{
				return flowDirectionTransmit().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence of slot 20 alone, without the accessor.
		/// </summary>
		public bool HasFlowDirectionTransmit()
		{
			return __isComponentDefined(20);
		}
		
		/// <summary>
		/// Writes slot 20's presence flag without creating the wrapper.
		/// </summary>
		public void HasFlowDirectionTransmit(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Slot 21 accessor returning the _flowDirectionReceive wrapper after flagging the slot.
		/// </summary>
		public ConsultationCallCaps._flowDirectionReceive flowDirectionReceive()
		{
			__setComponentIsDefined(21);
			return (ConsultationCallCaps._flowDirectionReceive)__instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Reads or writes slot 21's boolean; both paths flag the slot.
		/// </summary>
		public bool FlowDirectionReceive
		{
			set
			{
				((Asn1BooleanType)flowDirectionReceive()).SetValue(value);
			}
			get
			{
				return flowDirectionReceive().BoolValue;
			}
		}
		
		/// <summary>
		/// Queries slot 21 without going through flowDirectionReceive().
		/// </summary>
		public bool HasFlowDirectionReceive()
		{
			return __isComponentDefined(21);
		}
		
		/// <summary>
		/// Presence setter for slot 21, the only path here that can pass false for it.
		/// </summary>
		public void HasFlowDirectionReceive(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Flags slot 22 and returns the stored _flowDirectionTransmitAndReceive, or a new one from
		/// case 22.
		/// </summary>
		public ConsultationCallCaps._flowDirectionTransmitAndReceive flowDirectionTransmitAndReceive()
		{
			__setComponentIsDefined(22);
			return (ConsultationCallCaps._flowDirectionTransmitAndReceive)__instantiateTypeByIndex(22);
		}

		/// <summary>
		/// Slot 22's boolean; it is a separate component, not derived from slots 20 and 21.
		/// </summary>
		public bool FlowDirectionTransmitAndReceive
		{
			set
			{
				((Asn1BooleanType)flowDirectionTransmitAndReceive()).SetValue(value);
			}
			get
			{
				return flowDirectionTransmitAndReceive().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence query for slot 22 that neither flags nor creates anything.
		/// </summary>
		public bool HasFlowDirectionTransmitAndReceive()
		{
			return __isComponentDefined(22);
		}
		
		/// <summary>
		/// Sets slot 22's flag as given, without the accessor.
		/// </summary>
		public void HasFlowDirectionTransmitAndReceive(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Slot 23 accessor, the last of the flow-direction flags; it defines the slot, then
		/// fetches or creates the wrapper.
		/// </summary>
		public ConsultationCallCaps._flowDirectionNone flowDirectionNone()
		{
			__setComponentIsDefined(23);
			return (ConsultationCallCaps._flowDirectionNone)__instantiateTypeByIndex(23);
		}

		/// <summary>
		/// Boolean of slot 23, read and written via flowDirectionNone().
		/// </summary>
		public bool FlowDirectionNone
		{
			set
			{
				((Asn1BooleanType)flowDirectionNone()).SetValue(value);
			}
			get
			{
				return flowDirectionNone().BoolValue;
			}
		}
		
		/// <summary>
		/// Checks slot 23's presence without defining it.
		/// </summary>
		public bool HasFlowDirectionNone()
		{
			return __isComponentDefined(23);
		}
		
		/// <summary>
		/// Writes slot 23's presence flag directly.
		/// </summary>
		public void HasFlowDirectionNone(bool has)
		{
			__setComponentIsDefined(23, has);
		}

		/// <summary>
		/// Flags slot 24 and returns its wrapper; in this class the component holds a boolean and
		/// is read and written as one.
		/// </summary>
		public ConsultationCallCaps._numberOfChannels numberOfChannels()
		{
			__setComponentIsDefined(24);
			return (ConsultationCallCaps._numberOfChannels)__instantiateTypeByIndex(24);
		}

		/// <summary>
		/// Slot 24 as a bool; get and set go through numberOfChannels(), so both define the slot.
		/// </summary>
		public bool NumberOfChannels
		{
			set
			{
				((Asn1BooleanType)numberOfChannels()).SetValue(value);
			}
			get
			{
				return numberOfChannels().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 24 presence query, free of the accessor's defining step.
		/// </summary>
		public bool HasNumberOfChannels()
		{
			return __isComponentDefined(24);
		}
		
		/// <summary>
		/// Sets slot 24's presence flag to has without instantiating the wrapper.
		/// </summary>
		public void HasNumberOfChannels(bool has)
		{
			__setComponentIsDefined(24, has);
		}

		/// <summary>
		/// Slot 25 accessor; case 25 creates _mediaSessionInfo on first use and later returns the
		/// same object.
		/// </summary>
		public ConsultationCallCaps._mediaSessionInfo mediaSessionInfo()
		{
			__setComponentIsDefined(25);
			return (ConsultationCallCaps._mediaSessionInfo)__instantiateTypeByIndex(25);
		}

		/// <summary>
		/// Reads and writes slot 25's boolean; each use flags the slot first.
		/// </summary>
		public bool MediaSessionInfo
		{
			set
			{
				((Asn1BooleanType)mediaSessionInfo()).SetValue(value);
			}
			get
			{
				return mediaSessionInfo().BoolValue;
			}
		}
		
		/// <summary>
		/// Reports slot 25's presence without creating its wrapper.
		/// </summary>
		public bool HasMediaSessionInfo()
		{
			return __isComponentDefined(25);
		}
		
		/// <summary>
		/// Writes slot 25's presence flag as passed.
		/// </summary>
		public void HasMediaSessionInfo(bool has)
		{
			__setComponentIsDefined(25, has);
		}

		/// <summary>
		/// Flags slot 26, the first consultOption* flag, and returns its wrapper.
		/// </summary>
		public ConsultationCallCaps._consultOptionConsultOnly consultOptionConsultOnly()
		{
			__setComponentIsDefined(26);
			return (ConsultationCallCaps._consultOptionConsultOnly)__instantiateTypeByIndex(26);
		}

		/// <summary>
		/// Slot 26's boolean; no code here relates it to slots 27 to 29.
		/// </summary>
		public bool ConsultOptionConsultOnly
		{
			set
			{
				((Asn1BooleanType)consultOptionConsultOnly()).SetValue(value);
			}
			get
			{
				return consultOptionConsultOnly().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence query for slot 26 that runs no defining step.
		/// </summary>
		public bool HasConsultOptionConsultOnly()
		{
			return __isComponentDefined(26);
		}
		
		/// <summary>
		/// Presence setter for slot 26 that does not instantiate the wrapper.
		/// </summary>
		public void HasConsultOptionConsultOnly(bool has)
		{
			__setComponentIsDefined(26, has);
		}

		/// <summary>
		/// Slot 27 accessor: defining call, then the stored or new _consultOptionTransferOnly.
		/// </summary>
		public ConsultationCallCaps._consultOptionTransferOnly consultOptionTransferOnly()
		{
			__setComponentIsDefined(27);
			return (ConsultationCallCaps._consultOptionTransferOnly)__instantiateTypeByIndex(27);
		}

		/// <summary>
		/// Boolean of slot 27, through consultOptionTransferOnly() for both get and set.
		/// </summary>
		public bool ConsultOptionTransferOnly
		{
			set
			{
				((Asn1BooleanType)consultOptionTransferOnly()).SetValue(value);
			}
			get
			{
				return consultOptionTransferOnly().BoolValue;
			}
		}
		
		/// <summary>
		/// Checks whether slot 27 is flagged, without the accessor.
		/// </summary>
		public bool HasConsultOptionTransferOnly()
		{
			return __isComponentDefined(27);
		}
		
		/// <summary>
		/// Sets slot 27's flag to has without creating its wrapper.
		/// </summary>
		public void HasConsultOptionTransferOnly(bool has)
		{
			__setComponentIsDefined(27, has);
		}

		/// <summary>
		/// Flags slot 28 and returns its _consultOptionConferenceOnly wrapper, created by case 28
		/// when missing.
		/// </summary>
		public ConsultationCallCaps._consultOptionConferenceOnly consultOptionConferenceOnly()
		{
			__setComponentIsDefined(28);
			return (ConsultationCallCaps._consultOptionConferenceOnly)__instantiateTypeByIndex(28);
		}

		/// <summary>
		/// Slot 28's boolean; reading it on a fresh object creates the wrapper and flags the slot.
		/// </summary>
		public bool ConsultOptionConferenceOnly
		{
			set
			{
				((Asn1BooleanType)consultOptionConferenceOnly()).SetValue(value);
			}
			get
			{
				return consultOptionConferenceOnly().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 28 presence, read without calling the accessor.
		/// </summary>
		public bool HasConsultOptionConferenceOnly()
		{
			return __isComponentDefined(28);
		}
		
		/// <summary>
		/// Writes slot 28's flag without creating its wrapper.
		/// </summary>
		public void HasConsultOptionConferenceOnly(bool has)
		{
			__setComponentIsDefined(28, has);
		}

		/// <summary>
		/// Slot 29 accessor, the last of the consultOption* block; it defines the slot, then
		/// fetches or creates the wrapper.
		/// </summary>
		public ConsultationCallCaps._consultOptionUnrestricted consultOptionUnrestricted()
		{
			__setComponentIsDefined(29);
			return (ConsultationCallCaps._consultOptionUnrestricted)__instantiateTypeByIndex(29);
		}

		/// <summary>
		/// Reads and writes slot 29's boolean; both directions flag the slot.
		/// </summary>
		public bool ConsultOptionUnrestricted
		{
			set
			{
				((Asn1BooleanType)consultOptionUnrestricted()).SetValue(value);
			}
			get
			{
				return consultOptionUnrestricted().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence query for slot 29 without the defining step.
		/// </summary>
		public bool HasConsultOptionUnrestricted()
		{
			return __isComponentDefined(29);
		}
		
		/// <summary>
		/// Sets slot 29's presence flag directly.
		/// </summary>
		public void HasConsultOptionUnrestricted(bool has)
		{
			__setComponentIsDefined(29, has);
		}

		/// <summary>
		/// Flags slot 30 and returns its _subjectOfCall wrapper; the component is a boolean in this
		/// class.
		/// </summary>
		public ConsultationCallCaps._subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(30);
			return (ConsultationCallCaps._subjectOfCall)__instantiateTypeByIndex(30);
		}

		/// <summary>
		/// Slot 30's boolean through subjectOfCall(), which flags the slot on every access.
		/// </summary>
		public bool SubjectOfCall
		{
			set
			{
				((Asn1BooleanType)subjectOfCall()).SetValue(value);
			}
			get
			{
				return subjectOfCall().BoolValue;
			}
		}
		
		/// <summary>
		/// Checks slot 30 without the defining step.
		/// </summary>
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(30);
		}
		
		/// <summary>
		/// Writes slot 30's flag as given, without instantiation.
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(30, has);
		}

		/// <summary>
		/// Slot 31 accessor: flags the slot, then fetches or creates _languagePreferences in case
		/// 31.
		/// </summary>
		public ConsultationCallCaps._languagePreferences languagePreferences()
		{
			__setComponentIsDefined(31);
			return (ConsultationCallCaps._languagePreferences)__instantiateTypeByIndex(31);
		}

		/// <summary>
		/// Boolean for slot 31; the getter defines the slot as well as the setter.
		/// </summary>
		public bool LanguagePreferences
		{
			set
			{
				((Asn1BooleanType)languagePreferences()).SetValue(value);
			}
			get
			{
				return languagePreferences().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 31 presence query without side effects on the slot.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(31);
		}
		
		/// <summary>
		/// Slot 31 presence setter that skips instantiation.
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(31, has);
		}

		/// <summary>
		/// Flags slot 32 and returns its _privateData wrapper; this slot is separate from
		/// privateDataInAck in slot 34.
		/// </summary>
		public ConsultationCallCaps._privateData privateData()
		{
			__setComponentIsDefined(32);
			return (ConsultationCallCaps._privateData)__instantiateTypeByIndex(32);
		}

		/// <summary>
		/// Slot 32's boolean, read and written via privateData().
		/// </summary>
		public bool PrivateData
		{
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
			get
			{
				return privateData().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence of slot 32 only, without the accessor.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(32);
		}
		
		/// <summary>
		/// Sets slot 32's presence flag to has.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(32, has);
		}

		/// <summary>
		/// Slot 33 accessor; it defines the slot before case 33 returns or creates the wrapper.
		/// </summary>
		public ConsultationCallCaps._initiatedCallInfoInAck initiatedCallInfoInAck()
		{
			__setComponentIsDefined(33);
			return (ConsultationCallCaps._initiatedCallInfoInAck)__instantiateTypeByIndex(33);
		}

		/// <summary>
		/// Reads or writes slot 33's boolean; each access defines the slot.
		/// </summary>
		public bool InitiatedCallInfoInAck
		{
			set
			{
				((Asn1BooleanType)initiatedCallInfoInAck()).SetValue(value);
			}
			get
			{
				return initiatedCallInfoInAck().BoolValue;
			}
		}
		
		/// <summary>
		/// Queries slot 33 without calling the accessor.
		/// </summary>
		public bool HasInitiatedCallInfoInAck()
		{
			return __isComponentDefined(33);
		}
		
		/// <summary>
		/// Writes slot 33's presence flag directly.
		/// </summary>
		public void HasInitiatedCallInfoInAck(bool has)
		{
			__setComponentIsDefined(33, has);
		}

		/// <summary>
		/// Flags slot 34 and returns its _privateDataInAck wrapper.
		/// </summary>
		public ConsultationCallCaps._privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(34);
			return (ConsultationCallCaps._privateDataInAck)__instantiateTypeByIndex(34);
		}

		/// <summary>
		/// Slot 34's boolean, independent of PrivateData in slot 32.
		/// </summary>
		public bool PrivateDataInAck
		{
			set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
			get
			{
				return privateDataInAck().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence query for slot 34 without the defining step.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(34);
		}
		
		/// <summary>
		/// Presence setter for slot 34 that creates nothing.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(34, has);
		}

		/// <summary>
		/// Slot 35 accessor: defining call, then the stored or new _deviceIDOnly.
		/// </summary>
		public ConsultationCallCaps._deviceIDOnly deviceIDOnly()
		{
			__setComponentIsDefined(35);
			return (ConsultationCallCaps._deviceIDOnly)__instantiateTypeByIndex(35);
		}

		/// <summary>
		/// Boolean of slot 35 via deviceIDOnly(); every access flags the slot.
		/// </summary>
		public bool DeviceIDOnly
		{
			set
			{
				((Asn1BooleanType)deviceIDOnly()).SetValue(value);
			}
			get
			{
				return deviceIDOnly().BoolValue;
			}
		}
		
		/// <summary>
		/// Checks slot 35's flag without defining it.
		/// </summary>
		public bool HasDeviceIDOnly()
		{
			return __isComponentDefined(35);
		}
		
		/// <summary>
		/// Writes slot 35's flag as passed.
		/// </summary>
		public void HasDeviceIDOnly(bool has)
		{
			__setComponentIsDefined(35, has);
		}

		/// <summary>
		/// Flags slot 36 and returns its _multiStage wrapper, created by case 36 when the slot is
		/// empty.
		/// </summary>
		public ConsultationCallCaps._multiStage multiStage()
		{
			__setComponentIsDefined(36);
			return (ConsultationCallCaps._multiStage)__instantiateTypeByIndex(36);
		}

		/// <summary>
		/// Slot 36's boolean; reading it defines the slot just as writing does.
		/// </summary>
		public bool MultiStage
		{
			set
			{
				((Asn1BooleanType)multiStage()).SetValue(value);
			}
			get
			{
				return multiStage().BoolValue;
			}
		}
		
		/// <summary>
		/// Slot 36 presence query without the accessor.
		/// </summary>
		public bool HasMultiStage()
		{
			return __isComponentDefined(36);
		}
		
		/// <summary>
		/// Slot 36 presence setter; no wrapper is created.
		/// </summary>
		public void HasMultiStage(bool has)
		{
			__setComponentIsDefined(36, has);
		}

		/// <summary>
		/// Slot 37 accessor; case 37 creates the wrapper when the slot is empty.
		/// </summary>
		public ConsultationCallCaps._supportsAdjustmentOfMediaCharacteristics supportsAdjustmentOfMediaCharacteristics()
		{
			__setComponentIsDefined(37);
			return (ConsultationCallCaps._supportsAdjustmentOfMediaCharacteristics)__instantiateTypeByIndex(37);
		}

		/// <summary>
		/// Reads and writes slot 37's boolean through the accessor, which flags the slot first.
		/// </summary>
		public bool SupportsAdjustmentOfMediaCharacteristics
		{
			set
			{
				((Asn1BooleanType)supportsAdjustmentOfMediaCharacteristics()).SetValue(value);
			}
			get
			{
				return supportsAdjustmentOfMediaCharacteristics().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence of slot 37, without the accessor.
		/// </summary>
		public bool HasSupportsAdjustmentOfMediaCharacteristics()
		{
			return __isComponentDefined(37);
		}
		
		/// <summary>
		/// Sets slot 37's presence flag directly.
		/// </summary>
		public void HasSupportsAdjustmentOfMediaCharacteristics(bool has)
		{
			__setComponentIsDefined(37, has);
		}

		/// <summary>
		/// Accessor for slot 38, the highest index; the component count of 39 in __initialize
		/// depends on it being last.
		/// </summary>
		public ConsultationCallCaps._ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(38);
			return (ConsultationCallCaps._ackModelMultiStep)__instantiateTypeByIndex(38);
		}

		/// <summary>
		/// Slot 38's boolean via ackModelMultiStep(); each access flags the slot.
		/// </summary>
		public bool AckModelMultiStep
		{
			set
			{
				((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
			}
			get
			{
				return ackModelMultiStep().BoolValue;
			}
		}
		
		/// <summary>
		/// Presence query for slot 38 without the defining step.
		/// </summary>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(38);
		}
		
		/// <summary>
		/// Writes slot 38's flag without creating the wrapper.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(38, has);
		}

		/// <summary>
		/// Lazy per-slot factory. Each case looks up the stored instance and, only when the slot is
		/// empty, creates the nested wrapper and stores it with __setComponentTypeInstance.
		/// Repeated accessor calls therefore share one object and keep its value. The case number,
		/// the wrapper type and the index used by the accessor must agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type anAsn1Type;
			switch (index)
			{
				// Slot 0: the first access creates _connectionReservation; later calls return the
				// stored one.
				case 0:
					anAsn1Type = GetAsn1Type(0);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._connectionReservation();
						__setComponentTypeInstance(0, anAsn1Type);
					}
					break;
				// Slot 1 yields _accountCode, used by accountCode() and the AccountCode property.
				case 1:
					anAsn1Type = GetAsn1Type(1);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._accountCode();
						__setComponentTypeInstance(1, anAsn1Type);
					}
					break;
				// Slot 2 yields _authCode, created only when GetAsn1Type(2) returns null.
				case 2:
					anAsn1Type = GetAsn1Type(2);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._authCode();
						__setComponentTypeInstance(2, anAsn1Type);
					}
					break;
				// Slot 3 yields _correlatorData, stored so the next call returns the same object.
				case 3:
					anAsn1Type = GetAsn1Type(3);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._correlatorData();
						__setComponentTypeInstance(3, anAsn1Type);
					}
					break;
				// Slot 4 yields _userData.
				case 4:
					anAsn1Type = GetAsn1Type(4);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._userData();
						__setComponentTypeInstance(4, anAsn1Type);
					}
					break;
				// Slot 5 yields _callCharacteristics, the plain flag before the
				// callCharacteristics* block.
				case 5:
					anAsn1Type = GetAsn1Type(5);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristics();
						__setComponentTypeInstance(5, anAsn1Type);
					}
					break;
				// Slot 6 yields _callCharacteristicsACDCall.
				case 6:
					anAsn1Type = GetAsn1Type(6);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsACDCall();
						__setComponentTypeInstance(6, anAsn1Type);
					}
					break;
				// Slot 7 yields _callCharacteristicsLowPriorityCall.
				case 7:
					anAsn1Type = GetAsn1Type(7);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsLowPriorityCall();
						__setComponentTypeInstance(7, anAsn1Type);
					}
					break;
				// Slot 8 yields _callCharacteristicsPriorityCall.
				case 8:
					anAsn1Type = GetAsn1Type(8);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsPriorityCall();
						__setComponentTypeInstance(8, anAsn1Type);
					}
					break;
				// Slot 9 yields _callCharacteristicsHighPriorityCall.
				case 9:
					anAsn1Type = GetAsn1Type(9);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsHighPriorityCall();
						__setComponentTypeInstance(9, anAsn1Type);
					}
					break;
				// Slot 10 yields _callCharacteristicsMaintenanceCall.
				case 10:
					anAsn1Type = GetAsn1Type(10);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsMaintenanceCall();
						__setComponentTypeInstance(10, anAsn1Type);
					}
					break;
				// Slot 11 yields _callCharacteristicsDirectAgent.
				case 11:
					anAsn1Type = GetAsn1Type(11);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsDirectAgent();
						__setComponentTypeInstance(11, anAsn1Type);
					}
					break;
				// Slot 12 yields _callCharacteristicsAssistCall.
				case 12:
					anAsn1Type = GetAsn1Type(12);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsAssistCall();
						__setComponentTypeInstance(12, anAsn1Type);
					}
					break;
				// Slot 13 yields _callCharacteristicsVoiceUnitCall.
				case 13:
					anAsn1Type = GetAsn1Type(13);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsVoiceUnitCall();
						__setComponentTypeInstance(13, anAsn1Type);
					}
					break;
				// Slot 14 yields _callCharacteristicsPrivateCall.
				case 14:
					anAsn1Type = GetAsn1Type(14);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsPrivateCall();
						__setComponentTypeInstance(14, anAsn1Type);
					}
					break;
				// Slot 15 yields _callCharacteristicsPersonalCall.
				case 15:
					anAsn1Type = GetAsn1Type(15);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsPersonalCall();
						__setComponentTypeInstance(15, anAsn1Type);
					}
					break;
				// Slot 16 yields _callCharacteristicsSensitiveCall.
				case 16:
					anAsn1Type = GetAsn1Type(16);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsSensitiveCall();
						__setComponentTypeInstance(16, anAsn1Type);
					}
					break;
				// Slot 17 yields _callCharacteristicsConfidentialCall, closing the
				// callCharacteristics* block.
				case 17:
					anAsn1Type = GetAsn1Type(17);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callCharacteristicsConfidentialCall();
						__setComponentTypeInstance(17, anAsn1Type);
					}
					break;
				// Slot 18 yields _mediaCallCharacteristics.
				case 18:
					anAsn1Type = GetAsn1Type(18);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._mediaCallCharacteristics();
						__setComponentTypeInstance(18, anAsn1Type);
					}
					break;
				// Slot 19 yields _callingConnectionInfo.
				case 19:
					anAsn1Type = GetAsn1Type(19);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._callingConnectionInfo();
						__setComponentTypeInstance(19, anAsn1Type);
					}
					break;
				// Slot 20 yields _flowDirectionTransmit, the first flow-direction flag.
				case 20:
					anAsn1Type = GetAsn1Type(20);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._flowDirectionTransmit();
						__setComponentTypeInstance(20, anAsn1Type);
					}
					break;
				// Slot 21 yields _flowDirectionReceive.
				case 21:
					anAsn1Type = GetAsn1Type(21);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._flowDirectionReceive();
						__setComponentTypeInstance(21, anAsn1Type);
					}
					break;
				// Slot 22 yields _flowDirectionTransmitAndReceive.
				case 22:
					anAsn1Type = GetAsn1Type(22);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._flowDirectionTransmitAndReceive();
						__setComponentTypeInstance(22, anAsn1Type);
					}
					break;
				// Slot 23 yields _flowDirectionNone.
				case 23:
					anAsn1Type = GetAsn1Type(23);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._flowDirectionNone();
						__setComponentTypeInstance(23, anAsn1Type);
					}
					break;
				// Slot 24 yields _numberOfChannels.
				case 24:
					anAsn1Type = GetAsn1Type(24);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._numberOfChannels();
						__setComponentTypeInstance(24, anAsn1Type);
					}
					break;
				// Slot 25 yields _mediaSessionInfo.
				case 25:
					anAsn1Type = GetAsn1Type(25);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._mediaSessionInfo();
						__setComponentTypeInstance(25, anAsn1Type);
					}
					break;
				// Slot 26 yields _consultOptionConsultOnly, the first consultOption* flag.
				case 26:
					anAsn1Type = GetAsn1Type(26);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._consultOptionConsultOnly();
						__setComponentTypeInstance(26, anAsn1Type);
					}
					break;
				// Slot 27 yields _consultOptionTransferOnly.
				case 27:
					anAsn1Type = GetAsn1Type(27);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._consultOptionTransferOnly();
						__setComponentTypeInstance(27, anAsn1Type);
					}
					break;
				// Slot 28 yields _consultOptionConferenceOnly.
				case 28:
					anAsn1Type = GetAsn1Type(28);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._consultOptionConferenceOnly();
						__setComponentTypeInstance(28, anAsn1Type);
					}
					break;
				// Slot 29 yields _consultOptionUnrestricted.
				case 29:
					anAsn1Type = GetAsn1Type(29);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._consultOptionUnrestricted();
						__setComponentTypeInstance(29, anAsn1Type);
					}
					break;
				// Slot 30 yields _subjectOfCall.
				case 30:
					anAsn1Type = GetAsn1Type(30);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._subjectOfCall();
						__setComponentTypeInstance(30, anAsn1Type);
					}
					break;
				// Slot 31 yields _languagePreferences.
				case 31:
					anAsn1Type = GetAsn1Type(31);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._languagePreferences();
						__setComponentTypeInstance(31, anAsn1Type);
					}
					break;
				// Slot 32 yields _privateData.
				case 32:
					anAsn1Type = GetAsn1Type(32);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._privateData();
						__setComponentTypeInstance(32, anAsn1Type);
					}
					break;
				// Slot 33 yields _initiatedCallInfoInAck.
				case 33:
					anAsn1Type = GetAsn1Type(33);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._initiatedCallInfoInAck();
						__setComponentTypeInstance(33, anAsn1Type);
					}
					break;
				// Slot 34 yields _privateDataInAck.
				case 34:
					anAsn1Type = GetAsn1Type(34);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._privateDataInAck();
						__setComponentTypeInstance(34, anAsn1Type);
					}
					break;
				// Slot 35 yields _deviceIDOnly.
				case 35:
					anAsn1Type = GetAsn1Type(35);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._deviceIDOnly();
						__setComponentTypeInstance(35, anAsn1Type);
					}
					break;
				// Slot 36 yields _multiStage.
				case 36:
					anAsn1Type = GetAsn1Type(36);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._multiStage();
						__setComponentTypeInstance(36, anAsn1Type);
					}
					break;
				// Slot 37 yields _supportsAdjustmentOfMediaCharacteristics.
				case 37:
					anAsn1Type = GetAsn1Type(37);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._supportsAdjustmentOfMediaCharacteristics();
						__setComponentTypeInstance(37, anAsn1Type);
					}
					break;
				// Slot 38 yields _ackModelMultiStep, the last case; a new component would need a
				// new case here as well as a larger count in __initialize.
				case 38:
					anAsn1Type = GetAsn1Type(38);
					if (anAsn1Type == null)
					{
						anAsn1Type = new ConsultationCallCaps._ackModelMultiStep();
						__setComponentTypeInstance(38, anAsn1Type);
					}
					break;
				// Any index outside 0 to 38 returns null without storing anything; the accessors
				// in this class never pass such an index.
				default:
					anAsn1Type = null;
					break;
			}
			return anAsn1Type;
		}

		#region Common
        /// <summary>
        /// Drops the collected processing instructions and comments; afterwards PiOrCommentList
        /// returns null until AddPiOrComment runs again.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

		/// <summary>
		/// Creates the list on the first call and appends in call order; List.Add keeps duplicates.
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
	    /// Returns the stored list itself, not a copy, or null when nothing was added; changes made
	    /// through it affect this object.
	    /// </summary>
	    public override IList<PiOrComment> PiOrCommentList 
	    {
		    get
		    {
			    return __piOrCommentList;
		    }
	    }
	    
	    /// <summary>
	    /// Control namespace is the XML Schema instance namespace, paired with the xsi prefix
	    /// returned below.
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
	    /// Element namespace for this sequence is the CSTA edition 3 schema namespace, the same
	    /// value each nested wrapper returns.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		    return "";
        }

        /// <summary>
        /// Element name for the sequence itself; component elements use the tags bound in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ConsultationCallCaps";
        }

		/// <summary>
		/// The type test rejects null and any object that is not a ConsultationCallCaps before
		/// deferring to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
		    if (!(anObject is ConsultationCallCaps))
                return false;
		    return base.Equals(anObject);
		}
		
	    /// <summary>
	    /// Defers to the base so hash codes follow the same base logic that Equals ends in.
	    /// </summary>
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }
		#endregion
		
		/// <summary>
		/// Reports the type name as a constant; ReferenceTypeName below exposes the name the base
		/// class reports instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				const string typeName = "ConsultationCallCaps";
				return typeName;
			}
		}

		/// <summary>
		/// Returns base.TypeName, the name supplied by Asn1SequenceType rather than the override
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Boolean wrapper for slot 0 of ConsultationCallCaps. Apart from its tag and type name,
		/// every nested wrapper in this class has the same members, and each keeps its own comment
		/// list separate from the outer sequence.
		/// </summary>
		[Serializable]
		
		public class _connectionReservation : Asn1BooleanType
		{
            /// <summary>
            /// This wrapper's list of processing instructions and comments, null until the first
            /// AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
		
			/// <summary>
			/// Empty static constructor; nothing is initialised at type level.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionReservation()
			{
			}

			/// <summary>
			/// Used by case 0 of the outer factory; the value is then set through SetValue on the
			/// property path.
			/// </summary>
			public _connectionReservation() : base()
			{
			}

			/// <summary>
			/// Builds a wrapper already holding val; the outer class only uses the parameterless
			/// form, so this one is for callers building a value directly.
			/// </summary>
			public _connectionReservation(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _connectionReservation, and passes it to the
			/// base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

	        /// <summary>
	        /// Same lazy list creation as the outer AddPiOrComment, applied to this wrapper only.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Same text as the tag bound to slot 0 in __initialize; change both together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "connectionReservation";
			}
			#endregion
			
			/// <summary>
			/// Constant type name equal to the element tag; ReferenceTypeName returns the
			/// Asn1BooleanType name instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "connectionReservation";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Boolean wrapper stored in slot 1; it has the same structure as _connectionReservation,
		/// with its own tag, type name and comment list.
		/// </summary>
		[Serializable]
		
		public class _accountCode : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _accountCode()
			{
			}

			public _accountCode() : base()
			{
			}

			/// <summary>
			/// Pre-sets the value; ConsultationCallCaps itself only uses the parameterless
			/// constructor, through case 1.
			/// </summary>
			public _accountCode(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "accountCode";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "accountCode";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Wrapper for slot 2, created by case 2 and returned by authCode().
		/// </summary>
		[Serializable]
		
		public class _authCode : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _authCode()
			{
			}

			public _authCode() : base()
			{
			}

			public _authCode(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType as its source, so a value from another slot's wrapper is
			/// accepted too.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "authCode";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "authCode";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 3 wrapper; its XML tag and type name are both correlatorData.
		/// </summary>
		[Serializable]
		
		public class _correlatorData : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{
			}

			public _correlatorData() : base()
			{
			}

			public _correlatorData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

	        /// <summary>
	        /// Creates this wrapper's list lazily and appends; items here are separate from those
	        /// on the outer sequence.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "correlatorData";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "correlatorData";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 4 wrapper, reached through userData().
		/// </summary>
		[Serializable]
		
		public class _userData : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}

			public _userData() : base()
			{
			}

			public _userData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
		    /// Returns the stored list itself, null if nothing was added since construction or the
		    /// last reset.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "userData";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "userData";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 5 wrapper for the plain callCharacteristics flag.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristics : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}

			public _callCharacteristics() : base()
			{
			}

			public _callCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Same text as the tag bound to slot 5 in __initialize; keep the two in step when
			/// renaming.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristics";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristics";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 6 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsACDCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsACDCall()
			{
			}

			public _callCharacteristicsACDCall() : base()
			{
			}

			public _callCharacteristicsACDCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsACDCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsACDCall";
					return typeName;
				}
			}

			/// <summary>
			/// Returns the name Asn1BooleanType reports, whereas TypeName above gives the element
			/// name.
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
		
				
		/// <summary>
		/// Slot 7 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsLowPriorityCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsLowPriorityCall()
			{
			}

			public _callCharacteristicsLowPriorityCall() : base()
			{
			}

			public _callCharacteristicsLowPriorityCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            /// <summary>
            /// Clears only this wrapper's list; the outer sequence's list is cleared by its own
            /// override.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsLowPriorityCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsLowPriorityCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 8 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsPriorityCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPriorityCall()
			{
			}

			/// <summary>
			/// Parameterless constructor used by case 8 of the outer factory.
			/// </summary>
			public _callCharacteristicsPriorityCall() : base()
			{
			}

			public _callCharacteristicsPriorityCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsPriorityCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsPriorityCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 9 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsHighPriorityCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsHighPriorityCall()
			{
			}

			public _callCharacteristicsHighPriorityCall() : base()
			{
			}

			public _callCharacteristicsHighPriorityCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
		    
		    /// <summary>
		    /// Control namespace is the XML Schema instance namespace with the xsi prefix below,
		    /// the same pair the outer sequence returns.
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
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsHighPriorityCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsHighPriorityCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 10 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsMaintenanceCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsMaintenanceCall()
			{
			}

			public _callCharacteristicsMaintenanceCall() : base()
			{
			}

			public _callCharacteristicsMaintenanceCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
		    
		    /// <summary>
		    /// Element namespace matches the outer sequence's value.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsMaintenanceCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsMaintenanceCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 11 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsDirectAgent : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsDirectAgent()
			{
			}

			public _callCharacteristicsDirectAgent() : base()
			{
			}

			public _callCharacteristicsDirectAgent(bool val) : base(val)
			{
			}

			/// <summary>
			/// Forwards the source instance to the base __setTypeValue; the outer class's
			/// properties use SetValue(bool) instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsDirectAgent";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsDirectAgent";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 12 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsAssistCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsAssistCall()
			{
			}

			public _callCharacteristicsAssistCall() : base()
			{
			}

			public _callCharacteristicsAssistCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			    return "";
			}

			/// <summary>
			/// Returns true here as in every nested wrapper of this class; the outer sequence has
			/// no such override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			    return true;
		    }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsAssistCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsAssistCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 13 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsVoiceUnitCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsVoiceUnitCall()
			{
			}

			public _callCharacteristicsVoiceUnitCall() : base()
			{
			}

			public _callCharacteristicsVoiceUnitCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Matches the tag bound to slot 13 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsVoiceUnitCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsVoiceUnitCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 14 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsPrivateCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			/// <summary>
			/// Empty static constructor, as in every nested wrapper here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPrivateCall()
			{
			}

			public _callCharacteristicsPrivateCall() : base()
			{
			}

			public _callCharacteristicsPrivateCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsPrivateCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsPrivateCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 15 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsPersonalCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsPersonalCall()
			{
			}

			public _callCharacteristicsPersonalCall() : base()
			{
			}

			public _callCharacteristicsPersonalCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
		    /// Returns the live list or null; nothing here hands out a copy.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsPersonalCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsPersonalCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 16 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsSensitiveCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsSensitiveCall()
			{
			}

			public _callCharacteristicsSensitiveCall() : base()
			{
			}

			/// <summary>
			/// Constructor with an initial value; the outer factory does not call it.
			/// </summary>
			public _callCharacteristicsSensitiveCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsSensitiveCall";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsSensitiveCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 17 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callCharacteristicsConfidentialCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristicsConfidentialCall()
			{
			}

			public _callCharacteristicsConfidentialCall() : base()
			{
			}

			public _callCharacteristicsConfidentialCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callCharacteristicsConfidentialCall";
			}
			#endregion
			
			/// <summary>
			/// Type name constant identical to the element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callCharacteristicsConfidentialCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 18 wrapper.
		/// </summary>
		[Serializable]
		
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}

			public _mediaCallCharacteristics() : base()
			{
			}

			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

	        /// <summary>
	        /// Creates the list on the first call, then appends in call order.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "mediaCallCharacteristics";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "mediaCallCharacteristics";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 19 wrapper.
		/// </summary>
		[Serializable]
		
		public class _callingConnectionInfo : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingConnectionInfo()
			{
			}

			public _callingConnectionInfo() : base()
			{
			}

			public _callingConnectionInfo(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "callingConnectionInfo";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "callingConnectionInfo";
					return typeName;
				}
			}

			/// <summary>
			/// Exposes the Asn1BooleanType name rather than the override above.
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
		
				
		/// <summary>
		/// Slot 20 wrapper.
		/// </summary>
		[Serializable]
		
		public class _flowDirectionTransmit : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionTransmit()
			{
			}

			public _flowDirectionTransmit() : base()
			{
			}

			public _flowDirectionTransmit(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "flowDirectionTransmit";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "flowDirectionTransmit";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 21 wrapper.
		/// </summary>
		[Serializable]
		
		public class _flowDirectionReceive : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionReceive()
			{
			}

			public _flowDirectionReceive() : base()
			{
			}

			public _flowDirectionReceive(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Matches the tag bound to slot 21 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "flowDirectionReceive";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "flowDirectionReceive";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 22 wrapper.
		/// </summary>
		[Serializable]
		
		public class _flowDirectionTransmitAndReceive : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionTransmitAndReceive()
			{
			}

			public _flowDirectionTransmitAndReceive() : base()
			{
			}

			public _flowDirectionTransmitAndReceive(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            /// <summary>
            /// Resets this wrapper's list to null; the next AddPiOrComment starts a new list.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "flowDirectionTransmitAndReceive";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "flowDirectionTransmitAndReceive";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 23 wrapper.
		/// </summary>
		[Serializable]
		
		public class _flowDirectionNone : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _flowDirectionNone()
			{
			}

			/// <summary>
			/// Parameterless constructor used by case 23 of the outer factory.
			/// </summary>
			public _flowDirectionNone() : base()
			{
			}

			public _flowDirectionNone(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "flowDirectionNone";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "flowDirectionNone";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 24 wrapper; it derives from Asn1BooleanType like the others.
		/// </summary>
		[Serializable]
		
		public class _numberOfChannels : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberOfChannels()
			{
			}

			public _numberOfChannels() : base()
			{
			}

			/// <summary>
			/// Constructor with an initial value, not used by the outer class.
			/// </summary>
			public _numberOfChannels(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "numberOfChannels";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "numberOfChannels";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 25 wrapper.
		/// </summary>
		[Serializable]
		
		public class _mediaSessionInfo : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaSessionInfo()
			{
			}

			public _mediaSessionInfo() : base()
			{
			}

			public _mediaSessionInfo(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
		    /// Null until the first AddPiOrComment on this wrapper.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "mediaSessionInfo";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "mediaSessionInfo";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 26 wrapper.
		/// </summary>
		[Serializable]
		
		public class _consultOptionConsultOnly : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionConsultOnly()
			{
			}

			public _consultOptionConsultOnly() : base()
			{
			}

			public _consultOptionConsultOnly(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Matches the tag bound to slot 26 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "consultOptionConsultOnly";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "consultOptionConsultOnly";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 27 wrapper.
		/// </summary>
		[Serializable]
		
		public class _consultOptionTransferOnly : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionTransferOnly()
			{
			}

			public _consultOptionTransferOnly() : base()
			{
			}

			public _consultOptionTransferOnly(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "consultOptionTransferOnly";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "consultOptionTransferOnly";
					return typeName;
				}
			}

			/// <summary>
			/// Returns the base type's name, not the element name.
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
		
				
		/// <summary>
		/// Slot 28 wrapper.
		/// </summary>
		[Serializable]
		
		public class _consultOptionConferenceOnly : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionConferenceOnly()
			{
			}

			public _consultOptionConferenceOnly() : base()
			{
			}

			public _consultOptionConferenceOnly(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType and forwards it to the base.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "consultOptionConferenceOnly";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "consultOptionConferenceOnly";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 29 wrapper.
		/// </summary>
		[Serializable]
		
		public class _consultOptionUnrestricted : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultOptionUnrestricted()
			{
			}

			public _consultOptionUnrestricted() : base()
			{
			}

			public _consultOptionUnrestricted(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
			    return "";
			}

			/// <summary>
			/// Same true result as every other nested wrapper in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
			    return true;
		    }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "consultOptionUnrestricted";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "consultOptionUnrestricted";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 30 wrapper.
		/// </summary>
		[Serializable]
		
		public class _subjectOfCall : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall()
			{
			}

			public _subjectOfCall() : base()
			{
			}

			public _subjectOfCall(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "subjectOfCall";
			}
			#endregion
			
			/// <summary>
			/// Type name constant equal to the element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "subjectOfCall";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 31 wrapper.
		/// </summary>
		[Serializable]
		
		public class _languagePreferences : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}

			public _languagePreferences() : base()
			{
			}

			public _languagePreferences(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

	        /// <summary>
	        /// Lazy list creation, then an append; duplicates are kept.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "languagePreferences";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "languagePreferences";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 32 wrapper.
		/// </summary>
		[Serializable]
		
		public class _privateData : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Matches the tag bound to slot 32 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "privateData";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "privateData";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 33 wrapper.
		/// </summary>
		[Serializable]
		
		public class _initiatedCallInfoInAck : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _initiatedCallInfoInAck()
			{
			}

			public _initiatedCallInfoInAck() : base()
			{
			}

			public _initiatedCallInfoInAck(bool val) : base(val)
			{
			}

			/// <summary>
			/// Forwards any Asn1BooleanType to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "initiatedCallInfoInAck";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "initiatedCallInfoInAck";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 34 wrapper.
		/// </summary>
		[Serializable]
		
		public class _privateDataInAck : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck() : base()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "privateDataInAck";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "privateDataInAck";
					return typeName;
				}
			}

			/// <summary>
			/// Returns the Asn1BooleanType name instead of the element name.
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
		
				
		/// <summary>
		/// Slot 35 wrapper.
		/// </summary>
		[Serializable]
		
		public class _deviceIDOnly : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}

			public _deviceIDOnly() : base()
			{
			}

			/// <summary>
			/// Constructor with an initial value; the outer factory uses the parameterless one.
			/// </summary>
			public _deviceIDOnly(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "deviceIDOnly";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "deviceIDOnly";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 36 wrapper.
		/// </summary>
		[Serializable]
		
		public class _multiStage : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _multiStage()
			{
			}

			public _multiStage() : base()
			{
			}

			public _multiStage(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
            /// <summary>
            /// Clears only this wrapper's comment list.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "multiStage";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "multiStage";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 37 wrapper.
		/// </summary>
		[Serializable]
		
		public class _supportsAdjustmentOfMediaCharacteristics : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportsAdjustmentOfMediaCharacteristics()
			{
			}

			public _supportsAdjustmentOfMediaCharacteristics() : base()
			{
			}

			public _supportsAdjustmentOfMediaCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			/// Matches the tag bound to slot 37 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "supportsAdjustmentOfMediaCharacteristics";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "supportsAdjustmentOfMediaCharacteristics";
					return typeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
				
		/// <summary>
		/// Slot 38 wrapper, the last nested type; a new component would follow this same member
		/// set.
		/// </summary>
		[Serializable]
		
		public class _ackModelMultiStep : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep() : base()
			{
			}

			public _ackModelMultiStep(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#region Common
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
		    /// Returns the live list, or null when nothing has been added.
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
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
			    return "ackModelMultiStep";
			}
			#endregion
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					const string typeName = "ackModelMultiStep";
					return typeName;
				}
			}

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
