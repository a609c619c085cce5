/*
 * Holds a delivered event as a nine-component ASN.1 sequence. Indices 0 to 4 (connection,
 * alerting, calling, called and last redirection devices) carry no optional mark, and indices 5 to
 * 8 (originating connection, local connection state, correlator data and cause) are optional. Each
 * field has a nested subclass that only renames its referenced type, plus an accessor that marks
 * the index defined and returns the instance the shared factory creates on first use. The optional
 * fields also get a pair of Has methods that read or set that flag. Integer and byte-array
 * properties wrap the accessors for the simpler field types.
 */
using Unigone.Asn1RT.Coding;
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_delivered_event
{
using ConnectionID = CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID;
using SubjectDeviceID = CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID;
using CallingDeviceID = CSTAp2V3.CSTA_device_identifiers.CallingDeviceID;
using CalledDeviceID = CSTAp2V3.CSTA_device_identifiers.CalledDeviceID;
using RedirectionDeviceID = CSTAp2V3.CSTA_device_identifiers.RedirectionDeviceID;
using CorrelatorData = CSTAp2V3.CSTA_device_feature_types.CorrelatorData;
using LocalConnectionState = CSTAp2V3.CSTA_connection_states.LocalConnectionState;
using EventCause = CSTAp2V3.CSTA_event_causes.EventCause;
/// <summary>
///************************************************************
/// *
/// * The information about the outgoing event currently being delivered
/// *
/// * The connection identifies the connection with which the
/// * extensions namespace is associated
/// * Device ID should be a Dial Number
/// * SP interprets Used ID value as Last Number Dialed
/// * Local Connection Info Values are limited to a subset of
/// * LocalConnectionStates described in Clause 14.1
/// *
/// ************************************************************
/// </summary>
[global::System.Serializable]
public class DeliveredEvent :  Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// The count of 9 must match the cases in __instantiateTypeByIndex. Only indices 5 to 8
		// receive __setComponentIsOptional, so 0 to 4 stay without the optional mark.
		__initializeComponents(9);
		__setComponentTag( 0,  11, 2 );
		__setComponentTag( 1,   3, 2 );
		__setComponentTag( 2,   1, 2 );
		__setComponentTag( 3,   2, 2 );
		__setComponentTag( 4,   4, 2 );
		__setComponentIsOptional( 5 );
		__setComponentTag( 5,  11, 2 );
		__setComponentIsOptional( 6 );
		__setComponentTag( 6,  14, 2 );
		__setComponentIsOptional( 7 );
		__setComponentTag( 7,   4, 1 );
		__setComponentIsOptional( 8 );
		__setComponentTag( 8,  10, 1 );
	}

	/// <summary>
	/// Accepts only another DeliveredEvent and passes it to __setTypeValue.
	/// </summary>
	public void SetValue(DeliveredEvent typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	///****** INNER TYPE DEFINITIONS ******
	/// </summary>
	[global::System.Serializable]
	public class _connection :  ConnectionID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "connection";
			}
		}

		/// <summary>
		/// TypeName gives the field name "connection", while ReferenceTypeName returns the TypeName
		/// of the inherited ConnectionID type. Every nested class below follows the same pairing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._connection connection()
	{
		// Marks index 0 defined before returning the instance. The Connection property goes
		// through here too, so reading it has the same effect.
		__setComponentIsDefined(0);
		return (DeliveredEvent._connection) __instantiateTypeByIndex(0);
	}


	/// <summary>
	/// Read-only, so the returned instance is edited in place rather than replaced. The same holds
	/// for the other device properties below.
	/// </summary>
	public DeliveredEvent._connection Connection {
		get {
			return connection();
		}
	}

	[global::System.Serializable]
	public class _alertingDevice :  SubjectDeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "alertingDevice";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._alertingDevice alertingDevice()
	{
		__setComponentIsDefined(1);
		return (DeliveredEvent._alertingDevice) __instantiateTypeByIndex(1);
	}


	public DeliveredEvent._alertingDevice AlertingDevice {
		get {
			return alertingDevice();
		}
	}

	[global::System.Serializable]
	public class _callingDevice :  CallingDeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "callingDevice";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._callingDevice callingDevice()
	{
		__setComponentIsDefined(2);
		return (DeliveredEvent._callingDevice) __instantiateTypeByIndex(2);
	}


	public DeliveredEvent._callingDevice CallingDevice {
		get {
			return callingDevice();
		}
	}

	[global::System.Serializable]
	public class _calledDevice :  CalledDeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "calledDevice";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._calledDevice calledDevice()
	{
		__setComponentIsDefined(3);
		return (DeliveredEvent._calledDevice) __instantiateTypeByIndex(3);
	}


	public DeliveredEvent._calledDevice CalledDevice {
		get {
			return calledDevice();
		}
	}

	[global::System.Serializable]
	public class _lastRedirectionDevice :  RedirectionDeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "lastRedirectionDevice";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._lastRedirectionDevice lastRedirectionDevice()
	{
		__setComponentIsDefined(4);
		return (DeliveredEvent._lastRedirectionDevice) __instantiateTypeByIndex(4);
	}


	public DeliveredEvent._lastRedirectionDevice LastRedirectionDevice {
		get {
			return lastRedirectionDevice();
		}
	}

	[global::System.Serializable]
	public class _originatingConnection :  ConnectionID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "originatingConnection";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._originatingConnection originatingConnection()
	{
		__setComponentIsDefined(5);
		return (DeliveredEvent._originatingConnection) __instantiateTypeByIndex(5);
	}


	public DeliveredEvent._originatingConnection OriginatingConnection {
		get {
			return originatingConnection();
		}
	}

	/// <summary>
	/// Reads the flag for index 5 without changing it, unlike OriginatingConnection, which sets it.
	/// </summary>
	public bool HasOriginatingConnection()
	{
		return __isComponentDefined(5);
	}

	/// <summary>
	/// This overload sets or clears the flag. HasOriginatingConnection(false) after any use of the
	/// accessor marks the field as not defined again.
	/// </summary>
	public void HasOriginatingConnection(bool has)
	{
		__setComponentIsDefined(5, has);
	}

	[global::System.Serializable]
	public class _localConnectionInfo :  LocalConnectionState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "localConnectionInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._localConnectionInfo localConnectionInfo()
	{
		__setComponentIsDefined(6);
		return (DeliveredEvent._localConnectionInfo) __instantiateTypeByIndex(6);
	}

	/// <summary>
	/// Example: setting LocalConnectionInfo to 2 calls localConnectionInfo(), which flags index 6
	/// defined, creates _localConnectionInfo on first use and stores 2 through SetValue.
	/// HasLocalConnectionInfo() then returns true. Reading the property also sets the flag.
	/// </summary>
	public int LocalConnectionInfo {
		get {
			return localConnectionInfo().IntValue;
		}
		set {
			localConnectionInfo().SetValue(value);
		}
	}

	public bool HasLocalConnectionInfo()
	{
		return __isComponentDefined(6);
	}

	public void HasLocalConnectionInfo(bool has)
	{
		__setComponentIsDefined(6, has);
	}

	[global::System.Serializable]
	public class _correlatorData :  CorrelatorData
	{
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

	public DeliveredEvent._correlatorData correlatorData()
	{
		__setComponentIsDefined(7);
		return (DeliveredEvent._correlatorData) __instantiateTypeByIndex(7);
	}

	/// <summary>
	/// Byte-array view of index 7. Both get and set pass through correlatorData() and so flag the
	/// field defined.
	/// </summary>
	public byte[] CorrelatorData {
		get {
			return correlatorData().ByteArrayValue;
		}
		set {
			correlatorData().SetValue(value);
		}
	}

	public bool HasCorrelatorData()
	{
		return __isComponentDefined(7);
	}

	public void HasCorrelatorData(bool has)
	{
		__setComponentIsDefined(7, has);
	}

	[global::System.Serializable]
	public class _cause :  EventCause
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "cause";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public DeliveredEvent._cause cause()
	{
		__setComponentIsDefined(8);
		return (DeliveredEvent._cause) __instantiateTypeByIndex(8);
	}

	/// <summary>
	/// Same pattern as LocalConnectionInfo, for index 8. To leave the cause unflagged after reading
	/// Cause, call HasCause(false).
	/// </summary>
	public int Cause {
		get {
			return cause().IntValue;
		}
		set {
			cause().SetValue(value);
		}
	}

	public bool HasCause()
	{
		return __isComponentDefined(8);
	}

	public void HasCause(bool has)
	{
		__setComponentIsDefined(8, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Shared lazy factory for all nine indices. Each case reuses what GetAsn1Type returns and
		// only creates and stores a new nested instance when that is null, so repeated accessor
		// calls hand back one object per index.
		Asn1Type component;
		switch(index) {
			case 0:
				component = GetAsn1Type(0);
				if (component == null) {
					component = new  _connection();
					__setComponentTypeInstance(0, component);
				}
				break;
			case 1:
				component = GetAsn1Type(1);
				if (component == null) {
					component = new  _alertingDevice();
					__setComponentTypeInstance(1, component);
				}
				break;
			case 2:
				component = GetAsn1Type(2);
				if (component == null) {
					component = new  _callingDevice();
					__setComponentTypeInstance(2, component);
				}
				break;
			case 3:
				component = GetAsn1Type(3);
				if (component == null) {
					component = new  _calledDevice();
					__setComponentTypeInstance(3, component);
				}
				break;
			case 4:
				component = GetAsn1Type(4);
				if (component == null) {
					component = new  _lastRedirectionDevice();
					__setComponentTypeInstance(4, component);
				}
				break;
			case 5:
				component = GetAsn1Type(5);
				if (component == null) {
					component = new  _originatingConnection();
					__setComponentTypeInstance(5, component);
				}
				break;
			case 6:
				component = GetAsn1Type(6);
				if (component == null) {
					component = new  _localConnectionInfo();
					__setComponentTypeInstance(6, component);
				}
				break;
			case 7:
				component = GetAsn1Type(7);
				if (component == null) {
					component = new  _correlatorData();
					__setComponentTypeInstance(7, component);
				}
				break;
			case 8:
				component = GetAsn1Type(8);
				if (component == null) {
					component = new  _cause();
					__setComponentTypeInstance(8, component);
				}
				break;
			default:
				// Indices outside 0 to 8 return null rather than throwing. Every accessor here
				// passes a fixed index within that range.
				return null;
		}
		return component;
	}

	public override bool Equals(object anObject)
	{
		// The type test comes before the base comparison, so only another DeliveredEvent can
		// compare equal.
		if (!(anObject is DeliveredEvent)) {
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		// Mirrors Equals by deferring to the base hash.
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			// The name of the whole sequence; ReferenceTypeName below returns the base type's
			// TypeName instead.
			return "DeliveredEvent";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

}

}
