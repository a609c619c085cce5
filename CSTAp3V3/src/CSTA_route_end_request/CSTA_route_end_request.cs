using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_error_definition;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;
namespace CSTAp3V3.CSTA_route_end_request {
	/// <summary>Class for representing type RouteEndRequestArgument.<br></br>
	/// <br></br> Class is generated from ASN.1 module
	/// CSTA_route_end_request.asn located at line 166 column 2.</summary>
	[Serializable]
	public class RouteEndRequestArgument : Asn1SequenceType {
		/// <summary>Overriding __initialize method because type contains 1..n optional parts.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// 5 components, 4 of them optional/default
			__initializeComponents(5);
			// Default behaviour for implicit tagget components:
			//   Internal components are automatically set to be implicit components.
			__setComponentTag(0, 24, 2);
			// Components 1 to 4 are optional, so each is left out of the encoding unless its
			// defined flag is set; component 0 is mandatory and has no such flag.
			__setComponentIsOptional(1);
			// Context tags 0, 1 and 2 on components 1 to 3 must stay distinct, because that tag is
			// the only way a decoder tells which optional component follows.
			__setComponentTag(1, 0, 4);
			//   All implicitly tagget primitive components MUST have tag set !
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			//   All implicitly tagget primitive components MUST have tag set !
			__setComponentIsOptional(3);
			__setComponentTag(3, 2, 4);
			//   All implicitly tagget primitive components MUST have tag set !
			__setComponentIsOptional(4);
			// Tag 30 for extensions is kept apart from the small context numbers used by the other
			// optional components, so adding one later cannot collide with it.
			__setComponentTag(4, 30, 2);
		}
		/// <summary>SetValue method</summary>
		public void SetValue(RouteEndRequestArgument typeInstance) {
			// Copies the whole value of another instance of this type, including which optional
			// components it has defined.
			__setTypeValue(typeInstance);
		}
		/// <summary>Getter method for component <tt>crossRefIdentifier</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _crossRefIdentifier type: CSTAp3V3.CSTA_device_feature_types.RouteingCrossRefID</summary>
		public _crossRefIdentifier crossRefIdentifier() {
			// Calling this getter marks the component as defined even when the caller only reads
			// it, so a plain read makes it part of the encoding.
			__setComponentIsDefined(0);
			return (_crossRefIdentifier) __instantiateTypeByIndex(0);
		}
		/// <summary>ByteArrayValue of component <tt>crossRefIdentifier</tt><br></br>
		/// _crossRefIdentifier type: CSTAp3V3.CSTA_device_feature_types.RouteingCrossRefID</summary>
		public byte[] CrossRefIdentifier {
			get {
				 // Reading this property also defines the component, because it goes through the
				 // getter above.
				 return this.crossRefIdentifier().ByteArrayValue;
			}
			set {
				 this.crossRefIdentifier().SetValue(value);
			}
		}
		/// <summary>Getter method for component <tt>routeRegisterReqID</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _routeRegisterReqID type: CSTAp3V3.CSTA_device_feature_types.RouteRegisterReqID<br></br>
		/// For detailed description, see comments in declaration module, starting from line 254 column 4</summary>
		public _routeRegisterReqID routeRegisterReqID() {
			// Any read through this getter or the RouteRegisterReqID property turns the optional
			// component on; call HasRouteRegisterReqID() first to test for it without changing it.
			__setComponentIsDefined(1);
			return (_routeRegisterReqID) __instantiateTypeByIndex(1);
		}
		/// <summary>ByteArrayValue of component <tt>routeRegisterReqID</tt><br></br>
		/// _routeRegisterReqID type: CSTAp3V3.CSTA_device_feature_types.RouteRegisterReqID<br></br>
		/// For detailed description, see comments in declaration module, starting from line 254 column 4</summary>
		public byte[] RouteRegisterReqID {
			get {
				 return this.routeRegisterReqID().ByteArrayValue;
			}
			set {
				 this.routeRegisterReqID().SetValue(value);
			}
		}
		/// <summary>Method to check if OPTIONAL/DEFAULT component <tt>routeRegisterReqID</tt>
		/// is available.</summary>
		public bool HasRouteRegisterReqID() {
			// Only tests the defined flag; unlike the getter it does not create or enable the
			// component.
			return __isComponentDefined(1);
		}
		/// <summary>Procedure for setting if OPTIONAL/DEFAULT component <tt>routeRegisterReqID</tt>
		/// available.</summary>
		public void HasRouteRegisterReqID(bool has) {
			// Passing false drops the component from the encoding while the held instance stays,
			// so a later read through the getter enables it again with its old value.
			__setComponentIsDefined(1, has);
		}
		/// <summary>Getter method for component <tt>errorValue</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _errorValue type: CSTAp3V3.CSTA_error_definition.ErrorValue</summary>
		public _errorValue errorValue() {
			// Reading errorValue, even through the ErrorValue property, makes it a defined
			// component of the message.
			__setComponentIsDefined(2);
			return (_errorValue) __instantiateTypeByIndex(2);
		}
		/// <summary>Getter for component <tt>errorValue</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _errorValue type: CSTAp3V3.CSTA_error_definition.ErrorValue</summary>
		public _errorValue ErrorValue {
			get {
				// The property hands back the live component, so changes made through it go
				// straight into this message.
				return errorValue();
			}
		}
		/// <summary>Method to check if OPTIONAL/DEFAULT component <tt>errorValue</tt>
		/// is available.</summary>
		public bool HasErrorValue() {
			return __isComponentDefined(2);
		}
		/// <summary>Procedure for setting if OPTIONAL/DEFAULT component <tt>errorValue</tt>
		/// available.</summary>
		public void HasErrorValue(bool has) {
			__setComponentIsDefined(2, has);
		}
		/// <summary>Getter method for component <tt>correlatorData</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _correlatorData type: CSTAp3V3.CSTA_device_feature_types.CorrelatorData<br></br>
		/// For detailed description, see comments in declaration module, starting from line 243 column 4</summary>
		public _correlatorData correlatorData() {
			// Reading correlatorData through this getter or the CorrelatorData property turns the
			// optional component on.
			__setComponentIsDefined(3);
			return (_correlatorData) __instantiateTypeByIndex(3);
		}
		/// <summary>ByteArrayValue of component <tt>correlatorData</tt><br></br>
		/// _correlatorData type: CSTAp3V3.CSTA_device_feature_types.CorrelatorData<br></br>
		/// For detailed description, see comments in declaration module, starting from line 243 column 4</summary>
		public byte[] CorrelatorData {
			get {
				 return this.correlatorData().ByteArrayValue;
			}
			set {
				 this.correlatorData().SetValue(value);
			}
		}
		/// <summary>Method to check if OPTIONAL/DEFAULT component <tt>correlatorData</tt>
		/// is available.</summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(3);
		}
		/// <summary>Procedure for setting if OPTIONAL/DEFAULT component <tt>correlatorData</tt>
		/// available.</summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>Getter method for component <tt>extensions</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _extensions type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments</summary>
		public _extensions extensions() {
			// Reading extensions through this getter or the Extensions property turns the optional
			// component on.
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		/// <summary>Getter for component <tt>extensions</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _extensions type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments</summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		/// <summary>Method to check if OPTIONAL/DEFAULT component <tt>extensions</tt>
		/// is available.</summary>
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}
		/// <summary>Procedure for setting if OPTIONAL/DEFAULT component <tt>extensions</tt>
		/// available.</summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}
		// __instantiateTypeByIndex method returns the component instance by index,
		//   creating it when it does not exist yet.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Component instances are created lazily and cached, so repeated calls for one index
			// always return the same object.
			Asn1Type newObject;
			switch(index) {
				case 0:
					newObject = GetAsn1Type(0);
					if (newObject == null) {
						newObject = new _crossRefIdentifier();
						__setComponentTypeInstance(0, newObject);
					}
					break;
				case 1:
					newObject = GetAsn1Type(1);
					if (newObject == null) {
						newObject = new _routeRegisterReqID();
						__setComponentTypeInstance(1, newObject);
					}
					break;
				case 2:
					newObject = GetAsn1Type(2);
					if (newObject == null) {
						newObject = new _errorValue();
						__setComponentTypeInstance(2, newObject);
					}
					break;
				case 3:
					newObject = GetAsn1Type(3);
					if (newObject == null) {
						newObject = new _correlatorData();
						__setComponentTypeInstance(3, newObject);
					}
					break;
				case 4:
					newObject = GetAsn1Type(4);
					if (newObject == null) {
						newObject = new _extensions();
						__setComponentTypeInstance(4, newObject);
					}
					break;
				// Indexes outside 0 to 4 give null rather than throwing.
				default:
					newObject = null;
					break;
			}
			return newObject;
		}
		// Overriding 'Equals' method due to base class contains arrays
		public override bool Equals(object anObject) {
			// A value of any other type, including null, is never equal; comparing the component
			// values is left to the base class.
			if(! (anObject is RouteEndRequestArgument )) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			// Delegates to the base class so that values which compare equal also give the same
			// hash.
			return base.GetHashCode();
		}
		// Overriding 'TypeName' property in case components are mapped
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "RouteEndRequestArgument";
			}
		}
		// Overriding 'ReferenceTypeName' property in case components are mapped
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		// begin manual section <<RouteEndRequestArgument>> - section to remain when regenerated
		// end manual section
		/// <summary>Class for representing type _crossRefIdentifier.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_route_end_request.asn located at line 169 column 5.</summary>
		[Serializable]
		public class _crossRefIdentifier : CSTAp3V3.CSTA_device_feature_types.RouteingCrossRefID {
			// begin manual section <<_crossRefIdentifier>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "crossRefIdentifier";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>Class for representing type _routeRegisterReqID.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_route_end_request.asn located at line 179 column 6.</summary>
		[Serializable]
		public class _routeRegisterReqID : CSTAp3V3.CSTA_device_feature_types.RouteRegisterReqID {
			/// <summary>Overriding __getTagClass method for getting information about tag class for
			/// type in case type is sub type for other or is mapped</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Class 4 together with number 0 matches the tag given to component 1 in
				// __initialize; the two must be changed together.
				return 4;
			}
			/// <summary>Overriding __getTagNumber method for getting information about tag number for
			/// type in case type is sub type for other or is mapped</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Forces the context tag 0 in class 4, replacing the tag of the base type, which
				// is the implicit tagging of a primitive value.
				base.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// In explicit mode the outer tag is read first, and a negative length means
					// indefinite form, so the closing end-of-contents marker is read after the
					// value.
					bool p = reader.__decodeTag(this, 0, 4);
					long len1 = reader.__decodeLength(null);
					// false makes the inner value read with no further tag of its own, because the
					// outer tag already replaced it.
					base.__read(reader, false, p, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			// begin manual section <<_routeRegisterReqID>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "routeRegisterReqID";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>Class for representing type _errorValue.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_route_end_request.asn located at line 180 column 4.</summary>
		[Serializable]
		public class _errorValue : CSTAp3V3.CSTA_error_definition.ErrorValue {
			/// <summary>Overriding __getTagClass method for getting information about tag class for
			/// type in case type is sub type for other or is mapped</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Class 4 together with number 1 matches the tag given to component 2 in
				// __initialize.
				return 4;
			}
			/// <summary>Overriding __getTagNumber method for getting information about tag number for
			/// type in case type is sub type for other or is mapped</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// errorValue wraps its base encoding in an outer tag instead of replacing the base
				// tag, which keeps the inner tag of the base type and so explicit tagging is used.
				int localFlags = writer.__encodeTaggedTypeTag(this, 1, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				// The outer length can only be written once the inner value is known, so it closes
				// the wrapper after the base write.
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), localFlags);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int localFlags = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), localFlags);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 1, 4);
					long len1 = reader.__decodeLength(null);
					// true tells the base read to expect its own inner tag inside the outer
					// wrapper.
					base.__read(reader, true, p, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, true, primitive, len);
				}
			}
			// begin manual section <<_errorValue>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "errorValue";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>Class for representing type _correlatorData.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_route_end_request.asn located at line 181 column 5.</summary>
		[Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			/// <summary>Overriding __getTagClass method for getting information about tag class for
			/// type in case type is sub type for other or is mapped</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Class 4 together with number 2 matches the tag given to component 3 in
				// __initialize.
				return 4;
			}
			/// <summary>Overriding __getTagNumber method for getting information about tag number for
			/// type in case type is sub type for other or is mapped</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Implicit tagging with context tag 2 in class 4, in the same way as
				// routeRegisterReqID.
				base.__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 2, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			// begin manual section <<_correlatorData>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "correlatorData";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>Class for representing type _extensions.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_route_end_request.asn located at line 182 column 4.</summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			// begin manual section <<_extensions>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "extensions";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
	[Serializable]
	public class routeEndRequest_object {
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Local operation code that identifies this operation; it must equal the value set in the
		/// static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 35;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static routeEndRequest_object() {
			// Runs once before first use, so operationCode always holds local code 35.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType) operationCode.local()).SetValue(35L);
		}
		[Serializable]
		public class ArgumentType : RouteEndRequestArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
