/*
 * Models an eight-component ASN.1 sequence on the Unigone runtime, which drives encoding and
 * decoding through the overridden hooks. __initialize registers each component's tag and whether
 * it is required, defaulted or optional. __instantiateTypeByIndex then creates a component object
 * on first use and caches it under the same index. Each public accessor marks its component as
 * present before fetching it, and each Has… pair reads or sets that flag. Three byte-string
 * components carry their own tag handling for reading and writing.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_single_step_conference {
	[Serializable]
	public class SingleStepConfArgument : Asn1SequenceType {

		/// <summary>
		/// Component indexes here must match the switch in __instantiateTypeByIndex and the index
		/// each accessor passes. Components 0 and 1 get no optional or default flag, so they are
		/// the required ones.
		/// </summary>
		protected override void __initialize() {
			__initializeComponents(8);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 16, 1);
			// Component 2 is flagged as having a default, which _participationType supplies as the
			// value 1.
			__setComponentIsDefault(2);
			__setComponentTag(2, 10, 1);
			// Components 3 through 7 are optional. Components 3, 4 and 5 use tag numbers 0, 1 and
			// 2 with class 4, the same pairs their nested classes report, write and decode.
			__setComponentIsOptional(3);
			__setComponentTag(3, 0, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 1, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 2, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 29, 2);
			__setComponentIsOptional(7);
			__setComponentTag(7, 30, 2);
		}

		/**
		 * This method assigns a value to this type instance.
		 */
		public void SetValue(SingleStepConfArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Each nested class renames its base type for this position only: TypeName gives the
		/// component name, and ReferenceTypeName gives the name of the wrapped base type.
		/// </summary>
		[Serializable]
		public class _activeCall : ConnectionID {

			public override string TypeName {
				get { return "activeCall"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet activeCall.
		 */
		public _activeCall activeCall() {
			// Marks the component present before returning it, so even a read through this method
			// or the ActiveCall property counts as setting it.
			__setComponentIsDefined(0);
			return (_activeCall)__instantiateTypeByIndex(0);
		}

		public _activeCall ActiveCall {
			get {
				return activeCall();
			}
		}

		[Serializable]
		public class _deviceToJoin : DeviceID {

			public override string TypeName {
				get { return "deviceToJoin"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet deviceToJoin.
		 */
		public _deviceToJoin deviceToJoin() {
			__setComponentIsDefined(1);
			return (_deviceToJoin)__instantiateTypeByIndex(1);
		}

		public _deviceToJoin DeviceToJoin {
			get {
				return deviceToJoin();
			}
		}

		[Serializable]
		public class _participationType : ParticipationType {

			/// <summary>
			/// Shared by all instances; it is created once in the static constructor and is not
			/// reassigned in this class.
			/// </summary>
			private static ParticipationType default_;

			/// <summary>
			/// Reports whether the current value equals the default. For example, it returns true
			/// for a freshly built instance and false after ParticipationType is set to 2.
			/// </summary>
			protected override bool __hasDefaultInstance() {
				return HasEqualValue(default_);
			}

			protected override Asn1Type __getDefaultInstance() {
				return default_;
			}

			/// <summary>
			/// Builds the default value 1 before any instance exists, so the instance constructor
			/// below always has a value to copy from.
			/// </summary>
			static _participationType() {
				default_ = new ParticipationType();
				default_.SetValue(1);
			}

			/// <summary>
			/// Seeds each new instance with the default value. This is why reading
			/// ParticipationType on a new argument returns 1 without any setter call.
			/// </summary>
			public _participationType() {
				__setTypeValue(default_);
			}

			public override string TypeName {
				get { return "participationType"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet participationType.
		 */
		public _participationType participationType() {
			__setComponentIsDefined(2);
			return (_participationType)__instantiateTypeByIndex(2);
		}

		public int ParticipationType {
			get {
				// The getter also marks component 2 present, as a side effect of calling
				// participationType().
				return participationType().IntValue;				
			}
			set {
				participationType().SetValue(value);
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasParticipationType() {
			// Unlike the accessors, this only reads the flag and neither marks nor creates the
			// component.
			return __isComponentDefined(2);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasParticipationType(bool has) {
			// Passing false clears the flag that every accessor call sets. It must therefore come
			// after any read through participationType() or ParticipationType, or that read will
			// set the flag again.
			__setComponentIsDefined(2, has);
		}

		[Serializable]
		public class _accountCode : AccountInfo {

			/// <summary>
			/// Tag class 4 and number 0 here must match the pair registered for index 3 in
			/// __initialize and the pair written and decoded below.
			/// </summary>
			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 0;
			}

			/// <summary>
			/// Writing without a caller-supplied tag uses number 0 with class 4, the component's
			/// own tag.
			/// </summary>
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// A caller-supplied tag is passed through unchanged.
			/// </summary>
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// In the explicit case this class decodes its own outer tag and length, then hands the
			/// content to the base reader as non-explicit. Otherwise the caller has already
			/// consumed the tag, and its primitive flag and length are forwarded as given.
			/// </summary>
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitive_len = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_len, l);
					// When __decodeLength returns a negative length, the content is followed by an
					// end value that __decodeEndValue consumes here.
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
			    else 				
			    {
					base.__read(reader, false, primitive, len);
				}
			}

			public override string TypeName {
				get { return "accountCode"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet accountCode.
		 */
		public _accountCode accountCode() {
			__setComponentIsDefined(3);
			return (_accountCode)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both getter and setter call accountCode(), which marks the optional component present,
		/// so call HasAccountCode when only checking.
		/// </summary>
		public byte[] AccountCode {
			get {
				return accountCode().ByteArrayValue;				
			}
			set {
				accountCode().SetValue(value);
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasAccountCode() {
			return __isComponentDefined(3);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasAccountCode(bool has) {
			__setComponentIsDefined(3, has);
		}

		[Serializable]
		public class _authCode : AuthCode {

			protected override int __getTagClass() {
				return 4;
			}

			/// <summary>
			/// Same tag scheme as _accountCode, with number 1 to match index 4 in __initialize.
			/// </summary>
			protected override int __getTagNumber() {
				return 1;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitive_len = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_len, l);
					// Same negative-length handling as in _accountCode.
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
			    else 				
			    {
					base.__read(reader, false, primitive, len);
				}
			}

			public override string TypeName {
				get { return "authCode"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet authCode.
		 */
		public _authCode authCode() {
			__setComponentIsDefined(4);
			return (_authCode)__instantiateTypeByIndex(4);
		}

		public byte[] AuthCode {
			get {
				return authCode().ByteArrayValue;				
			}
			set {
				authCode().SetValue(value);
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasAuthCode() {
			return __isComponentDefined(4);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasAuthCode(bool has) {
			__setComponentIsDefined(4, has);
		}

		[Serializable]
		public class _correlatorData : CorrelatorData {

			protected override int __getTagClass() {
				return 4;
			}

			/// <summary>
			/// Number 2 matches index 5 in __initialize.
			/// </summary>
			protected override int __getTagNumber() {
				return 2;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitive_len = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_len, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
			    else 				
			    {
					base.__read(reader, false, primitive, len);
				}
			}

			public override string TypeName {
				get { return "correlatorData"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet correlatorData.
		 */
		public _correlatorData correlatorData() {
			__setComponentIsDefined(5);
			return (_correlatorData)__instantiateTypeByIndex(5);
		}

		public byte[] CorrelatorData {
			get {
				return correlatorData().ByteArrayValue;				
			}
			set {
				correlatorData().SetValue(value);
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasCorrelatorData() {
			return __isComponentDefined(5);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Defines no tag overrides of its own, unlike the three byte-string classes above. Index 6
		/// is registered with the pair 29, 2 in __initialize.
		/// </summary>
		[Serializable]
		public class _userData : UserData {

			public override string TypeName {
				get { return "userData"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet userData.
		 */
		public _userData userData() {
			__setComponentIsDefined(6);
			return (_userData)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Byte-array view of component 6; both getter and setter mark it present.
		/// </summary>
		public byte[] UserData {
			get {
				return userData().ByteArrayValue;				
			}
			set {
				userData().SetValue(value);
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasUserData() {
			return __isComponentDefined(6);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasUserData(bool has) {
			__setComponentIsDefined(6, has);
		}

		[Serializable]
		public class _extensions : CSTACommonArguments {

			public override string TypeName {
				get { return "extensions"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet extensions.
		 */
		public _extensions extensions() {
			__setComponentIsDefined(7);
			return (_extensions)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Returns the extensions object itself, so callers set its contents on the returned
		/// instance. Any access marks component 7 present.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasExtensions() {
			return __isComponentDefined(7);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasExtensions(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Creates a component on first request and stores it with __setComponentTypeInstance.
		/// Later calls for the same index then get that cached object from GetAsn1Type rather than
		/// a new one.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch (index) {
			case 0:
				type = GetAsn1Type(0);
				// A null slot means no instance has been created yet; for component 2 the new
				// instance already holds the default 1.
				if (type == null)
				{ 
					type = new _activeCall();
					__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null)
				{ 
					type = new _deviceToJoin();
					__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = GetAsn1Type(2);
				if (type == null)
				{ 
					type = new _participationType();
					__setComponentTypeInstance(2, type);
				}
				break;
			case 3:
				type = GetAsn1Type(3);
				if (type == null)
				{ 
					type = new _accountCode();
					__setComponentTypeInstance(3, type);
				}
				break;
			case 4:
				type = GetAsn1Type(4);
				if (type == null)
				{ 
					type = new _authCode();
					__setComponentTypeInstance(4, type);
				}
				break;
			case 5:
				type = GetAsn1Type(5);
				if (type == null)
				{ 
					type = new _correlatorData();
					__setComponentTypeInstance(5, type);
				}
				break;
			case 6:
				type = GetAsn1Type(6);
				if (type == null)
				{ 
					type = new _userData();
					__setComponentTypeInstance(6, type);
				}
				break;
			case 7:
				type = GetAsn1Type(7);
				if (type == null)
				{ 
					type = new _extensions();
					__setComponentTypeInstance(7, type);
				}
				break;
			// Any index outside 0 to 7 yields null, and the accessor casts would then return null.
			default:
				type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Rejects anything that is not a SingleStepConfArgument or a subclass of it, such as
		/// ArgumentType, before the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SingleStepConfArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, so that values equal under Equals also hash alike; Equals adds
		/// only a type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override string TypeName {
			get { return "SingleStepConfArgument"; }
		}

		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
