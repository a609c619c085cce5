/*
 * Maps one ASN.1 SEQUENCE, a service-initiated event, onto a 14-slot component table, using the
 * Unigone runtime's Asn1SequenceType. __initialize declares each slot's tag and whether it is
 * optional. The public accessor methods and properties create slots lazily through
 * __instantiateTypeByIndex and flag them as defined, and the HasX pairs read or set those flags.
 * Each slot is typed by a nested subclass of a shared CSTA type. Nested classes whose component
 * carries a context-specific tag override their tag, write and read hooks so that BER encoding
 * uses the same tag number and class that __initialize registered.
 */
namespace CSTAp3V3.CSTA_service_initiated_event
{
	using System;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	
	////////////////////////////////////////////////////////////
	[System.Serializable]
	public class ServiceInitiatedEvent : Asn1SequenceType {
	
		/// <summary>
		/// Builds the component table that encoding and decoding walk. Each __setComponentTag call
		/// takes (index, tag number, tag class). This order is confirmed by index 3 using (0, 4),
		/// which is the number and class that _correlatorData returns from __getTagNumber and
		/// __getTagClass.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Allocates 14 slots, indices 0 to 13, which matches the 14 cases in
			// __instantiateTypeByIndex. Adding a component means raising this count and adding a
			// matching case and nested class.
			this.__initializeComponents(14);
			// Indices 0, 1 and 4 get no __setComponentIsOptional call, so they are the sequence's
			// required components. They also have no HasX methods.
			base.__setComponentTag(0, 11, 2);
			base.__setComponentTag(1, 3, 2);
			// For each optional slot, the optional flag is set just before that slot's tag.
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 14, 2);
			base.__setComponentIsOptional(3);
			base.__setComponentTag(3, 0, 4);
			// Cause has tag number 10 and class 1. It is required, so the encoded event always
			// needs it set.
			base.__setComponentTag(4, 10, 1);
			base.__setComponentIsOptional(5);
			base.__setComponentTag(5, 1, 4);
			base.__setComponentIsOptional(6);
			base.__setComponentTag(6, 2, 4);
			base.__setComponentIsOptional(7);
			base.__setComponentTag(7, 3, 4);
			base.__setComponentIsOptional(8);
			base.__setComponentTag(8, 4, 4);
			base.__setComponentIsOptional(9);
			base.__setComponentTag(9, 7, 2);
			base.__setComponentIsOptional(10);
			base.__setComponentTag(10, 8, 2);
			base.__setComponentIsOptional(11);
			// Indices 11 and 12 share tag number 5 but differ in class (2 versus 4), so the pair
			// (number, class) still tells them apart. Indices 1 and 7 share number 3 in the same
			// way.
			base.__setComponentTag(11, 5, 2);
			base.__setComponentIsOptional(12);
			base.__setComponentTag(12, 5, 4);
			base.__setComponentIsOptional(13);
			// Last slot, index 13, uses tag number 30 and class 2.
			base.__setComponentTag(13, 30, 2);
		}
		
		/// <summary>
		/// Hands another ServiceInitiatedEvent to the base __setTypeValue so that this instance
		/// takes on its value.
		/// </summary>
		public void SetValue(ServiceInitiatedEvent typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_initiatedConnection"

		public _initiatedConnection initiatedConnection() {
			// Calling this accessor flags slot 0 as defined and then returns the existing
			// instance, or creates one on first use. Repeated calls therefore yield the same
			// object, which the caller fills in place.
			this.__setComponentIsDefined(0);
			return (_initiatedConnection) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// A read-only wrapper over initiatedConnection(), so even reading it has that method's
		/// define-and-create side effect.
		/// </summary>
		public _initiatedConnection InitiatedConnection {
			get {
				return this.initiatedConnection();
			}
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_initiatingDevice"

		public _initiatingDevice initiatingDevice() {
			this.__setComponentIsDefined(1);
			return (_initiatingDevice) this.__instantiateTypeByIndex(1);
		}

		public _initiatingDevice InitiatingDevice {
			get {
				return this.initiatingDevice();
			}
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_localConnectionInfo"

		public _localConnectionInfo localConnectionInfo() {
			// Like every accessor here, it flags the slot defined before creating it. For this
			// optional slot, that means any call turns the component on.
			this.__setComponentIsDefined(2);
			return (_localConnectionInfo) this.__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both the setter and the getter go through localConnectionInfo(), so reading this value
		/// also flags optional slot 2 as defined. Check HasLocalConnectionInfo() first if presence
		/// matters. The setter treats the slot as an Asn1EnumeratedType and stores the int; the
		/// getter returns IntValue cast to int.
		/// </summary>
		public int LocalConnectionInfo {
			set {
				((Asn1EnumeratedType) localConnectionInfo()).SetValue(value);
			}
			get {
				return (int) localConnectionInfo().IntValue;
			}
		}

		/// <summary>
		/// Reads the defined flag of slot 2 without creating the component, so it is the way to
		/// test presence without side effects.
		/// </summary>
		public bool HasLocalConnectionInfo() {
			return base.__isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears slot 2's defined flag directly. Passing false switches the optional
		/// component off again after an accessor has turned it on.
		/// </summary>
		public void HasLocalConnectionInfo(bool has) {
			this.__setComponentIsDefined(2, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_correlatorData"

		public _correlatorData correlatorData() {
			this.__setComponentIsDefined(3);
			return (_correlatorData) this.__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Byte-array view of slot 3. As with the other properties, getting or setting it flags the
		/// slot defined. The setter treats the component as an Asn1OctetStringType.
		/// </summary>
		public byte[] CorrelatorData {
			set {
				((Asn1OctetStringType) correlatorData()).SetValue(value);
			}
			get {
				return (byte[]) correlatorData().ByteArrayValue;
			}
		}

		/// <summary>
		/// Presence test for slot 3; it does not instantiate the component.
		/// </summary>
		public bool HasCorrelatorData() {
			return base.__isComponentDefined(3);
		}

		public void HasCorrelatorData(bool has) {
			this.__setComponentIsDefined(3, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_cause"

		public _cause cause() {
			this.__setComponentIsDefined(4);
			return (_cause) this.__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Enumerated int view of required slot 4. There is no HasCause pair because the slot is
		/// not optional.
		/// </summary>
		public int Cause {
			set {
				((Asn1EnumeratedType) cause()).SetValue(value);
			}
			get {
				return (int) cause().IntValue;
			}
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_servicesPermitted"

		public _servicesPermitted servicesPermitted() {
			// Returns slot 5 for the caller to fill in. The call itself marks the optional
			// component present, so calling it only to inspect makes the component part of the
			// value.
			this.__setComponentIsDefined(5);
			return (_servicesPermitted) this.__instantiateTypeByIndex(5);
		}

		public _servicesPermitted ServicesPermitted {
			get {
				return this.servicesPermitted();
			}
		}

		/// <summary>
		/// Presence of slot 5, read without creating the component.
		/// </summary>
		public bool HasServicesPermitted() {
			return base.__isComponentDefined(5);
		}

		public void HasServicesPermitted(bool has) {
			this.__setComponentIsDefined(5, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_mediaCallCharacteristics"

		public _mediaCallCharacteristics mediaCallCharacteristics() {
			// Slot 6 accessor; it has the same define-on-call behaviour as the other optional
			// accessors.
			this.__setComponentIsDefined(6);
			return (_mediaCallCharacteristics) this.__instantiateTypeByIndex(6);
		}

		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return this.mediaCallCharacteristics();
			}
		}

		public bool HasMediaCallCharacteristics() {
			return base.__isComponentDefined(6);
		}

		public void HasMediaCallCharacteristics(bool has) {
			this.__setComponentIsDefined(6, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_callCharacteristics"

		public _callCharacteristics callCharacteristics() {
			// Slot 7 accessor; any call marks the optional component present.
			this.__setComponentIsDefined(7);
			return (_callCharacteristics) this.__instantiateTypeByIndex(7);
		}

		public _callCharacteristics CallCharacteristics {
			get {
				return this.callCharacteristics();
			}
		}

		public bool HasCallCharacteristics() {
			return base.__isComponentDefined(7);
		}

		public void HasCallCharacteristics(bool has) {
			this.__setComponentIsDefined(7, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_initiatedConnectionInfo"

		public _initiatedConnectionInfo initiatedConnectionInfo() {
			// Slot 8 accessor. Its nested type carries context tag number 4, matching
			// __setComponentTag(8, 4, 4).
			this.__setComponentIsDefined(8);
			return (_initiatedConnectionInfo) this.__instantiateTypeByIndex(8);
		}

		public _initiatedConnectionInfo InitiatedConnectionInfo {
			get {
				return this.initiatedConnectionInfo();
			}
		}

		public bool HasInitiatedConnectionInfo() {
			return base.__isComponentDefined(8);
		}

		/// <summary>
		/// Passing false removes slot 8 from the defined set even after InitiatedConnectionInfo has
		/// been read.
		/// </summary>
		public void HasInitiatedConnectionInfo(bool has) {
			this.__setComponentIsDefined(8, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_networkCallingDevice"

		public _networkCallingDevice networkCallingDevice() {
			// Slot 9 accessor. Its nested type does not override the tag hooks, so only the table
			// entry (7, 2) describes its tag here.
			this.__setComponentIsDefined(9);
			return (_networkCallingDevice) this.__instantiateTypeByIndex(9);
		}

		public _networkCallingDevice NetworkCallingDevice {
			get {
				return this.networkCallingDevice();
			}
		}

		public bool HasNetworkCallingDevice() {
			return base.__isComponentDefined(9);
		}

		public void HasNetworkCallingDevice(bool has) {
			this.__setComponentIsDefined(9, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_networkCalledDevice"

		public _networkCalledDevice networkCalledDevice() {
			// Slot 10 accessor, registered with tag (8, 2) in __initialize.
			this.__setComponentIsDefined(10);
			return (_networkCalledDevice) this.__instantiateTypeByIndex(10);
		}

		public _networkCalledDevice NetworkCalledDevice {
			get {
				return this.networkCalledDevice();
			}
		}

		public bool HasNetworkCalledDevice() {
			return base.__isComponentDefined(10);
		}

		public void HasNetworkCalledDevice(bool has) {
			this.__setComponentIsDefined(10, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_associatedCallingDevice"

		public _associatedCallingDevice associatedCallingDevice() {
			// Slot 11 accessor, registered with tag (5, 2).
			this.__setComponentIsDefined(11);
			return (_associatedCallingDevice) this.__instantiateTypeByIndex(11);
		}

		public _associatedCallingDevice AssociatedCallingDevice {
			get {
				return this.associatedCallingDevice();
			}
		}

		public bool HasAssociatedCallingDevice() {
			return base.__isComponentDefined(11);
		}

		public void HasAssociatedCallingDevice(bool has) {
			this.__setComponentIsDefined(11, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_callLinkageData"

		public _callLinkageData callLinkageData() {
			// Slot 12 accessor. Its context tag (5, 4) is repeated in the _callLinkageData
			// overrides.
			this.__setComponentIsDefined(12);
			return (_callLinkageData) this.__instantiateTypeByIndex(12);
		}

		public _callLinkageData CallLinkageData {
			get {
				return this.callLinkageData();
			}
		}

		public bool HasCallLinkageData() {
			return base.__isComponentDefined(12);
		}

		public void HasCallLinkageData(bool has) {
			this.__setComponentIsDefined(12, has);
		}

		////////////////////////////////////////////////////////////
		// Constructor methods for "_extensions"

		public _extensions extensions() {
			// Slot 13 accessor, the last component, registered with tag (30, 2).
			this.__setComponentIsDefined(13);
			return (_extensions) this.__instantiateTypeByIndex(13);
		}

		public _extensions Extensions {
			get {
				return this.extensions();
			}
		}

		public bool HasExtensions() {
			return base.__isComponentDefined(13);
		}

		/// <summary>
		/// Sets or clears slot 13's defined flag; it is the only way to drop extensions once the
		/// accessor has been called.
		/// </summary>
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(13, has);
		}

		////////////////////////////////////////////////////////////


		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type valueInstance;
			
			// Each case has the same lazy pattern: reuse the instance already stored at that
			// index, otherwise create the matching nested type and store it. This keeps one object
			// per slot across calls.
			switch (index)
			{
			case 0:
				// A null result means the slot has not been created yet, which sends control into
				// the creation branch.
				valueInstance = base.GetAsn1Type(0);
				if (valueInstance == null)
				{
					valueInstance = new _initiatedConnection();
					// Storing the new instance makes later calls for the same index take the reuse
					// path and return this same object.
					this.__setComponentTypeInstance(0, valueInstance);
				}
				return valueInstance;
				
			case 1:
				valueInstance = base.GetAsn1Type(1);
				if (valueInstance == null)
				{
					valueInstance = new _initiatingDevice();
					this.__setComponentTypeInstance(1, valueInstance);
				}
				return valueInstance;
				
			case 2:
				valueInstance = base.GetAsn1Type(2);
				if (valueInstance == null)
				{
					valueInstance = new _localConnectionInfo();
					this.__setComponentTypeInstance(2, valueInstance);
				}
				return valueInstance;
				
			case 3:
				valueInstance = base.GetAsn1Type(3);
				if (valueInstance == null)
				{
					valueInstance = new _correlatorData();
					this.__setComponentTypeInstance(3, valueInstance);
				}
				return valueInstance;
				
			case 4:
				valueInstance = base.GetAsn1Type(4);
				if (valueInstance == null)
				{
					valueInstance = new _cause();
					this.__setComponentTypeInstance(4, valueInstance);
				}
				return valueInstance;
				
			case 5:
				valueInstance = base.GetAsn1Type(5);
				if (valueInstance == null)
				{
					valueInstance = new _servicesPermitted();
					this.__setComponentTypeInstance(5, valueInstance);
				}
				return valueInstance;
				
			case 6:
				valueInstance = base.GetAsn1Type(6);
				if (valueInstance == null)
				{
					valueInstance = new _mediaCallCharacteristics();
					this.__setComponentTypeInstance(6, valueInstance);
				}
				return valueInstance;
				
			case 7:
				valueInstance = base.GetAsn1Type(7);
				if (valueInstance == null)
				{
					valueInstance = new _callCharacteristics();
					this.__setComponentTypeInstance(7, valueInstance);
				}
				return valueInstance;
				
			case 8:
				valueInstance = base.GetAsn1Type(8);
				if (valueInstance == null)
				{
					valueInstance = new _initiatedConnectionInfo();
					this.__setComponentTypeInstance(8, valueInstance);
				}
				return valueInstance;
				
			case 9:
				valueInstance = base.GetAsn1Type(9);
				if (valueInstance == null)
				{
					valueInstance = new _networkCallingDevice();
					this.__setComponentTypeInstance(9, valueInstance);
				}
				return valueInstance;
				
			case 10:
				valueInstance = base.GetAsn1Type(10);
				if (valueInstance == null)
				{
					valueInstance = new _networkCalledDevice();
					this.__setComponentTypeInstance(10, valueInstance);
				}
				return valueInstance;
				
			case 11:
				valueInstance = base.GetAsn1Type(11);
				if (valueInstance == null)
				{
					valueInstance = new _associatedCallingDevice();
					this.__setComponentTypeInstance(11, valueInstance);
				}
				return valueInstance;
				
			case 12:
				valueInstance = base.GetAsn1Type(12);
				if (valueInstance == null)
				{
					valueInstance = new _callLinkageData();
					this.__setComponentTypeInstance(12, valueInstance);
				}
				return valueInstance;
				
			case 13:
				valueInstance = base.GetAsn1Type(13);
				if (valueInstance == null)
				{
					valueInstance = new _extensions();
					this.__setComponentTypeInstance(13, valueInstance);
				}
				return valueInstance;
				
			}
			// Any index outside 0 to 13 returns null. The accessors' casts pass null through, so a
			// bad index surfaces only where the result is used.
			return null;
		}
		/// <summary>
		/// Rejects any object that is not a ServiceInitiatedEvent, including null, before deferring
		/// to the base sequence comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ServiceInitiatedEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept in step with Equals by deferring to the same base class, so equal values hash
		/// alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Name reported for this sequence type itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "ServiceInitiatedEvent";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than this override, so it gives the underlying
		/// type's name instead of "ServiceInitiatedEvent".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}

		////////////////////////////////////////////////////////////

		[System.Serializable]
		public class _initiatedConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			/// <summary>
			/// Here, and in every nested class below, TypeName gives the component's field name,
			/// while ReferenceTypeName returns the parent CSTA type's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "initiatedConnection";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Typed holder for required slot 1. It keeps its base type's encoding; the slot's tag (3,
		/// 2) is declared in __initialize.
		/// </summary>
		[System.Serializable]
		public class _initiatingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "initiatingDevice";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Typed holder for slot 2. LocalConnectionInfo assumes this type can be cast to
		/// Asn1EnumeratedType.
		/// </summary>
		[System.Serializable]
		public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "localConnectionInfo";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 3 holder. It overrides its tag to context-specific number 0 so that standalone
		/// writes and explicit reads use the same tag as __setComponentTag(3, 0, 4).
		/// </summary>
		[System.Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4; // context-specific class
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 0, paired with class 4 above.
				return 0;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The no-tag write overload supplies this component's own tag (number 0, class 4)
				// and forwards to the tagged overload.
				base.__write(writer, 0, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Passes the caller's tag straight to the base writer without substituting this
				// type's own.
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When explicit, this class decodes its own tag (0, 4) and length first. It then
				// calls the base with isExplicit false so the base does not try to read a second
				// tag, using the primitive flag and length just decoded.
				if (isExplicit) {
					bool __pX = reader.__decodeTag(this, 0, 4);
					long by = reader.__decodeLength(null);
					base.__read(reader, false, __pX, by);
					// A negative decoded length is the only case where __decodeEndValue runs after
					// the content has been read.
					if (by < 0)
					    reader.__decodeEndValue(this);
				} else {
					// When the caller has already handled the tag, the caller's primitive flag and
					// length go through unchanged.
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "correlatorData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 4 holder for the required cause. It adds only names; its tag (10, 1) lives in the
		/// table.
		/// </summary>
		[System.Serializable]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "cause";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 5 holder with context-specific tag number 1, matching __setComponentTag(5, 1, 4).
		/// Its read and write hooks follow the same explicit/implicit pattern as _correlatorData.
		/// </summary>
		[System.Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4; // context-specific class
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Explicit path checks for tag number 1 in class 4 before reading the length.
					bool __pX = reader.__decodeTag(this, 1, 4);
					long by = reader.__decodeLength(null);
					base.__read(reader, false, __pX, by);
					if (by < 0)
					    reader.__decodeEndValue(this);
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "servicesPermitted";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 6 holder with context tag number 2, matching index 6's table entry.
		/// </summary>
		[System.Serializable]
		public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4; // context-specific class
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Default write uses tag (2, 4).
				base.__write(writer, 2, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool __pX = reader.__decodeTag(this, 2, 4);
					long by = reader.__decodeLength(null);
					base.__read(reader, false, __pX, by);
					if (by < 0)
					    reader.__decodeEndValue(this);
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "mediaCallCharacteristics";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 7 holder with context tag number 3. Index 1 also uses number 3, but with class 2.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4; // context-specific class
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Explicit read expects tag (3, 4) here.
					bool __pX = reader.__decodeTag(this, 3, 4);
					long by = reader.__decodeLength(null);
					base.__read(reader, false, __pX, by);
					if (by < 0)
					    reader.__decodeEndValue(this);
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "callCharacteristics";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 8 holder with context tag number 4. Here the tag number and class happen to be the
		/// same value.
		/// </summary>
		[System.Serializable]
		public class _initiatedConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4; // context-specific class
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool __pX = reader.__decodeTag(this, 4, 4);
					long by = reader.__decodeLength(null);
					// The base reads content only, driven by the primitive flag and the length
					// decoded above.
					base.__read(reader, false, __pX, by);
					if (by < 0)
					    reader.__decodeEndValue(this);
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "initiatedConnectionInfo";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 9 holder that renames its base type; it adds no tag overrides.
		/// </summary>
		[System.Serializable]
		public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "networkCallingDevice";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 10 holder that renames its base type; it adds no tag overrides.
		/// </summary>
		[System.Serializable]
		public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "networkCalledDevice";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 11 holder. Its tag (5, 2) differs from _callLinkageData's (5, 4) only in class.
		/// </summary>
		[System.Serializable]
		public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "associatedCallingDevice";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 12 holder with context tag number 5 and the same read and write pattern as the
		/// other context-tagged holders.
		/// </summary>
		[System.Serializable]
		public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4; // context-specific class
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 5;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 5, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool __pX = reader.__decodeTag(this, 5, 4);
					long by = reader.__decodeLength(null);
					base.__read(reader, false, __pX, by);
					// After content is read with a negative length, the reader is asked to finish
					// the value with __decodeEndValue.
					if (by < 0)
					    reader.__decodeEndValue(this);
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "callLinkageData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 13 holder that gives the common-arguments type the field name "extensions"; it adds
		/// no tag overrides.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

	};
	////////////////////////////////////////////////////////////
}
namespace CSTAp3V3.CSTA_service_completion_failure_event
{
	///  PLACE HOLDER for information from module CSTA-service-completion-failure-event
	public class NamespaceDoc
	{
	}

}
