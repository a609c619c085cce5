/*
 * Models a sequence of nineteen optional boolean components and gives typed access to each through
 * a fixed index from 0 to 18. __initialize sets the component count, marks every index optional
 * and binds it to an XER element tag. Each component then has an accessor method, a bool property
 * and a pair of Has methods, all routed to the same index. __instantiateTypeByIndex builds the
 * nested boolean type for an index on first access and caches it. Each nested type carries its own
 * XER tag, namespace settings and list of processing instructions or comments. The index used in
 * __initialize, in each accessor and in the switch must stay in step, because nothing here checks
 * them against each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Marked [Serializable], as is each nested component type. .NET formatters that require the
	/// attribute on every type in an object graph can therefore handle an instance together with
	/// its cached components.
	/// </summary>
	[Serializable]
	public class AttachMediaServiceCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this sequence. The field is null until
		/// AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Registers the component table with nineteen slots, indices 0 to 18, each flagged
		/// optional and bound to its XER tag. The count passed to __initializeComponents must cover
		/// the highest index used anywhere in the class. Adding a component means raising the
		/// count, adding a tag here, adding an accessor set and adding a case with the same index
		/// in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(19);
			// The optional flag is set before the tag for each index, and the same pair of calls
			// repeats for all nineteen indices, so no component is registered as required.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "mediaServiceVersion");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "mediaServiceInstanceID");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "connectionModeConsultConference");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "connectionModeConsultConferenceHold");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "connectionModeDeflect");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "connectionModeDirectedPickup");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "connectionModeJoin");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "connectionModeSingleStepConference");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "connectionModeSingleStepConferenceHold");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "connectionModeSingleStepTransfer");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "connectionModeTransfer");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "connectionModeDirect");
			__setComponentIsOptional(12);
			// Index 12 is a boolean like the others, despite the word State in its tag; its nested
			// type _requestedConnectionState derives from Asn1BooleanType.
			__setComponentXerTag(12, "requestedConnectionState");
			__setComponentIsOptional(13);
			// privateData is a single boolean flag here, as the nested _privateData type shows,
			// not a data payload.
			__setComponentXerTag(13, "privateData");
			__setComponentIsOptional(14);
			// Indices 14 to 16 use tags ending in InAck. They are independent flags with their own
			// nested types and slots, not sub-fields of the earlier components with similar names.
			__setComponentXerTag(14, "mediaServiceInstanceIDInAck");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "mediaConnectionInfoInAck");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "privateDataInAck");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "deviceIDOnly");
			__setComponentIsOptional(18);
			// Index 18 is the last slot and the highest index the count of 19 allows; a twentieth
			// component would need a larger count.
			__setComponentXerTag(18, "ackModelMultiStep");
		}
		
		/// <summary>
		/// Hands another AttachMediaServiceCaps to the base __setTypeValue. The parameter type
		/// limits the source to this sequence type, whereas each nested boolean type has its own
		/// SetValue that accepts any Asn1BooleanType.
		/// </summary>
		public void SetValue(AttachMediaServiceCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the component object for index 0 and creates it on first use. It calls
		/// __setComponentIsDefined(0) before fetching, so every call goes through that call,
		/// including a plain read through the MediaServiceVersion property. To test presence
		/// without this side effect, use HasMediaServiceVersion().
		/// </summary>
		public _mediaServiceVersion mediaServiceVersion()
		{
			__setComponentIsDefined(0);
			return (_mediaServiceVersion)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Bool view of component 0. The getter reads BoolValue from the component, and the setter
		/// stores the bool through the component's SetValue. Both go through mediaServiceVersion(),
		/// so both the read and the write call __setComponentIsDefined(0).
		/// </summary>
		public bool MediaServiceVersion
		{
			get { return this.mediaServiceVersion().BoolValue; }
			set { this.mediaServiceVersion().SetValue(value); }
		}
		
		/// <summary>
		/// Reads the flag for index 0 only; it neither creates the component object nor calls
		/// __setComponentIsDefined.
		/// </summary>
		public bool HasMediaServiceVersion()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets the flag for index 0 directly from the argument without creating the component.
		/// Passing false is the only call in this class that clears what HasMediaServiceVersion()
		/// reads, and any later accessor or property use calls __setComponentIsDefined(0) again.
		/// </summary>
		public void HasMediaServiceVersion(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Index 1 accessor. The fetched object is cast to _mediaServiceInstanceID, which is the
		/// type case 1 of __instantiateTypeByIndex creates; if the two ever differ, the cast throws
		/// InvalidCastException.
		/// </summary>
		public _mediaServiceInstanceID mediaServiceInstanceID()
		{
			__setComponentIsDefined(1);
			return (_mediaServiceInstanceID)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Despite ID in its name this is a bool. Reading it creates component 1 if needed and
		/// calls __setComponentIsDefined(1), like a write does.
		/// </summary>
		public bool MediaServiceInstanceID
		{
			get { return this.mediaServiceInstanceID().BoolValue; }
			set { this.mediaServiceInstanceID().SetValue(value); }
		}
		
		/// <summary>
		/// Checks index 1 only; no component object is created.
		/// </summary>
		public bool HasMediaServiceInstanceID()
		{
			return __isComponentDefined(1);
		}
		
		public void HasMediaServiceInstanceID(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Index 2 accessor. It calls __setComponentIsDefined(2) before fetching, so merely
		/// obtaining the object to inspect it already goes through that call.
		/// </summary>
		public _connectionModeConsultConference connectionModeConsultConference()
		{
			__setComponentIsDefined(2);
			return (_connectionModeConsultConference)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// The setter never calls __setComponentIsDefined(2, false), so storing false still goes
		/// through the one-argument call. HasConnectionModeConsultConference(false) is the only
		/// member here that passes false for this index.
		/// </summary>
		public bool ConnectionModeConsultConference
		{
			get { return this.connectionModeConsultConference().BoolValue; }
			set { this.connectionModeConsultConference().SetValue(value); }
		}
		
		public bool HasConnectionModeConsultConference()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false here clears the flag that HasConnectionModeConsultConference() reads for
		/// index 2; passing true sets it without creating the component, so its value comes from
		/// whatever the base holds for that slot.
		/// </summary>
		public void HasConnectionModeConsultConference(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Index 3 accessor. It returns the same cached _connectionModeConsultConferenceHold on
		/// every call, so changes made through the returned object are seen by the
		/// ConnectionModeConsultConferenceHold property.
		/// </summary>
		public _connectionModeConsultConferenceHold connectionModeConsultConferenceHold()
		{
			__setComponentIsDefined(3);
			return (_connectionModeConsultConferenceHold)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Get and set both pass through connectionModeConsultConferenceHold(), and so both create
		/// component 3 on first use and call __setComponentIsDefined(3).
		/// </summary>
		public bool ConnectionModeConsultConferenceHold
		{
			get { return this.connectionModeConsultConferenceHold().BoolValue; }
			set { this.connectionModeConsultConferenceHold().SetValue(value); }
		}
		
		public bool HasConnectionModeConsultConferenceHold()
		{
			return __isComponentDefined(3);
		}
		
		public void HasConnectionModeConsultConferenceHold(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Index 4 accessor. It follows the same define-then-fetch order as every other accessor,
		/// with the cast matched to case 4 of the switch.
		/// </summary>
		public _connectionModeDeflect connectionModeDeflect()
		{
			__setComponentIsDefined(4);
			return (_connectionModeDeflect)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Bool view of component 4. Reading false does not show whether the component was ever
		/// set, because the read itself calls __setComponentIsDefined(4); use
		/// HasConnectionModeDeflect() for that.
		/// </summary>
		public bool ConnectionModeDeflect
		{
			get { return this.connectionModeDeflect().BoolValue; }
			set { this.connectionModeDeflect().SetValue(value); }
		}
		
		public bool HasConnectionModeDeflect()
		{
			return __isComponentDefined(4);
		}
		
		public void HasConnectionModeDeflect(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Index 5 accessor, returning the cached _connectionModeDirectedPickup created by case 5.
		/// </summary>
		public _connectionModeDirectedPickup connectionModeDirectedPickup()
		{
			__setComponentIsDefined(5);
			return (_connectionModeDirectedPickup)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Reads and writes component 5 through its accessor, so either one calls
		/// __setComponentIsDefined(5).
		/// </summary>
		public bool ConnectionModeDirectedPickup
		{
			get { return this.connectionModeDirectedPickup().BoolValue; }
			set { this.connectionModeDirectedPickup().SetValue(value); }
		}
		
		public bool HasConnectionModeDirectedPickup()
		{
			return __isComponentDefined(5);
		}
		
		public void HasConnectionModeDirectedPickup(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Index 6 accessor. The object it returns is the one stored in slot 6 by
		/// __setComponentTypeInstance.
		/// </summary>
		public _connectionModeJoin connectionModeJoin()
		{
			__setComponentIsDefined(6);
			return (_connectionModeJoin)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Bool view of component 6. The setter hands the bool to the nested type's SetValue rather
		/// than replacing the object, so references obtained earlier from connectionModeJoin() see
		/// the new value.
		/// </summary>
		public bool ConnectionModeJoin
		{
			get { return this.connectionModeJoin().BoolValue; }
			set { this.connectionModeJoin().SetValue(value); }
		}
		
		public bool HasConnectionModeJoin()
		{
			return __isComponentDefined(6);
		}
		
		public void HasConnectionModeJoin(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Index 7 accessor; its cast must match the _connectionModeSingleStepConference created in
		/// case 7.
		/// </summary>
		public _connectionModeSingleStepConference connectionModeSingleStepConference()
		{
			__setComponentIsDefined(7);
			return (_connectionModeSingleStepConference)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Either direction goes through connectionModeSingleStepConference(), calling
		/// __setComponentIsDefined(7) and creating the component if slot 7 is empty.
		/// </summary>
		public bool ConnectionModeSingleStepConference
		{
			get { return this.connectionModeSingleStepConference().BoolValue; }
			set { this.connectionModeSingleStepConference().SetValue(value); }
		}
		
		public bool HasConnectionModeSingleStepConference()
		{
			return __isComponentDefined(7);
		}
		
		public void HasConnectionModeSingleStepConference(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		/// <summary>
		/// Index 8 accessor, for the Hold variant of single-step conference. Its slot is separate
		/// from index 7, and the two flags are set and read independently.
		/// </summary>
		public _connectionModeSingleStepConferenceHold connectionModeSingleStepConferenceHold()
		{
			__setComponentIsDefined(8);
			return (_connectionModeSingleStepConferenceHold)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Bool view of component 8. Both read and write call __setComponentIsDefined(8) through
		/// the accessor.
		/// </summary>
		public bool ConnectionModeSingleStepConferenceHold
		{
			get { return this.connectionModeSingleStepConferenceHold().BoolValue; }
			set { this.connectionModeSingleStepConferenceHold().SetValue(value); }
		}
		
		public bool HasConnectionModeSingleStepConferenceHold()
		{
			return __isComponentDefined(8);
		}
		
		public void HasConnectionModeSingleStepConferenceHold(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		/// <summary>
		/// Index 9 accessor, returning the _connectionModeSingleStepTransfer held in slot 9.
		/// </summary>
		public _connectionModeSingleStepTransfer connectionModeSingleStepTransfer()
		{
			__setComponentIsDefined(9);
			return (_connectionModeSingleStepTransfer)__instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Reads or writes component 9. To test presence without the side effect of
		/// __setComponentIsDefined(9), call HasConnectionModeSingleStepTransfer() instead.
		/// </summary>
		public bool ConnectionModeSingleStepTransfer
		{
			get { return this.connectionModeSingleStepTransfer().BoolValue; }
			set { this.connectionModeSingleStepTransfer().SetValue(value); }
		}
		
		public bool HasConnectionModeSingleStepTransfer()
		{
			return __isComponentDefined(9);
		}
		
		public void HasConnectionModeSingleStepTransfer(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		
		/// <summary>
		/// Index 10 accessor. Single-step and ordinary transfer use different indices, 9 and 10,
		/// with separate nested types.
		/// </summary>
		public _connectionModeTransfer connectionModeTransfer()
		{
			__setComponentIsDefined(10);
			return (_connectionModeTransfer)__instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Bool view of component 10. Both the getter and the setter create the component on first
		/// use.
		/// </summary>
		public bool ConnectionModeTransfer
		{
			get { return this.connectionModeTransfer().BoolValue; }
			set { this.connectionModeTransfer().SetValue(value); }
		}
		
		public bool HasConnectionModeTransfer()
		{
			return __isComponentDefined(10);
		}
		
		public void HasConnectionModeTransfer(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		
		/// <summary>
		/// Index 11 accessor; the cast matches the _connectionModeDirect created by case 11.
		/// </summary>
		public _connectionModeDirect connectionModeDirect()
		{
			__setComponentIsDefined(11);
			return (_connectionModeDirect)__instantiateTypeByIndex(11);
		}
		/// <summary>
		/// Reads and writes component 11 through connectionModeDirect(), so both call
		/// __setComponentIsDefined(11).
		/// </summary>
		public bool ConnectionModeDirect
		{
			get { return this.connectionModeDirect().BoolValue; }
			set { this.connectionModeDirect().SetValue(value); }
		}
		
		public bool HasConnectionModeDirect()
		{
			return __isComponentDefined(11);
		}
		
		public void HasConnectionModeDirect(bool has)
		{
			__setComponentIsDefined(11, has);
		}
		
		/// <summary>
		/// Index 12 accessor. _requestedConnectionState is a boolean type like the rest, so this
		/// returns a flag object, not a state enumeration.
		/// </summary>
		public _requestedConnectionState requestedConnectionState()
		{
			__setComponentIsDefined(12);
			return (_requestedConnectionState)__instantiateTypeByIndex(12);
		}
		/// <summary>
		/// Bool view of component 12. Reading it calls __setComponentIsDefined(12) through the
		/// accessor.
		/// </summary>
		public bool RequestedConnectionState
		{
			get { return this.requestedConnectionState().BoolValue; }
			set { this.requestedConnectionState().SetValue(value); }
		}
		
		public bool HasRequestedConnectionState()
		{
			return __isComponentDefined(12);
		}
		
		public void HasRequestedConnectionState(bool has)
		{
			__setComponentIsDefined(12, has);
		}
		
		/// <summary>
		/// Index 13 accessor, returning the boolean _privateData component held in slot 13.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(13);
			return (_privateData)__instantiateTypeByIndex(13);
		}
		/// <summary>
		/// Exposes component 13 as a bool through BoolValue and SetValue; no data beyond the flag
		/// is stored here.
		/// </summary>
		public bool PrivateData
		{
			get { return this.privateData().BoolValue; }
			set { this.privateData().SetValue(value); }
		}
		
		public bool HasPrivateData()
		{
			return __isComponentDefined(13);
		}
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(13, has);
		}
		
		/// <summary>
		/// Index 14 accessor, the first of the three InAck components.
		/// </summary>
		public _mediaServiceInstanceIDInAck mediaServiceInstanceIDInAck()
		{
			__setComponentIsDefined(14);
			return (_mediaServiceInstanceIDInAck)__instantiateTypeByIndex(14);
		}
		/// <summary>
		/// Bool view of component 14, kept apart from MediaServiceInstanceID at index 1; setting
		/// one never touches the other.
		/// </summary>
		public bool MediaServiceInstanceIDInAck
		{
			get { return this.mediaServiceInstanceIDInAck().BoolValue; }
			set { this.mediaServiceInstanceIDInAck().SetValue(value); }
		}
		
		public bool HasMediaServiceInstanceIDInAck()
		{
			return __isComponentDefined(14);
		}
		
		public void HasMediaServiceInstanceIDInAck(bool has)
		{
			__setComponentIsDefined(14, has);
		}
		
		/// <summary>
		/// Index 15 accessor; the cast must agree with the _mediaConnectionInfoInAck created in
		/// case 15.
		/// </summary>
		public _mediaConnectionInfoInAck mediaConnectionInfoInAck()
		{
			__setComponentIsDefined(15);
			return (_mediaConnectionInfoInAck)__instantiateTypeByIndex(15);
		}
		/// <summary>
		/// Reads and writes component 15, calling __setComponentIsDefined(15) on either path.
		/// </summary>
		public bool MediaConnectionInfoInAck
		{
			get { return this.mediaConnectionInfoInAck().BoolValue; }
			set { this.mediaConnectionInfoInAck().SetValue(value); }
		}
		
		public bool HasMediaConnectionInfoInAck()
		{
			return __isComponentDefined(15);
		}
		
		public void HasMediaConnectionInfoInAck(bool has)
		{
			__setComponentIsDefined(15, has);
		}
		
		/// <summary>
		/// Index 16 accessor, returning the _privateDataInAck component. It is distinct from
		/// privateData at index 13.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(16);
			return (_privateDataInAck)__instantiateTypeByIndex(16);
		}
		/// <summary>
		/// Bool view of component 16. Both directions create the component on first use.
		/// </summary>
		public bool PrivateDataInAck
		{
			get { return this.privateDataInAck().BoolValue; }
			set { this.privateDataInAck().SetValue(value); }
		}
		
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(16);
		}
		
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(16, has);
		}
		
		/// <summary>
		/// Index 17 accessor, returning the cached _deviceIDOnly from slot 17.
		/// </summary>
		public _deviceIDOnly deviceIDOnly()
		{
			__setComponentIsDefined(17);
			return (_deviceIDOnly)__instantiateTypeByIndex(17);
		}
		/// <summary>
		/// Reads or writes component 17 through deviceIDOnly(), so both call
		/// __setComponentIsDefined(17).
		/// </summary>
		public bool DeviceIDOnly
		{
			get { return this.deviceIDOnly().BoolValue; }
			set { this.deviceIDOnly().SetValue(value); }
		}
		
		public bool HasDeviceIDOnly()
		{
			return __isComponentDefined(17);
		}
		
		public void HasDeviceIDOnly(bool has)
		{
			__setComponentIsDefined(17, has);
		}
		
		/// <summary>
		/// Index 18 accessor, the highest index. It has to stay below the count of 19 passed to
		/// __initializeComponents.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(18);
			return (_ackModelMultiStep)__instantiateTypeByIndex(18);
		}
		/// <summary>
		/// Bool view of component 18. Like every property in this class, a read calls
		/// __setComponentIsDefined as a write does.
		/// </summary>
		public bool AckModelMultiStep
		{
			get { return this.ackModelMultiStep().BoolValue; }
			set { this.ackModelMultiStep().SetValue(value); }
		}
		
		/// <summary>
		/// Checks the flag for the last index without creating its component.
		/// </summary>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(18);
		}
		
		/// <summary>
		/// Sets or clears the flag for index 18 directly from the argument.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(18, has);
		}
		
		
		/// <summary>
		/// Returns the component object for an index and creates it only when GetAsn1Type finds
		/// none. The new instance is stored with __setComponentTypeInstance, so later calls return
		/// the same object and a value set through one accessor is seen by the next. For example,
		/// the first call with 3 builds a _connectionModeConsultConferenceHold and stores it in
		/// slot 3; a second call finds it through GetAsn1Type(3) and returns it unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type temp;
			switch (index)
			{
				case 0:
					// Null from GetAsn1Type means slot 0 has no instance yet, which is the case
					// the block below handles.
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _mediaServiceVersion();
					// Storing the new instance is what makes it persist. Without this call, each
					// accessor call would get a fresh default object and property writes would be
					// lost.
					__setComponentTypeInstance(0, temp);
				}
				break;
				case 1:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _mediaServiceInstanceID();
					__setComponentTypeInstance(1, temp);
				}
				break;
				// Same fetch-or-create pattern for index 2. The type built here must match the
				// cast in connectionModeConsultConference(), or that accessor throws
				// InvalidCastException.
				case 2:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeConsultConference();
					__setComponentTypeInstance(2, temp);
				}
				break;
				case 3:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeConsultConferenceHold();
					__setComponentTypeInstance(3, temp);
				}
				break;
				case 4:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeDeflect();
					__setComponentTypeInstance(4, temp);
				}
				break;
				case 5:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeDirectedPickup();
					__setComponentTypeInstance(5, temp);
				}
				break;
				case 6:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeJoin();
					__setComponentTypeInstance(6, temp);
				}
				break;
				case 7:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeSingleStepConference();
					__setComponentTypeInstance(7, temp);
				}
				break;
				case 8:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeSingleStepConferenceHold();
					__setComponentTypeInstance(8, temp);
				}
				break;
				case 9:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeSingleStepTransfer();
					__setComponentTypeInstance(9, temp);
				}
				break;
				case 10:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeTransfer();
					__setComponentTypeInstance(10, temp);
				}
				break;
				case 11:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _connectionModeDirect();
					__setComponentTypeInstance(11, temp);
				}
				break;
				case 12:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _requestedConnectionState();
					__setComponentTypeInstance(12, temp);
				}
				break;
				case 13:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _privateData();
					__setComponentTypeInstance(13, temp);
				}
				break;
				case 14:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _mediaServiceInstanceIDInAck();
					__setComponentTypeInstance(14, temp);
				}
				break;
				case 15:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _mediaConnectionInfoInAck();
					__setComponentTypeInstance(15, temp);
				}
				break;
				case 16:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _privateDataInAck();
					__setComponentTypeInstance(16, temp);
				}
				break;
				case 17:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _deviceIDOnly();
					__setComponentTypeInstance(17, temp);
				}
				break;
				// Last real case, for index 18. It mirrors the tag registered last in
				// __initialize.
				case 18:
					temp = (Asn1Type) GetAsn1Type(index);
				if (temp == null)
				{
					temp = new _ackModelMultiStep();
					__setComponentTypeInstance(18, temp);
				}
				break;
				// Any index outside 0 to 18 lands here and yields null instead of throwing. The
				// typed accessors never reach this branch, because each one passes a fixed index.
				default:
					temp = null;
					break;
			}
			// Returns the cached or newly created component, or null for an unknown index.
			return temp;
		}
		
		/// <summary>
		/// Drops the list of processing instructions or comments by setting it to null, so
		/// PiOrCommentList returns null again until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends to the list and creates it on the first call. Entries keep insertion order, and
		/// duplicates are kept.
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
		/// Returns the live list itself, not a copy, or null when nothing was added since
		/// construction or the last reset; callers have to check for null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
			
		}
		
		/// <summary>
		/// XER control attributes use the XML Schema instance namespace, paired with the xsi prefix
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
		/// Element namespace for this sequence. It is the same CSTA edition 5 URI that every nested
		/// component returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// Returns an empty prefix string rather than null, paired with the namespace URI above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Tag for the sequence element itself, equal to TypeName. Each component's tag comes from
		/// __initialize and from its nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AttachMediaServiceCaps";
		}
		
		/// <summary>
		/// Rejects anything that is not an AttachMediaServiceCaps, including null, since 'is' is
		/// false for null. Everything else is left to base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AttachMediaServiceCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base hash, keeping it consistent with the base.Equals call that decides
		/// equality once the type check passes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Empty constructor; no component is created here, as each one is built on demand by
		/// __instantiateTypeByIndex.
		/// </summary>
		public AttachMediaServiceCaps()
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AttachMediaServiceCaps";
			}
			
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than the override above, because base.TypeName
		/// bypasses virtual dispatch.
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
		/// Component type for index 0: a boolean whose XER tag, type name and namespace settings
		/// are fixed by the overrides below. Its list of processing instructions or comments is
		/// kept apart from the parent's.
		/// </summary>
		[Serializable]
		public class _mediaServiceVersion : Asn1BooleanType
		{
			/// <summary>
			/// Per-component list, separate from the parent sequence's field of the same name; it
			/// stays null until the first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			public _mediaServiceVersion()
			{
			}
			/// <summary>
			/// Seeds the value through the base constructor. The parent never uses this form, since
			/// __instantiateTypeByIndex calls the parameterless one.
			/// </summary>
			public _mediaServiceVersion(bool val):base(val)
			{
			}
			/// <summary>
			/// Accepts any Asn1BooleanType as the source, so a value held by a different component
			/// type can be passed in.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaServiceVersion()
			{
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first call, then appends; a later __resetCommons sets it
			/// back to null.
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
			/// Returns the live list or null, as the parent's property does.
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
			/// Overrides the base flag with true for this component; every nested boolean type in
			/// this class does the same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the tag registered for index 0 in __initialize, since both name the same
			/// component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaServiceVersion";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaServiceVersion";
				}
				
			}
			
			/// <summary>
			/// Base TypeName, reached without dispatching to the override above.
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
		/// Component type for index 1. Its members repeat the pattern of _mediaServiceVersion, with
		/// only the tag and type name changed.
		/// </summary>
		[Serializable]
		public class _mediaServiceInstanceID : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _mediaServiceInstanceID()
			{
			}
			public _mediaServiceInstanceID(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaServiceInstanceID()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must equal the tag given to index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaServiceInstanceID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaServiceInstanceID";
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
		/// Component type for index 2, created by case 2 of __instantiateTypeByIndex and cast back
		/// by connectionModeConsultConference().
		/// </summary>
		[Serializable]
		public class _connectionModeConsultConference : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeConsultConference()
			{
			}
			public _connectionModeConsultConference(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeConsultConference()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag for index 2, matching __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionModeConsultConference";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeConsultConference";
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
		/// Component type for index 3. It is a separate type from the index 2 one even though its
		/// tag only adds Hold, so each component keeps its own instance.
		/// </summary>
		[Serializable]
		public class _connectionModeConsultConferenceHold : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeConsultConferenceHold()
			{
			}
			public _connectionModeConsultConferenceHold(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeConsultConferenceHold()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 3, matching __initialize.
				return "connectionModeConsultConferenceHold";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeConsultConferenceHold";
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
		/// Component type for index 4. Like the others, it holds one boolean plus its own list of
		/// processing instructions or comments.
		/// </summary>
		[Serializable]
		public class _connectionModeDeflect : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeDeflect()
			{
			}
			public _connectionModeDeflect(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeDeflect()
			{
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// List is created lazily and appended to; it is independent of the parent's list.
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 4, matching __initialize.
				return "connectionModeDeflect";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeDeflect";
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
		/// Component type for index 5, created lazily in slot 5.
		/// </summary>
		[Serializable]
		public class _connectionModeDirectedPickup : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeDirectedPickup()
			{
			}
			/// <summary>
			/// Bool-seeded constructor, passed straight to the base; not used by the parent.
			/// </summary>
			public _connectionModeDirectedPickup(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeDirectedPickup()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 5, matching __initialize.
				return "connectionModeDirectedPickup";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeDirectedPickup";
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
		/// Component type for index 6, returned by connectionModeJoin().
		/// </summary>
		[Serializable]
		public class _connectionModeJoin : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeJoin()
			{
			}
			public _connectionModeJoin(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeJoin()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 6, matching __initialize.
				return "connectionModeJoin";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeJoin";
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
		/// Component type for index 7, returned by connectionModeSingleStepConference().
		/// </summary>
		[Serializable]
		public class _connectionModeSingleStepConference : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeSingleStepConference()
			{
			}
			public _connectionModeSingleStepConference(bool val):base(val)
			{
			}
			/// <summary>
			/// Hands any Asn1BooleanType source to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeSingleStepConference()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 7, matching __initialize.
				return "connectionModeSingleStepConference";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeSingleStepConference";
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
		/// Component type for index 8, the Hold variant of index 7, with its own slot and tag.
		/// </summary>
		[Serializable]
		public class _connectionModeSingleStepConferenceHold : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeSingleStepConferenceHold()
			{
			}
			public _connectionModeSingleStepConferenceHold(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeSingleStepConferenceHold()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 8, matching __initialize.
				return "connectionModeSingleStepConferenceHold";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeSingleStepConferenceHold";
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
		/// Component type for index 9, returned by connectionModeSingleStepTransfer().
		/// </summary>
		[Serializable]
		public class _connectionModeSingleStepTransfer : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeSingleStepTransfer()
			{
			}
			public _connectionModeSingleStepTransfer(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeSingleStepTransfer()
			{
			}
			
			/// <summary>
			/// Nulls this component's own list of processing instructions or comments; the parent's
			/// list is untouched.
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 9, matching __initialize.
				return "connectionModeSingleStepTransfer";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeSingleStepTransfer";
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
		/// Component type for index 10, returned by connectionModeTransfer().
		/// </summary>
		[Serializable]
		public class _connectionModeTransfer : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeTransfer()
			{
			}
			public _connectionModeTransfer(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeTransfer()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 10, matching __initialize.
				return "connectionModeTransfer";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeTransfer";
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
		/// Component type for index 11, returned by connectionModeDirect().
		/// </summary>
		[Serializable]
		public class _connectionModeDirect : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _connectionModeDirect()
			{
			}
			public _connectionModeDirect(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _connectionModeDirect()
			{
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
			/// True for this component, as for every nested boolean type here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 11, matching __initialize.
				return "connectionModeDirect";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionModeDirect";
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
		/// Component type for index 12; a plain boolean despite State in its name.
		/// </summary>
		[Serializable]
		public class _requestedConnectionState : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _requestedConnectionState()
			{
			}
			public _requestedConnectionState(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _requestedConnectionState()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 12, matching __initialize.
				return "requestedConnectionState";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedConnectionState";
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
		/// Component type for index 13, holding only a boolean flag.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _privateData()
			{
			}
			public _privateData(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 13, matching __initialize.
				return "privateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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
		/// Component type for index 14, the first of the InAck flags.
		/// </summary>
		[Serializable]
		public class _mediaServiceInstanceIDInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _mediaServiceInstanceIDInAck()
			{
			}
			public _mediaServiceInstanceIDInAck(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaServiceInstanceIDInAck()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 14, matching __initialize.
				return "mediaServiceInstanceIDInAck";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaServiceInstanceIDInAck";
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
		/// Component type for index 15, returned by mediaConnectionInfoInAck().
		/// </summary>
		[Serializable]
		public class _mediaConnectionInfoInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _mediaConnectionInfoInAck()
			{
			}
			public _mediaConnectionInfoInAck(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaConnectionInfoInAck()
			{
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
			/// Live list or null; callers must check for null before iterating.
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 15, matching __initialize.
				return "mediaConnectionInfoInAck";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaConnectionInfoInAck";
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
		/// Component type for index 16, separate from _privateData at index 13.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _privateDataInAck()
			{
			}
			public _privateDataInAck(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 16, matching __initialize.
				return "privateDataInAck";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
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
		/// Component type for index 17, returned by deviceIDOnly().
		/// </summary>
		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _deviceIDOnly()
			{
			}
			public _deviceIDOnly(bool val):base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 17, matching __initialize.
				return "deviceIDOnly";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceIDOnly";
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
		/// Component type for index 18, the last slot, created by the final case of
		/// __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			public _ackModelMultiStep()
			{
			}
			public _ackModelMultiStep(bool val):base(val)
			{
			}
			/// <summary>
			/// Hands any Asn1BooleanType source to the base __setTypeValue, as every nested type
			/// here does.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 18, matching the last tag registered in __initialize.
				return "ackModelMultiStep";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ackModelMultiStep";
				}
				
			}
			
			/// <summary>
			/// Base TypeName, reached without dispatching to the TypeName override above.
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
