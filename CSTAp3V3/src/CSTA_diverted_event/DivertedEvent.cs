/*
 * Models a diverted-call event as an ASN.1 sequence of twenty components. Each component is
 * reached through an accessor that first marks its slot as defined and then returns a lazily
 * created, cached instance from __instantiateTypeByIndex. __initialize sets the tag number and tag
 * class of every slot and flags fifteen of them as optional. The other five (connection,
 * divertingDevice, newDestination, lastRedirectionDevice and cause) carry no optional flag and
 * have no Has methods. Each component is a nested subclass of its field type; six of these
 * subclasses also fix their own tag when writing and reading, while the rest override only the
 * names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_connection_states;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_media_services;    
using CSTAp3V3.CSTA_extension_types;    
namespace CSTAp3V3.CSTA_diverted_event{
/// <summary>
/// Serializable sequence whose component state is kept by the Asn1SequenceType base; this class
/// only describes the slots and creates their instances.
/// </summary>
[Serializable]
public class DivertedEvent : Asn1SequenceType {

		/// <summary>
		/// Declares the layout. The slot order here must match the switch in
		/// __instantiateTypeByIndex and the indices used by every accessor below, since all three
		/// address components purely by position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Twenty slots, indices 0 to 19; the range check in __instantiateTypeByIndex depends
			// on this count.
			__initializeComponents(20);
			// Each __setComponentTag call takes (slot index, tag number, tag class). For example,
			// slot 7 gets number 0 and class 4, the same pair that _correlatorData hard-codes in
			// its __write and __read.
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 3, 2);
			__setComponentTag(2, 3, 2);
			// __setComponentIsOptional comes right before the tag of the same slot. Slots without
			// it (0, 1, 2, 5 and 9) get no HasX methods below.
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 2);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 2);
			__setComponentTag(5, 4, 2);
			__setComponentIsOptional(6);
			__setComponentTag(6, 14, 2);
			__setComponentIsOptional(7);
			// Slots 7, 10, 11, 12, 13 and 18 use class 4 with numbers 0 to 5. Their nested classes
			// repeat those pairs, so changing one here without the matching nested class leaves
			// the written tag different from the declared one.
			__setComponentTag(7, 0, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 29, 2);
			// The cause slot is the only one given tag class 1, and it is mandatory.
			__setComponentTag(9, 10, 1);
			__setComponentIsOptional(10);
			__setComponentTag(10, 1, 4);
			__setComponentIsOptional(11);
			__setComponentTag(11, 2, 4);
			__setComponentIsOptional(12);
			__setComponentTag(12, 3, 4);
			__setComponentIsOptional(13);
			__setComponentTag(13, 4, 4);
			__setComponentIsOptional(14);
			__setComponentTag(14, 7, 2);
			__setComponentIsOptional(15);
			__setComponentTag(15, 8, 2);
			__setComponentIsOptional(16);
			__setComponentTag(16, 5, 2);
			__setComponentIsOptional(17);
			__setComponentTag(17, 6, 2);
			__setComponentIsOptional(18);
			__setComponentTag(18, 5, 4);
			__setComponentIsOptional(19);
			__setComponentTag(19, 30, 2);
		}
		
		/// <summary>
		/// Passes another DivertedEvent to the base's __setTypeValue; how the component values are
		/// taken over is decided by the base class.
		/// </summary>
		public void SetValue(DivertedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Nested subclasses like this one let the component report its field name as TypeName,
		/// while ReferenceTypeName still gives the referenced type's name through base.TypeName.
		/// </summary>
		[Serializable]
		public class _connection: ConnectionID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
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
		/// Accessor pattern used for all twenty slots: mark the slot defined first, then fetch or
		/// create its instance. Even a call made only to read therefore makes the component
		/// present.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined(0);
			return (_connection)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Property form of connection(); getting it has the same effect of marking slot 0 defined.
		/// </summary>
		public _connection Connection
		{
			get
			{
				return connection();
			}
		}
		[Serializable]
		public class _divertingDevice: SubjectDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "divertingDevice";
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
		/// Mandatory slot 1, so it has no Has methods; the accessor follows the same
		/// mark-then-instantiate order.
		/// </summary>
		public _divertingDevice divertingDevice()
		{
			__setComponentIsDefined(1);
			return (_divertingDevice)__instantiateTypeByIndex(1);
		}
		public _divertingDevice DivertingDevice
		{
			get
			{
				return divertingDevice();
			}
		}
		[Serializable]
		public class _newDestination: SubjectDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "newDestination";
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
		/// Mandatory slot 2, handled the same way as slot 1.
		/// </summary>
		public _newDestination newDestination()
		{
			__setComponentIsDefined(2);
			return (_newDestination)__instantiateTypeByIndex(2);
		}
		public _newDestination NewDestination
		{
			get
			{
				return newDestination();
			}
		}
		[Serializable]
		public class _callingDevice: CallingDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callingDevice";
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
		public _callingDevice callingDevice()
		{
			__setComponentIsDefined(3);
			return (_callingDevice)__instantiateTypeByIndex(3);
		}
		public _callingDevice CallingDevice
		{
			get
			{
				return callingDevice();
			}
		}
		/// <summary>
		/// Reports presence without creating an instance or marking the slot. Use this rather than
		/// CallingDevice to test an optional slot.
		/// </summary>
		public bool HasCallingDevice()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Overload that takes a flag. Passing false is how slot 3 is dropped again after an
		/// accessor has marked it defined.
		/// </summary>
		public void HasCallingDevice(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		[Serializable]
		public class _calledDevice: CalledDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "calledDevice";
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
		/// Optional slot 4; calling this or CalledDevice marks the slot defined, and
		/// HasCalledDevice(false) undoes that.
		/// </summary>
		public _calledDevice calledDevice()
		{
			__setComponentIsDefined(4);
			return (_calledDevice)__instantiateTypeByIndex(4);
		}
		public _calledDevice CalledDevice
		{
			get
			{
				return calledDevice();
			}
		}
		public bool HasCalledDevice()
		{
			return __isComponentDefined(4);
		}
		public void HasCalledDevice(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		[Serializable]
		public class _lastRedirectionDevice: RedirectionDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lastRedirectionDevice";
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
		/// Mandatory slot 5, so there is no HasLastRedirectionDevice.
		/// </summary>
		public _lastRedirectionDevice lastRedirectionDevice()
		{
			__setComponentIsDefined(5);
			return (_lastRedirectionDevice)__instantiateTypeByIndex(5);
		}
		public _lastRedirectionDevice LastRedirectionDevice
		{
			get
			{
				return lastRedirectionDevice();
			}
		}
		[Serializable]
		public class _localConnectionInfo: LocalConnectionState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "localConnectionInfo";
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
		public _localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(6);
			return (_localConnectionInfo)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Exposes the enumerated value as an int instead of returning the nested instance.
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				// The getter marks slot 6 defined before reading IntValue, so reading this on an
				// event without local connection info makes the slot present.
				return ((_localConnectionInfo)localConnectionInfo()).IntValue;
			}
			// The setter casts to Asn1EnumeratedType and widens the int to long for SetValue; for
			// example, assigning 3 stores 3L.
			set
			{
				((Asn1EnumeratedType)localConnectionInfo()).SetValue((long)value);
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
		/// <summary>
		/// First of the six subclasses that pin a tag: class 4, number 0, matching slot 7 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _correlatorData: CorrelatorData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;}
			/// <summary>
			/// The one-argument __write always writes with number 0 and class 4, whatever tag the
			/// base type carries.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			/// <summary>
			/// The three-argument overload passes the caller's tag through unchanged, so a caller
			/// that supplies a tag still controls it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Reading takes one of two paths, chosen by isExplicit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit path: this class consumes its own outer tag and length, then reads the
				// inner content as non-explicit.
				if (isExplicit)
				{
					// __decodeTag is given the expected pair (number 0, class 4) and returns the
					// primitive flag that is passed on to the base read.
					var p = reader.__decodeTag(this, 0, 4);
					// The null stream argument only selects the overload; the decoded length v
					// becomes the content length for the base read.
					var v = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, v);
					// A negative length is followed by __decodeEndValue once the content is read,
					// so the closing marker of an indefinite-length encoding, as in BER, is
					// consumed too. A non-negative length needs no such step.
					if (v < 0) reader.__decodeEndValue(this);
					return;
				}
				// Non-explicit path: the tag has already been handled by the caller, so the given
				// primitive flag and len go straight to the base.
				base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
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
		/// Slot 7 accessor; it marks the slot defined like all the others.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(7);
			return (_correlatorData)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Octet-string content as a byte array. Both the getter and the setter go through
		/// correlatorData() and so mark slot 7 defined.
		/// </summary>
		public byte[] CorrelatorData
		{
			get
			{
				return ((_correlatorData)correlatorData()).ByteArrayValue;
			}
			// Casts to Asn1OctetStringType to call SetValue with the raw bytes.
			set
			{
				((Asn1OctetStringType)correlatorData()).SetValue(value);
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
		[Serializable]
		public class _userData: UserData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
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
		public _userData userData()
		{
			__setComponentIsDefined(8);
			return (_userData)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Same byte-array wrapper as CorrelatorData, for slot 8. The getter reads ByteArrayValue
		/// through a cast to _userData.
		/// </summary>
		public byte[] UserData
		{
			get
			{
				return ((_userData)userData()).ByteArrayValue;
			}
			set
			{
				((Asn1OctetStringType)userData()).SetValue(value);
			}
		}
		public bool HasUserData()
		{
			return __isComponentDefined(8);
		}
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		/// <summary>
		/// Unlike _correlatorData, this subclass leaves tag handling to EventCause and the base;
		/// only the names are overridden.
		/// </summary>
		[Serializable]
		public class _cause: EventCause {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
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
		public _cause cause()
		{
			__setComponentIsDefined(9);
			return (_cause)__instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Mandatory, so there is no HasCause. The getter casts to EventCause for IntValue, and the
		/// setter widens to long in the same way as LocalConnectionInfo.
		/// </summary>
		public int Cause
		{
			get
			{
				return ((EventCause)cause()).IntValue;
			}
			set
			{
				((Asn1EnumeratedType)cause()).SetValue((long)value);
			}
		}
		/// <summary>
		/// Pins class 4, number 1 to match slot 10; the read and write logic is the same as in
		/// _correlatorData.
		/// </summary>
		[Serializable]
		public class _servicesPermitted: ServicesPermitted {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var p = reader.__decodeTag(this, 1, 4);
					var v = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, v);
					if (v < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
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
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(10);
			return (_servicesPermitted)__instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Returns the nested instance itself, so callers fill its parts directly; getting it marks
		/// slot 10 defined.
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				return servicesPermitted();
			}
		}
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(10);
		}
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		/// <summary>
		/// Pins class 4, number 2 for slot 11, following the same pattern.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics: MediaCallCharacteristics {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var p = reader.__decodeTag(this, 2, 4);
					var v = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, v);
					if (v < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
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
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(11);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(11);
		}
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return mediaCallCharacteristics();
			}
		}
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(11);
		}
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(11, has);
		}
		/// <summary>
		/// Pins class 4, number 3 for slot 12.
		/// </summary>
		[Serializable]
		public class _callCharacteristics: CallCharacteristics {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var p = reader.__decodeTag(this, 3, 4);
					var v = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, v);
					if (v < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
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
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(12);
			return (_callCharacteristics)__instantiateTypeByIndex(12);
		}
		public _callCharacteristics CallCharacteristics
		{
			get
			{
				return callCharacteristics();
			}
		}
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(12);
		}
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(12, has);
		}
		/// <summary>
		/// Pins class 4, number 4 for slot 13.
		/// </summary>
		[Serializable]
		public class _connectionInfo: ConnectionInformation {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var p = reader.__decodeTag(this, 4, 4);
					var v = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, v);
					if (v < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionInfo";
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
		public _connectionInfo connectionInfo()
		{
			__setComponentIsDefined(13);
			return (_connectionInfo)__instantiateTypeByIndex(13);
		}
		public _connectionInfo ConnectionInfo
		{
			get
			{
				return connectionInfo();
			}
		}
		public bool HasConnectionInfo()
		{
			return __isComponentDefined(13);
		}
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(13, has);
		}
		/// <summary>
		/// Plain subclass for slot 14; only the names are overridden, as for slots 15 to 17.
		/// </summary>
		[Serializable]
		public class _networkCallingDevice: NetworkCallingDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "networkCallingDevice";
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
		public _networkCallingDevice networkCallingDevice()
		{
			__setComponentIsDefined(14);
			return (_networkCallingDevice)__instantiateTypeByIndex(14);
		}
		public _networkCallingDevice NetworkCallingDevice
		{
			get
			{
				return networkCallingDevice();
			}
		}
		public bool HasNetworkCallingDevice()
		{
			return __isComponentDefined(14);
		}
		public void HasNetworkCallingDevice(bool has)
		{
			__setComponentIsDefined(14, has);
		}
		[Serializable]
		public class _networkCalledDevice: NetworkCalledDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "networkCalledDevice";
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
		public _networkCalledDevice networkCalledDevice()
		{
			__setComponentIsDefined(15);
			return (_networkCalledDevice)__instantiateTypeByIndex(15);
		}
		public _networkCalledDevice NetworkCalledDevice
		{
			get
			{
				return networkCalledDevice();
			}
		}
		public bool HasNetworkCalledDevice()
		{
			return __isComponentDefined(15);
		}
		public void HasNetworkCalledDevice(bool has)
		{
			__setComponentIsDefined(15, has);
		}
		[Serializable]
		public class _associatedCallingDevice: AssociatedCallingDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "associatedCallingDevice";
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
		public _associatedCallingDevice associatedCallingDevice()
		{
			__setComponentIsDefined(16);
			return (_associatedCallingDevice)__instantiateTypeByIndex(16);
		}
		public _associatedCallingDevice AssociatedCallingDevice
		{
			get
			{
				return associatedCallingDevice();
			}
		}
		public bool HasAssociatedCallingDevice()
		{
			return __isComponentDefined(16);
		}
		public void HasAssociatedCallingDevice(bool has)
		{
			__setComponentIsDefined(16, has);
		}
		[Serializable]
		public class _associatedCalledDevice: AssociatedCalledDeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "associatedCalledDevice";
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
		public _associatedCalledDevice associatedCalledDevice()
		{
			__setComponentIsDefined(17);
			return (_associatedCalledDevice)__instantiateTypeByIndex(17);
		}
		public _associatedCalledDevice AssociatedCalledDevice
		{
			get
			{
				return associatedCalledDevice();
			}
		}
		public bool HasAssociatedCalledDevice()
		{
			return __isComponentDefined(17);
		}
		public void HasAssociatedCalledDevice(bool has)
		{
			__setComponentIsDefined(17, has);
		}
		/// <summary>
		/// Pins class 4, number 5 for slot 18, the last of the six pinned slots.
		/// </summary>
		[Serializable]
		public class _callLinkageData: CallLinkageData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 5;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 5, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					var p = reader.__decodeTag(this, 5, 4);
					var v = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, v);
					if (v < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callLinkageData";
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
		public _callLinkageData callLinkageData()
		{
			__setComponentIsDefined(18);
			return (_callLinkageData)__instantiateTypeByIndex(18);
		}
		public _callLinkageData CallLinkageData
		{
			get
			{
				return callLinkageData();
			}
		}
		public bool HasCallLinkageData()
		{
			return __isComponentDefined(18);
		}
		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(18, has);
		}
		/// <summary>
		/// Slot 19, the last component; it is created by the default branch of the switch below.
		/// </summary>
		[Serializable]
		public class _extensions: CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
		public _extensions extensions()
		{
			__setComponentIsDefined(19);
			return (_extensions)__instantiateTypeByIndex(19);
		}
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(19);
		}
		/// <summary>
		/// Passing false clears the defined flag for slot 19.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(19, has);
		}
		/// <summary>
		/// Lazily creates and caches component instances; every accessor above reaches this method
		/// after marking its slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Indices outside 0 to 19 give null rather than an exception, and an accessor's cast
			// of that null would simply yield null.
			if (index < 0 || index > 19)
			{
				return null;
			}
			// GetAsn1Type returns any instance already stored for the slot, and a non-null one is
			// returned as is. Repeated calls, such as two reads of CorrelatorData, therefore share
			// one object.
			Asn1Type instance = GetAsn1Type(index);
			if (!ReferenceEquals(instance, null))
			{
				return instance;
			}
			// Each case builds the nested subclass for its slot, so the component reports the
			// right names and, for six slots, the pinned tag.
			switch (index)
			{
				case 0:
					instance = new _connection();
					break;
				case 1:
					instance = new _divertingDevice();
					break;
				case 2:
					instance = new _newDestination();
					break;
				case 3:
					instance = new _callingDevice();
					break;
				case 4:
					instance = new _calledDevice();
					break;
				case 5:
					instance = new _lastRedirectionDevice();
					break;
				case 6:
					instance = new _localConnectionInfo();
					break;
				case 7:
					instance = new _correlatorData();
					break;
				case 8:
					instance = new _userData();
					break;
				case 9:
					instance = new _cause();
					break;
				case 10:
					instance = new _servicesPermitted();
					break;
				case 11:
					instance = new _mediaCallCharacteristics();
					break;
				case 12:
					instance = new _callCharacteristics();
					break;
				case 13:
					instance = new _connectionInfo();
					break;
				case 14:
					instance = new _networkCallingDevice();
					break;
				case 15:
					instance = new _networkCalledDevice();
					break;
				case 16:
					instance = new _associatedCallingDevice();
					break;
				case 17:
					instance = new _associatedCalledDevice();
					break;
				case 18:
					instance = new _callLinkageData();
					break;
				// Only index 19 reaches default, because the range check above excludes every
				// other value past 18.
				default:
					instance = new _extensions();
					break;
			}
			// Storing the instance with __setComponentTypeInstance lets the GetAsn1Type lookup
			// above find it on the next call.
			__setComponentTypeInstance(index, instance);
			return instance;
		}
		/// <summary>
		/// Rejects anything that is not a DivertedEvent, null included since the is test fails for
		/// null, before the base compares contents.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DivertedEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that objects judged equal by base.Equals keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Name of the sequence type itself, in contrast to the per-component names of the nested
		/// classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DivertedEvent";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName rather than the literal above, matching the pattern of
		/// the nested classes.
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
