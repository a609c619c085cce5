/*
 * Models a SEQUENCE value of eleven components for the Unigone ASN.1 runtime. Three components are
 * required (indexes 0, 1 and 4) and the rest are optional. __initialize registers each component's
 * tag and optionality by index. The public accessors then reach a component through
 * __instantiateTypeByIndex, which builds it on first use and caches it in the sequence. Every
 * accessor also marks its component as defined, so merely reading a property makes that component
 * present, and the HasX(false) overloads are the only way to drop one again. Nested subclasses
 * give each component its own name, and several of them wrap their encoding in an extra explicit
 * tag layer that __write adds and __read strips.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;



namespace CSTAp3V3.CSTA_retrieved_event{
	/// <summary>
	/// Marked Serializable like each nested component class, so the whole tree of types can be
	/// serialized together.
	/// </summary>
	[Serializable]
	public class RetrievedEvent : Asn1SequenceType {
		/// <summary>
		/// Registers the component table the base class uses for encoding and decoding; indexes
		/// here must match the switch in __instantiateTypeByIndex and the index each accessor
		/// passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sizes the table for eleven components, indexes 0 through 10; adding a component
			// means raising this count and extending every index-based call.
			__initializeComponents(11);
			// Arguments are component index, tag number and tag class: component 3 below gets
			// number 0 and class 4, which is exactly what _correlatorData returns from
			// __getTagNumber and __getTagClass.
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 3, 2);
			// Optional flags are set only for indexes 2, 3 and 5 to 10, so indexes 0, 1 and 4 stay
			// required.
			__setComponentIsOptional(2);
			__setComponentTag(2, 14, 2);
			__setComponentIsOptional(3);
			// Indexes 3 and 5 to 9 use class 4 with tag numbers 0 to 5 in turn, and each nested
			// class for them repeats its pair in an explicit-layer override.
			__setComponentTag(3, 0, 4);
			// Component 4 is the only one in class 1, and it is not optional.
			__setComponentTag(4, 10, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 1, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 2, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 3, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 4, 4);
			__setComponentIsOptional(9);
			__setComponentTag(9, 5, 4);
			__setComponentIsOptional(10);
			// The last component takes tag number 30 in class 2 and is optional.
			__setComponentTag(10, 30, 2);
		}

		/// <summary>
		/// Copies the whole value of another event into this one through the base class; the
		/// parameter type limits it to RetrievedEvent.
		/// </summary>
		public void SetValue(
			RetrievedEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the connection component, creating it on first call; because it first marks
		/// index 0 defined, any call makes the component part of the sequence.
		/// </summary>
		public _retrievedConnection retrievedConnection() {
			__setComponentIsDefined(0);
			return (_retrievedConnection)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of retrievedConnection(); reading it has the same side effect of marking
		/// the component defined.
		/// </summary>
		public _retrievedConnection RetrievedConnection {
			get {
				return retrievedConnection();
			}
		}
		
		/// <summary>
		/// Required device component at index 1, created lazily and marked defined on each call.
		/// </summary>
		public _retrievingDevice retrievingDevice() {
			__setComponentIsDefined(1);
			return (_retrievingDevice)__instantiateTypeByIndex(1);
		}

		public _retrievingDevice RetrievingDevice {
			get {
				return retrievingDevice();
			}
		}
		
		/// <summary>
		/// Accessor for optional index 2; calling it turns the component on even when the caller
		/// only wants to inspect it, so check HasLocalConnectionInfo first to avoid adding it.
		/// </summary>
		public _localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(2);
			return (_localConnectionInfo)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposes the enumerated state as a plain int; both get and set go through
		/// localConnectionInfo(), so either direction marks the component defined.
		/// </summary>
		public int LocalConnectionInfo {
		      get {
				return localConnectionInfo().IntValue;
			}
			// The cast reaches the enumerated SetValue through the LocalConnectionState base of
			// _localConnectionInfo.
			set{
				((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
		      }
		}

		/// <summary>
		/// Reports presence without side effects, unlike the accessors, which always mark the
		/// component defined.
		/// </summary>
		public bool HasLocalConnectionInfo() {
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false removes the component from the sequence again; passing true marks it
		/// present without creating or assigning a value here.
		/// </summary>
		public void HasLocalConnectionInfo(
			       bool has) {
			__setComponentIsDefined(2, has);
		}
		public _correlatorData correlatorData() {
			__setComponentIsDefined(3);
			return (_correlatorData)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Byte-array view of the octet-string component at index 3; the getter also marks the
		/// component defined.
		/// </summary>
		public byte[] CorrelatorData {
		      get {
				return correlatorData().ByteArrayValue;
			}
			// Casts to Asn1OctetStringType to reach its SetValue taking a byte array.
			set{
				((Asn1OctetStringType)correlatorData()).SetValue(value);
		      }
		}

		public bool HasCorrelatorData() {
			return __isComponentDefined(3);
		}
		
		public void HasCorrelatorData(
			       bool has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Required cause component at index 4, built on demand and marked defined.
		/// </summary>
		public _cause cause() {
			__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reads and writes the cause as an int through the enumerated base type; there is no Has
		/// pair because index 4 is not optional.
		/// </summary>
		public int Cause {
		      get {
				return cause().IntValue;
			}
			set{
				((Asn1EnumeratedType)cause()).SetValue(value);
		      }
		}

		/// <summary>
		/// Optional index 5; like the other composite components it is returned as an object for
		/// the caller to fill, not set by value.
		/// </summary>
		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(5);
			return (_servicesPermitted)__instantiateTypeByIndex(5);
		}

		public _servicesPermitted ServicesPermitted {
			get {
				return servicesPermitted();
			}
		}

		public bool HasServicesPermitted() {
			return __isComponentDefined(5);
		}
		
		public void HasServicesPermitted(
			       bool has) {
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Optional index 6, tagged with number 2 in class 4 through its nested explicit-layer
		/// class.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics() {
			__setComponentIsDefined(6);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(6);
		}

		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return mediaCallCharacteristics();
			}
		}

		public bool HasMediaCallCharacteristics() {
			return __isComponentDefined(6);
		}
		
		public void HasMediaCallCharacteristics(
			       bool has) {
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Optional index 7; the returned object is cached, so later calls hand back the same
		/// instance.
		/// </summary>
		public _callCharacteristics callCharacteristics() {
			__setComponentIsDefined(7);
			return (_callCharacteristics)__instantiateTypeByIndex(7);
		}

		public _callCharacteristics CallCharacteristics {
			get {
				return callCharacteristics();
			}
		}

		public bool HasCallCharacteristics() {
			return __isComponentDefined(7);
		}
		
		public void HasCallCharacteristics(
			       bool has) {
			__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Optional index 8, whose nested class adds tag number 4 in class 4 around the value.
		/// </summary>
		public _retrievedConnectionInfo retrievedConnectionInfo() {
			__setComponentIsDefined(8);
			return (_retrievedConnectionInfo)__instantiateTypeByIndex(8);
		}

		public _retrievedConnectionInfo RetrievedConnectionInfo {
			get {
				return retrievedConnectionInfo();
			}
		}

		public bool HasRetrievedConnectionInfo() {
			return __isComponentDefined(8);
		}
		
		public void HasRetrievedConnectionInfo(
			       bool has) {
			__setComponentIsDefined(8, has);
		}
		/// <summary>
		/// Optional index 9, the last component carried inside an extra explicit tag (number 5).
		/// </summary>
		public _callLinkageData callLinkageData() {
			__setComponentIsDefined(9);
			return (_callLinkageData)__instantiateTypeByIndex(9);
		}

		public _callLinkageData CallLinkageData {
			get {
				return callLinkageData();
			}
		}

		public bool HasCallLinkageData() {
			return __isComponentDefined(9);
		}
		
		public void HasCallLinkageData(
			       bool has) {
			__setComponentIsDefined(9, has);
		}
		/// <summary>
		/// Optional index 10; like components 0, 1, 2 and 4, its nested class keeps the base type's
		/// own tagging.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(10);
			return (_extensions)__instantiateTypeByIndex(10);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(10);
		}
		
		/// <summary>
		/// Passing false drops the extensions from the sequence.
		/// </summary>
		public void HasExtensions(
			       bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Looks up the cached component at an index and, when none is stored yet, creates the
		/// matching nested subclass and stores it, so repeated calls for an index return the same
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(
		      int index) {
			Asn1Type ret;
			// Each case must create the nested subclass matching the index used in __initialize,
			// or the registered tag and the component's own encoding would disagree.
			switch (index) {	
				case 0: 
					ret = GetAsn1Type(0);
					// A null slot means the component was never created; the new instance is
					// registered with the sequence before it is returned.
					if (ret == null) {
				      		ret = new _retrievedConnection();
				      		__setComponentTypeInstance(0, ret);
					}
					break;
				case 1: 
					ret = GetAsn1Type(1);
					if (ret == null) {
				      		ret = new _retrievingDevice();
				      		__setComponentTypeInstance(1, ret);
					}
					break;
				case 2: 
					ret = GetAsn1Type(2);
					if (ret == null) {
				      		ret = new _localConnectionInfo();
				      		__setComponentTypeInstance(2, ret);
					}
					break;
				case 3: 
					ret = GetAsn1Type(3);
					if (ret == null) {
				      		ret = new _correlatorData();
				      		__setComponentTypeInstance(3, ret);
					}
					break;
				case 4: 
					ret = GetAsn1Type(4);
					if (ret == null) {
				      		ret = new _cause();
				      		__setComponentTypeInstance(4, ret);
					}
					break;
				case 5: 
					ret = GetAsn1Type(5);
					if (ret == null) {
				      		ret = new _servicesPermitted();
				      		__setComponentTypeInstance(5, ret);
					}
					break;
				case 6: 
					ret = GetAsn1Type(6);
					if (ret == null) {
				      		ret = new _mediaCallCharacteristics();
				      		__setComponentTypeInstance(6, ret);
					}
					break;
				case 7: 
					ret = GetAsn1Type(7);
					if (ret == null) {
				      		ret = new _callCharacteristics();
				      		__setComponentTypeInstance(7, ret);
					}
					break;
				case 8: 
					ret = GetAsn1Type(8);
					if (ret == null) {
				      		ret = new _retrievedConnectionInfo();
				      		__setComponentTypeInstance(8, ret);
					}
					break;
				case 9: 
					ret = GetAsn1Type(9);
					if (ret == null) {
				      		ret = new _callLinkageData();
				      		__setComponentTypeInstance(9, ret);
					}
					break;
				case 10: 
					ret = GetAsn1Type(10);
					if (ret == null) {
				      		ret = new _extensions();
				      		__setComponentTypeInstance(10, ret);
					}
					break;
					// An index outside 0 to 10 yields null instead of an exception.
					default: ret = null;
					break;
		      	}
			return ret;
		}

		/// <summary>
		/// Equality first requires the other object to be a RetrievedEvent, so a different sequence
		/// type compares false; the component comparison is left to the base class.
		/// </summary>
		public override bool Equals(
			      object anObject) {
			if (! (anObject is RetrievedEvent)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class, in line with Equals, which also leaves its content check
		/// there.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RetrievedEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
				/// <summary>
				/// Nested subclasses like this one let each component report its field name through
				/// TypeName, while ReferenceTypeName gives the base type's TypeName; this one adds
				/// no tagging of its own.
				/// </summary>
				[Serializable]
		public class _retrievedConnection : global::CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "retrievedConnection";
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
		/// Required device component; only the name changes, and tagging comes from
		/// SubjectDeviceID.
		/// </summary>
		[Serializable]
		public class _retrievingDevice : global::CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "retrievingDevice";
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
		/// Enumerated component; LocalConnectionInfo casts instances of this class to
		/// Asn1EnumeratedType.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : global::CSTAp3V3.CSTA_connection_states.LocalConnectionState {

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
		/// <summary>
		/// Wraps the correlator data in an explicit tag of number 0 and class 4, matching component
		/// 3 in __initialize.
		/// </summary>
		[Serializable]
		public class _correlatorData : global::CSTAp3V3.CSTA_device_feature_types.CorrelatorData {

			/// <summary>
			/// Tag class and number reported for this component; they must agree with the literals
			/// passed in __write and __read below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
		      		return 0;
		      	}

			/// <summary>
			/// Encodes with this class's own tag number and class as the outer explicit layer by
			/// passing them to the three-argument overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4); //Explicit Layer 
			}
			/// <summary>
			/// Passes caller-supplied tags straight to the base, so only the one-argument form adds
			/// the fixed layer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}

			/// <summary>
			/// Decodes either the explicit wrapper or, when isExplicit is false, the bare contents
			/// using the length and form the caller already read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override void __read(Asn1TypeBerReader reader, 
			       bool isExplicit, bool primitive, long len) {
				if(isExplicit){
					// Reads the outer tag, expecting number 0 and class 4, and takes from it
					// whether the inner value is primitive.
					bool p = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength(null);
					// The inner value is read with isExplicit false so the wrapper is not stripped
					// twice.
					base.__read(reader, false, p, l);
					// A negative length means the outer layer had no fixed length, so its end
					// marker must be consumed after the contents or the next component would be
					// misread.
					if(l < 0){
						reader.__decodeEndValue(this);
					}
				}
				else {
					// Without the wrapper, the caller's primitive flag and length are passed
					// through unchanged.
					base.__read(reader, false, primitive, len); 
				}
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
		/// Cause component; it adds no tag layer of its own.
		/// </summary>
		[Serializable]
		public class _cause : global::CSTAp3V3.CSTA_event_causes.EventCause {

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
		/// <summary>
		/// Same explicit-layer pattern as _correlatorData with tag number 1: __write emits class 4,
		/// number 1 around the permitted services, and __read expects the same pair.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : global::CSTAp3V3.CSTA_call_control.ServicesPermitted {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
		      		return 1;
		      	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4); //Explicit Layer 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override void __read(Asn1TypeBerReader reader, 
			       bool isExplicit, bool primitive, long len) {
				if(isExplicit){
					// The tag number here must stay 1 to match __getTagNumber and index 5 in
					// __initialize.
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0){
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len); 
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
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
		/// Explicit layer with tag number 2 in class 4 for index 6.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : global::CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
		      		return 2;
		      	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4); //Explicit Layer 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override void __read(Asn1TypeBerReader reader, 
			       bool isExplicit, bool primitive, long len) {
				if(isExplicit){
					bool p = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0){
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len); 
				}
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
		/// Explicit layer with tag number 3 in class 4 for index 7.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : global::CSTAp3V3.CSTA_call_control.CallCharacteristics {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
		      		return 3;
		      	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 4); //Explicit Layer 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override void __read(Asn1TypeBerReader reader, 
			       bool isExplicit, bool primitive, long len) {
				if(isExplicit){
					bool p = reader.__decodeTag(this, 3, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0){
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len); 
				}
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
		/// Explicit layer with tag number 4 in class 4 for index 8.
		/// </summary>
		[Serializable]
		public class _retrievedConnectionInfo : global::CSTAp3V3.CSTA_media_services.ConnectionInformation {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
		      		return 4;
		      	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 4); //Explicit Layer 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override void __read(Asn1TypeBerReader reader, 
			       bool isExplicit, bool primitive, long len) {
				if(isExplicit){
					bool p = reader.__decodeTag(this, 4, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0){
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len); 
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "retrievedConnectionInfo";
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
		/// Explicit layer with tag number 5 in class 4 for index 9, the highest number used in
		/// class 4.
		/// </summary>
		[Serializable]
		public class _callLinkageData : global::CSTAp3V3.CSTA_call_control.CallLinkageData {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
		      		return 5;
		      	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer) {
				base.__write(writer, 5, 4); //Explicit Layer 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(
				Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			 protected override void __read(Asn1TypeBerReader reader, 
			       bool isExplicit, bool primitive, long len) {
				if(isExplicit){
					bool p = reader.__decodeTag(this, 5, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if(l < 0){
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len); 
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callLinkageData";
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
		/// Extensions component at index 10; it has no tag overrides, so its tag comes only from
		/// the registration in __initialize.
		/// </summary>
		[Serializable]
		public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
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

}
