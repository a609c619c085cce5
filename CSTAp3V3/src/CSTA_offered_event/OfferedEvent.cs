/*
 * Models one ASN.1 sequence value with twenty components on the Unigone Asn1SequenceType base, and
 * is read and written through the BER reader and writer types. __initialize registers every
 * component's tag pair and which components are optional. Each accessor then marks its component
 * defined and returns that component's value object. __instantiateTypeByIndex creates the object
 * on first use and stores it, so later GetAsn1Type calls find and reuse it. The Has methods read
 * or change only the defined flag of optional components. Every component has a nested class that
 * extends a type from another CSTAp3V3 namespace under its own name, and five of these also carry
 * their own tag and handle explicit tagging themselves.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_offered_event {
	/// <summary>
	/// Serializable marks this value, with its nested component types, for .NET serialization.
	/// Equality is a type check followed by the base comparison.
	/// </summary>
	[Serializable]
	public class OfferedEvent : Asn1SequenceType {
		/// <summary>
		/// EditorBrowsable(Never) hides this set-up hook from IntelliSense. It must register
		/// exactly the indices that __instantiateTypeByIndex can build, or a component would end up
		/// without a tag or an optional mark.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Twenty slots, indices 0 to 19. Every index used in this file must stay inside this
			// count.
			__initializeComponents(20);
			// Each call passes an index, a tag number and a tag class code. The class-code-4 pairs
			// at index 10 and indices 15 to 18 must match what the nested classes return from
			// __getTagNumber and __getTagClass, so changing one side means changing the other.
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 3, 2);
			__setComponentTag(2, 1, 2);
			__setComponentTag(3, 2, 2);
			__setComponentTag(4, 4, 2);
			// The optional mark is set before the tag for the same index. Indices 0 to 4 and 9 get
			// no such call and stay mandatory, which is why they have no Has methods.
			__setComponentIsOptional(5);
			// Same tag pair (11, 2) as mandatory component 0, which comes earlier in the sequence.
			__setComponentTag(5, 11, 2);
			__setComponentIsOptional(6);
			__setComponentTag(6, 14, 2);
			__setComponentIsOptional(7);
			__setComponentTag(7, 4, 1);
			__setComponentIsOptional(8);
			__setComponentTag(8, 29, 2);
			// Cause is the only mandatory component after index 4, with class code 1 like index 7.
			__setComponentTag(9, 10, 1);
			__setComponentIsOptional(10);
			// Tag number 0 with class code 4. _servicesPermitted returns this same pair from its
			// overrides, and indices 15 to 18 continue the pattern with numbers 1 to 4.
			__setComponentTag(10, 0, 4);
			__setComponentIsOptional(11);
			__setComponentTag(11, 7, 2);
			__setComponentIsOptional(12);
			__setComponentTag(12, 8, 2);
			__setComponentIsOptional(13);
			__setComponentTag(13, 5, 2);
			__setComponentIsOptional(14);
			__setComponentTag(14, 6, 2);
			__setComponentIsOptional(15);
			__setComponentTag(15, 1, 4);
			__setComponentIsOptional(16);
			__setComponentTag(16, 2, 4);
			__setComponentIsOptional(17);
			__setComponentTag(17, 3, 4);
			__setComponentIsOptional(18);
			__setComponentTag(18, 4, 4);
			__setComponentIsOptional(19);
			// Last slot, index 19. Like every index from 10 on, it is optional.
			__setComponentTag(19, 30, 2);
		}

		/// <summary>
		/// Hands the whole other value to the base through __setTypeValue. How its components are
		/// taken over is decided there, not here.
		/// </summary>
		public void SetValue(OfferedEvent typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Pattern for every accessor below: mark the index defined first, then fetch or build the
		/// value object. The cast matches the type that case 0 of __instantiateTypeByIndex creates.
		/// </summary>
		public _offeredConnection offeredConnection() {
			__setComponentIsDefined(0);
			return (_offeredConnection)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Read-only property that calls the accessor. The component is changed through the
		/// returned object, not by assigning the property.
		/// </summary>
		public _offeredConnection OfferedConnection {
			get { return offeredConnection(); }
		}

		public _offeredDevice offeredDevice() {
			__setComponentIsDefined(1);
			return (_offeredDevice)__instantiateTypeByIndex(1);
		}
		public _offeredDevice OfferedDevice {
			get { return offeredDevice(); }
		}

		public _callingDevice callingDevice() {
			__setComponentIsDefined(2);
			return (_callingDevice)__instantiateTypeByIndex(2);
		}
		public _callingDevice CallingDevice {
			get { return callingDevice(); }
		}

		public _calledDevice calledDevice() {
			__setComponentIsDefined(3);
			return (_calledDevice)__instantiateTypeByIndex(3);
		}
		public _calledDevice CalledDevice {
			get { return calledDevice(); }
		}

		/// <summary>
		/// Last of the five mandatory components at indices 0 to 4. None of them is marked
		/// optional, so none has a Has method.
		/// </summary>
		public _lastRedirectionDevice lastRedirectionDevice() {
			__setComponentIsDefined(4);
			return (_lastRedirectionDevice)__instantiateTypeByIndex(4);
		}
		public _lastRedirectionDevice LastRedirectionDevice {
			get { return lastRedirectionDevice(); }
		}

		/// <summary>
		/// The accessor sets the defined flag, so merely reading OriginatingNIDConnection makes
		/// this optional component present in the value. Call HasOriginatingNIDConnection() first
		/// when you only want to inspect it.
		/// </summary>
		public _originatingNIDConnection originatingNIDConnection() {
			__setComponentIsDefined(5);
			return (_originatingNIDConnection)__instantiateTypeByIndex(5);
		}
		public _originatingNIDConnection OriginatingNIDConnection {
			get { return originatingNIDConnection(); }
		}
		/// <summary>
		/// Only reads the flag for index 5. Unlike the accessor, it neither builds an object nor
		/// marks anything.
		/// </summary>
		public bool HasOriginatingNIDConnection() {
			return __isComponentDefined(5);
		}
		/// <summary>
		/// The bool overload sets or clears the flag for index 5. It makes only the flag call, so
		/// no object is fetched or built here.
		/// </summary>
		public void HasOriginatingNIDConnection(bool has) {
			__setComponentIsDefined(5, has);
		}

		public _localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(6);
			return (_localConnectionInfo)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Exposes the enumerated component as an int. The getter reads IntValue, and the setter
		/// widens the int to long for SetValue. Both paths go through localConnectionInfo(), so
		/// even a read marks index 6 present.
		/// </summary>
		public int LocalConnectionInfo {
			get { return ((Asn1EnumeratedType)localConnectionInfo()).IntValue; }
			set { ((Asn1EnumeratedType)localConnectionInfo()).SetValue((long)value); }
		}
		public bool HasLocalConnectionInfo() {
			return __isComponentDefined(6);
		}
		public void HasLocalConnectionInfo(bool has) {
			__setComponentIsDefined(6, has);
		}

		public _correlatorData correlatorData() {
			__setComponentIsDefined(7);
			return (_correlatorData)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// The getter returns the stored object's ByteArrayValue, and the setter casts to
		/// Asn1OctetStringType and passes the array to SetValue. Either one marks index 7 defined.
		/// </summary>
		public byte[] CorrelatorData {
			get { return correlatorData().ByteArrayValue; }
			set { ((Asn1OctetStringType)correlatorData()).SetValue(value); }
		}
		/// <summary>
		/// Reports the flag only. Check it before reading CorrelatorData when presence matters,
		/// because that getter sets the flag.
		/// </summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(7);
		}
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(7, has);
		}

		public _userData userData() {
			__setComponentIsDefined(8);
			return (_userData)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Same byte-array wrapper as CorrelatorData, here for optional index 8. Reading it also
		/// marks the component present.
		/// </summary>
		public byte[] UserData {
			get { return userData().ByteArrayValue; }
			set { ((Asn1OctetStringType)userData()).SetValue(value); }
		}
		public bool HasUserData() {
			return __isComponentDefined(8);
		}
		public void HasUserData(bool has) {
			__setComponentIsDefined(8, has);
		}

		public _cause cause() {
			__setComponentIsDefined(9);
			return (_cause)__instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Mandatory enumerated component exposed as an int in the same way as LocalConnectionInfo.
		/// Because index 9 is never marked optional, no Has method exists for it.
		/// </summary>
		public int Cause {
			get { return ((Asn1EnumeratedType)cause()).IntValue; }
			set { ((Asn1EnumeratedType)cause()).SetValue((long)value); }
		}

		/// <summary>
		/// Index 10 is built as _servicesPermitted, whose own overrides repeat the pair (0, 4)
		/// registered in __initialize.
		/// </summary>
		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(10);
			return (_servicesPermitted)__instantiateTypeByIndex(10);
		}
		public _servicesPermitted ServicesPermitted {
			get { return servicesPermitted(); }
		}
		public bool HasServicesPermitted() {
			return __isComponentDefined(10);
		}
		/// <summary>
		/// Passing false removes index 10 from the defined set through the flag call alone; no
		/// object is built or fetched here.
		/// </summary>
		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(10, has);
		}

		public _networkCallingDevice networkCallingDevice() {
			__setComponentIsDefined(11);
			return (_networkCallingDevice)__instantiateTypeByIndex(11);
		}
		public _networkCallingDevice NetworkCallingDevice {
			get { return networkCallingDevice(); }
		}
		public bool HasNetworkCallingDevice() {
			return __isComponentDefined(11);
		}
		public void HasNetworkCallingDevice(bool has) {
			__setComponentIsDefined(11, has);
		}

		public _networkCalledDevice networkCalledDevice() {
			__setComponentIsDefined(12);
			return (_networkCalledDevice)__instantiateTypeByIndex(12);
		}
		public _networkCalledDevice NetworkCalledDevice {
			get { return networkCalledDevice(); }
		}
		public bool HasNetworkCalledDevice() {
			return __isComponentDefined(12);
		}
		public void HasNetworkCalledDevice(bool has) {
			__setComponentIsDefined(12, has);
		}

		public _associatedCallingDevice associatedCallingDevice() {
			__setComponentIsDefined(13);
			return (_associatedCallingDevice)__instantiateTypeByIndex(13);
		}
		public _associatedCallingDevice AssociatedCallingDevice {
			get { return associatedCallingDevice(); }
		}
		public bool HasAssociatedCallingDevice() {
			return __isComponentDefined(13);
		}
		public void HasAssociatedCallingDevice(bool has) {
			__setComponentIsDefined(13, has);
		}

		public _associatedCalledDevice associatedCalledDevice() {
			__setComponentIsDefined(14);
			return (_associatedCalledDevice)__instantiateTypeByIndex(14);
		}
		public _associatedCalledDevice AssociatedCalledDevice {
			get { return associatedCalledDevice(); }
		}
		public bool HasAssociatedCalledDevice() {
			return __isComponentDefined(14);
		}
		public void HasAssociatedCalledDevice(bool has) {
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15 is built as _mediaCallCharacteristics, whose overrides report tag number 1 with
		/// class code 4, matching __initialize.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics() {
			__setComponentIsDefined(15);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(15);
		}
		public _mediaCallCharacteristics MediaCallCharacteristics {
			get { return mediaCallCharacteristics(); }
		}
		public bool HasMediaCallCharacteristics() {
			return __isComponentDefined(15);
		}
		public void HasMediaCallCharacteristics(bool has) {
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16 uses _callCharacteristics, tag number 2 with class code 4 on both sides.
		/// </summary>
		public _callCharacteristics callCharacteristics() {
			__setComponentIsDefined(16);
			return (_callCharacteristics)__instantiateTypeByIndex(16);
		}
		public _callCharacteristics CallCharacteristics {
			get { return callCharacteristics(); }
		}
		public bool HasCallCharacteristics() {
			return __isComponentDefined(16);
		}
		public void HasCallCharacteristics(bool has) {
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17 uses _offeredConnectionInfo, tag number 3 with class code 4 on both sides.
		/// </summary>
		public _offeredConnectionInfo offeredConnectionInfo() {
			__setComponentIsDefined(17);
			return (_offeredConnectionInfo)__instantiateTypeByIndex(17);
		}
		public _offeredConnectionInfo OfferedConnectionInfo {
			get { return offeredConnectionInfo(); }
		}
		public bool HasOfferedConnectionInfo() {
			return __isComponentDefined(17);
		}
		public void HasOfferedConnectionInfo(bool has) {
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Index 18 uses _callLinkageData, tag number 4 with class code 4 on both sides.
		/// </summary>
		public _callLinkageData callLinkageData() {
			__setComponentIsDefined(18);
			return (_callLinkageData)__instantiateTypeByIndex(18);
		}
		public _callLinkageData CallLinkageData {
			get { return callLinkageData(); }
		}
		public bool HasCallLinkageData() {
			return __isComponentDefined(18);
		}
		public void HasCallLinkageData(bool has) {
			__setComponentIsDefined(18, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(19);
			return (_extensions)__instantiateTypeByIndex(19);
		}
		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool HasExtensions() {
			return __isComponentDefined(19);
		}
		/// <summary>
		/// This overload builds no object itself. extensions() or the Extensions property does that
		/// through __instantiateTypeByIndex.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Lazy factory for component objects. For each index it asks the base for a stored object,
		/// and only when none exists does it create the matching nested class and register it, so
		/// repeated accessor calls share one object per index. Indices outside 0 to 19 return null,
		/// and the accessors pass that on unchanged through their casts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type at;
			switch(index) {
				case 0:
					at = GetAsn1Type(0);
					// A null slot means no object has been stored for this index yet.
					if(at == null) {
						at = new _offeredConnection();
						// Storing the new object before returning is what lets later
						// GetAsn1Type(0) calls find it instead of building a second one.
						__setComponentTypeInstance(0, at);
					}
					return at;
				case 1:
					at = GetAsn1Type(1);
					if(at == null) {
						at = new _offeredDevice();
						__setComponentTypeInstance(1, at);
					}
					return at;
				case 2:
					at = GetAsn1Type(2);
					if(at == null) {
						at = new _callingDevice();
						__setComponentTypeInstance(2, at);
					}
					return at;
				case 3:
					at = GetAsn1Type(3);
					if(at == null) {
						at = new _calledDevice();
						__setComponentTypeInstance(3, at);
					}
					return at;
				case 4:
					at = GetAsn1Type(4);
					if(at == null) {
						at = new _lastRedirectionDevice();
						__setComponentTypeInstance(4, at);
					}
					return at;
				case 5:
					at = GetAsn1Type(5);
					if(at == null) {
						at = new _originatingNIDConnection();
						__setComponentTypeInstance(5, at);
					}
					return at;
				case 6:
					at = GetAsn1Type(6);
					if(at == null) {
						at = new _localConnectionInfo();
						__setComponentTypeInstance(6, at);
					}
					return at;
				case 7:
					at = GetAsn1Type(7);
					if(at == null) {
						at = new _correlatorData();
						__setComponentTypeInstance(7, at);
					}
					return at;
				case 8:
					at = GetAsn1Type(8);
					if(at == null) {
						at = new _userData();
						__setComponentTypeInstance(8, at);
					}
					return at;
				case 9:
					at = GetAsn1Type(9);
					if(at == null) {
						at = new _cause();
						__setComponentTypeInstance(9, at);
					}
					return at;
				case 10:
					at = GetAsn1Type(10);
					if(at == null) {
						at = new _servicesPermitted();
						__setComponentTypeInstance(10, at);
					}
					return at;
				case 11:
					at = GetAsn1Type(11);
					if(at == null) {
						at = new _networkCallingDevice();
						__setComponentTypeInstance(11, at);
					}
					return at;
				case 12:
					at = GetAsn1Type(12);
					if(at == null) {
						at = new _networkCalledDevice();
						__setComponentTypeInstance(12, at);
					}
					return at;
				case 13:
					at = GetAsn1Type(13);
					if(at == null) {
						at = new _associatedCallingDevice();
						__setComponentTypeInstance(13, at);
					}
					return at;
				case 14:
					at = GetAsn1Type(14);
					if(at == null) {
						at = new _associatedCalledDevice();
						__setComponentTypeInstance(14, at);
					}
					return at;
				case 15:
					at = GetAsn1Type(15);
					if(at == null) {
						at = new _mediaCallCharacteristics();
						__setComponentTypeInstance(15, at);
					}
					return at;
				case 16:
					at = GetAsn1Type(16);
					if(at == null) {
						at = new _callCharacteristics();
						__setComponentTypeInstance(16, at);
					}
					return at;
				case 17:
					at = GetAsn1Type(17);
					if(at == null) {
						at = new _offeredConnectionInfo();
						__setComponentTypeInstance(17, at);
					}
					return at;
				case 18:
					at = GetAsn1Type(18);
					if(at == null) {
						at = new _callLinkageData();
						__setComponentTypeInstance(18, at);
					}
					return at;
				case 19:
					at = GetAsn1Type(19);
					if(at == null) {
						at = new _extensions();
						__setComponentTypeInstance(19, at);
					}
					return at;
				// Any unlisted index, negative or above 19, yields null rather than an exception.
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns false for null and for any object that is not an OfferedEvent or a subclass of
		/// it. Anything else is compared by the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is OfferedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that hashing stays consistent with the overridden Equals, which
		/// also ends in the base.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <summary>
		/// Fixed name for this sequence type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "OfferedEvent"; }
		}
		/// <summary>
		/// Reports whatever the base class returns as its TypeName. TypeName is overridden here, so
		/// the two properties give different names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// The nested component classes mostly just rename their parent type. TypeName returns the
		/// component's field name, and ReferenceTypeName returns the parent's TypeName, so both
		/// names stay available.
		/// </summary>
		[Serializable]
		public class _offeredConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "offeredConnection"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _offeredDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "offeredDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callingDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "calledDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _lastRedirectionDevice : CSTAp3V3.CSTA_device_identifiers.RedirectionDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lastRedirectionDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same parent type as _offeredConnection; only the reported name differs.
		/// </summary>
		[Serializable]
		public class _originatingNIDConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "originatingNIDConnection"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "localConnectionInfo"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "correlatorData"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "userData"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps EventCause. The Cause property reads and writes it as an enumerated value.
		/// </summary>
		[Serializable]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "cause"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Gives ServicesPermitted a fixed tag of number 0 with class code 4. The tag is used both
		/// when writing and when reading with explicit tagging.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			/// <summary>
			/// The single-argument write forwards to the three-argument overload with this
			/// component's own pair (0, 4), so the encoding always carries that tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 0, 4);
			}
			/// <summary>
			/// Passes the given tag through to the base unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With isExplicit set, this reads its own outer tag and length, then hands the inner
			/// value to the base as non-explicit, using the primitive flag returned by the tag
			/// decode. Without it, the given primitive flag and length go straight to the base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool p = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					// A negative length from __decodeLength leads to __decodeEndValue, which reads
					// a closing marker after the inner value. A length of 0 or more skips this
					// step.
					if(l < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "servicesPermitted"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "networkCallingDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "networkCalledDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "associatedCallingDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _associatedCalledDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "associatedCalledDevice"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same explicit-tag wrapper as _servicesPermitted, with tag number 1 matching index 15 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			/// <summary>
			/// Always writes with pair (1, 4) through the three-argument overload.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 1, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Expects tag number 1 with class code 4 when reading explicitly. A negative decoded
			/// length also requires the closing marker to be read.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "mediaCallCharacteristics"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same wrapper pattern, with tag number 2 matching index 16.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 2, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Reads the outer tag (2, 4) only when isExplicit is set; otherwise the caller's
			/// primitive flag and length pass through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool p = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callCharacteristics"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same wrapper pattern, with tag number 3 matching index 17.
		/// </summary>
		[Serializable]
		public class _offeredConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 3, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Reads the outer tag (3, 4) only when isExplicit is set. A negative length is
			/// followed by __decodeEndValue.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool p = reader.__decodeTag(this, 3, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "offeredConnectionInfo"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same wrapper pattern, with tag number 4 matching index 18.
		/// </summary>
		[Serializable]
		public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 4, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Reads the outer tag (4, 4) only when isExplicit is set. A negative length is
			/// followed by __decodeEndValue.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool p = reader.__decodeTag(this, 4, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callLinkageData"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Plain rename like the other untagged components; its tag pair (30, 2) comes only from
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
