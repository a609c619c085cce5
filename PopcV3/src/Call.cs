/*
 * Maps the Call sequence onto eleven components held by the Asn1SequenceType base, indexed 0 to 10
 * in schema order. __initialize registers each index's tag and optionality. The lowercase accessor
 * methods mark an index defined and fetch its object through __instantiateTypeByIndex, which
 * creates the object once and stores it in the base. The capitalised properties wrap those
 * accessors. The nested classes subclass each field's type to give it the field name, and for
 * indexes 5 to 10 also a fixed tag of class 4, which their __write and __read use. A field's index
 * must agree across __initialize, its accessor, its Has methods and __instantiateTypeByIndex.
 */
using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	/// <summary>
	/// <p>Class for Call.</p>
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// Call ::= SEQUENCE
	/// { --/**
	///   --** @param status
	///   --*/
	///   status
	///     ComStatus (smallint.sint),
	///   --/**
	///   --** @param type
	///   --*/
	///   type
	///     ComType (smallint.sint),
	///   --/**
	///   --** @param callInfo
	///   --*/
	///   callInfo
	///     CallInfo (smallint.sint),
	///   --/**
	///   --** @param secretActivated
	///   --*/
	///   secretActivated
	///     SecretActivated (int.sint),
	///   --/**
	///   --** @param chargingInfo
	///   --*/
	///   chargingInfo
	///     ChargingInfo (int.sint),
	///   --/**
	///   --** @param actionCallList
	///   --*/
	///   actionCallList [3]
	///     ActionCallList,
	///   --/**
	///   --** @param remoteUser
	///   --*/
	///   remoteUser [5]
	///     RemoteUser,
	///   --/**
	///   --** @param remoteUser2
	///   --*/
	///   remoteUser2 [6]
	///     RemoteUser OPTIONAL,
	///   --/**
	///   --** @param suu
	///   --*/
	///   suu [7]
	///     OCTET STRING (SIZE (0..35)) OPTIONAL,
	///   --/**
	///   --** @param callOrigin
	///   --*/
	///   callOrigin [8]
	///     CallOrigin (smallint.sint) OPTIONAL,
	///   --/**
	///   --** @param userdata
	///   --*/
	///   userdata [9]
	///     UserData OPTIONAL }
	/// </pre>
	/// </summary>
	[Serializable]
	public class Call : Asn1SequenceType{
		/// <summary>
		/// <p>Class for status complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         ComStatus (smallint.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _status : ComStatus{





			/// <summary>
			/// _status adds no tag overrides, unlike the nested classes for indexes 5 to 10, so how
			/// it is tagged comes from ComStatus and the entry __setComponentTag(0, 10, 1) in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "status"; } }
			/// <summary>
			/// ReferenceTypeName returns the base class's TypeName, so the object exposes both the
			/// field name "status" and the name of the type the field refers to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for type complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         ComType (smallint.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _type : ComType{





			/// <summary>
			/// As with _status, only the names are overridden here, so _type is encoded exactly as
			/// ComType is.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "type"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for callInfo complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         CallInfo (smallint.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _callInfo : CallInfo{





			/// <summary>
			/// callInfo keeps CallInfo's own tagging; only the reported field name changes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "callInfo"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for secretActivated complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         SecretActivated (int.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _secretActivated : SecretActivated{





			/// <summary>
			/// SecretActivated is the int.sint form, read back through LongValue rather than
			/// IntValue; this class only renames it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "secretActivated"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for chargingInfo complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         ChargingInfo (int.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _chargingInfo : ChargingInfo{





			/// <summary>
			/// Like _secretActivated, this only renames the component and keeps ChargingInfo's
			/// encoding and long accessors.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "chargingInfo"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for actionCallList complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         ActionCallList
		/// </pre>
		/// </summary>
		[Serializable]
		public class _actionCallList : ActionCallList{
			/// <summary>
			/// Tag class 4 and number 3 must agree with __setComponentTag(5, 3, 4) in __initialize
			/// and with the values passed in __write and __read below; 3 is the [3] on
			/// actionCallList in the schema.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 3;}
			/// <summary>
			/// The one-argument write routes to the two-argument overload with this component's own
			/// tag, so the list is always written under tag 3, class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 3, 4);
			}

			/// <summary>
			/// This adds nothing to the base writer; the tag it receives is whatever the caller,
			/// normally the overload above, supplies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is set, this reads its own tag 3, class 4 and then the length before
			/// the content. It then reads the content with isExplicit false, so the base does not
			/// look for a tag again. Otherwise the caller has already consumed the tag and passes
			/// primitive and len through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The flag returned by __decodeTag is handed to the base as its primitive
					// argument.
					bool peeked = reader.__decodeTag(this, 3, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					// A negative length is taken as indefinite. After the content,
					// __decodeEndValue must read the closing end marker, or it would be left in
					// the stream for whatever is decoded next.
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "actionCallList"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for remoteUser complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         RemoteUser
		/// </pre>
		/// </summary>
		[Serializable]
		public class _remoteUser : RemoteUser{
			/// <summary>
			/// Same pattern as _actionCallList with tag number 5, which must match
			/// __setComponentTag(6, 5, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 5;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 5, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The tag number passed here must equal the one returned by __getTagNumber and
					// written in __write, or a round trip would reject its own output.
					bool peeked = reader.__decodeTag(this, 5, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "remoteUser"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for remoteUser2 complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         RemoteUser
		/// </pre>
		/// </summary>
		[Serializable]
		public class _remoteUser2 : RemoteUser{
			/// <summary>
			/// remoteUser2 reuses RemoteUser but under tag 6. Because of that, a decoder can tell
			/// it apart from remoteUser, tag 5, when both appear.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 6;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag 6 here pairs with __setComponentTag(7, 6, 4); index 7 and tag 6 differ, so
				// neither can stand in for the other.
				__write(writer, 6, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool peeked = reader.__decodeTag(this, 6, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "remoteUser2"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for suu complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         Suu
		/// </pre>
		/// </summary>
		[Serializable]
		public class _suu : Suu{
			/// <summary>
			/// The schema gives suu SIZE (0..35) as an OCTET STRING. Here it derives from Suu and
			/// is tagged 7, matching index 8 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 7;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 7, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Explicit reads of suu expect tag 7 with class 4 ahead of its length.
					bool peeked = reader.__decodeTag(this, 7, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "suu"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for callOrigin complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         CallOrigin (smallint.sint)
		/// </pre>
		/// </summary>
		[Serializable]
		public class _callOrigin : CallOrigin{
			/// <summary>
			/// callOrigin is optional and tagged 8, matching __setComponentTag(9, 8, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 8;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 8, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// As in the other tagged fields, the tag is read here only in the explicit
					// case; otherwise len already describes the content.
					bool peeked = reader.__decodeTag(this, 8, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "callOrigin"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// <p>Class for userdata complex type.</p>
		/// 
		/// <p>The following schema fragment specifies the expected content contained within this class.</p>
		/// <pre>
		///         UserData
		/// </pre>
		/// </summary>
		[Serializable]
		public class _userdata : UserData{
			/// <summary>
			/// userdata is the last component, index 10, tagged 9.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {return (4);}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {return 9;}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 9, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 9 here must stay equal to __getTagNumber and to the 9 written in
					// __write.
					bool peeked = reader.__decodeTag(this, 9, 4);
					long lenContent = reader.__decodeLength(null);
					base.__read(reader, false, peeked, lenContent);
					if (lenContent < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "userdata"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Declares 11 components, one per schema field in order; the tag set for an index must
		/// match the tag its nested class reads and writes. Indexes 0 to 2 get number 10 and
		/// indexes 3 and 4 number 2, the BER universal numbers for ENUMERATED and INTEGER, each
		/// with class 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(11);
			__setComponentTag(0, 10, 1);
			__setComponentTag(1, 10, 1);
			__setComponentTag(2, 10, 1);
			__setComponentTag(3, 2, 1);
			__setComponentTag(4, 2, 1);
			// From here, index and tag number part ways: index 5 carries tag 3 and index 6 tag 5,
			// so a tag number cannot be used as an index.
			__setComponentTag(5, 3, 4);
			__setComponentTag(6, 5, 4);
			// Indexes 7 to 10 are the only ones marked optional, and they are the only ones with
			// Has methods below. Each is marked optional just before its tag is set.
			__setComponentIsOptional(7);
			__setComponentTag(7, 6, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 7, 4);
			__setComponentIsOptional(9);
			__setComponentTag(9, 8, 4);
			__setComponentIsOptional(10);
			__setComponentTag(10, 9, 4);
		}

		/// <summary>
		/// Hands another Call to the base __setTypeValue so this instance takes on its value.
		/// </summary>
		public void SetValue(Call typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Each accessor marks its index defined before fetching. Even a read through Status
		/// therefore counts as having set the field.
		/// </summary>
		public _status status() {
			__setComponentIsDefined(0);
			return (_status)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reads or writes the enumerated value as an int through the _status object, creating that
		/// object on first use.
		/// </summary>
		public int Status { 
			get {
				return status().IntValue;
			}
			set {
				status().SetValue(value);
			}
		}
		public _type type() {
			__setComponentIsDefined(1);
			return (_type)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Same as Status for index 1; the getter also marks the field defined.
		/// </summary>
		public int Type_ { 
			get {
				return type().IntValue;
			}
			set {
				type().SetValue(value);
			}
		}
		public _callInfo callInfo() {
			__setComponentIsDefined(2);
			return (_callInfo)__instantiateTypeByIndex(2);
		}

		public int CallInfo { 
			get {
				return callInfo().IntValue;
			}
			set {
				callInfo().SetValue(value);
			}
		}
		public _secretActivated secretActivated() {
			__setComponentIsDefined(3);
			return (_secretActivated)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// SecretActivated and ChargingInfo use LongValue and a long setter, unlike the int
		/// accessors of indexes 0 to 2 and 9.
		/// </summary>
		public long SecretActivated { 
			get {
				return secretActivated().LongValue;
			}
			set {
				secretActivated().SetValue(value);
			}
		}
		public _chargingInfo chargingInfo() {
			__setComponentIsDefined(4);
			return (_chargingInfo)__instantiateTypeByIndex(4);
		}

		public long ChargingInfo { 
			get {
				return chargingInfo().LongValue;
			}
			set {
				chargingInfo().SetValue(value);
			}
		}
		public _actionCallList actionCallList() {
			__setComponentIsDefined(5);
			return (_actionCallList)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// ActionCallList has no setter. The getter returns the component object itself, so callers
		/// fill it in place, and each access marks index 5 defined.
		/// </summary>
		public _actionCallList ActionCallList{
			get {
				return actionCallList();
			}	
		}
		public _remoteUser remoteUser() {
			__setComponentIsDefined(6);
			return (_remoteUser)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// RemoteUser is mandatory and likewise returned as the live component object for in-place
		/// editing.
		/// </summary>
		public _remoteUser RemoteUser{
			get {
				return remoteUser();
			}	
		}
		/// <summary>
		/// remoteUser2 is optional, yet calling this accessor or the RemoteUser2 getter marks index
		/// 7 present. HasRemoteUser2() tests presence without that side effect.
		/// </summary>
		public _remoteUser2 remoteUser2() {
			__setComponentIsDefined(7);
			return (_remoteUser2)__instantiateTypeByIndex(7);
		}

		public _remoteUser2 RemoteUser2{
			get {
				return remoteUser2();
			}	
		}

		public bool HasRemoteUser2() { return __isComponentDefined(7); }
		/// <summary>
		/// HasRemoteUser2(false) clears the defined flag for index 7, for example after a getter
		/// has set it merely by reading.
		/// </summary>
		public void HasRemoteUser2(bool has) {
			__setComponentIsDefined(7, has);
		}
		public _suu suu() {
			__setComponentIsDefined(8);
			return (_suu)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Reading Suu also marks index 8 defined. On a Call built without suu, HasSuu() returns
		/// true after the first read.
		/// </summary>
		public byte[] Suu { 
			get {
				return suu().ByteArrayValue;
			}
			set {
				suu().SetValue(value);
			}
		}

		public bool HasSuu() { return __isComponentDefined(8); }
		/// <summary>
		/// Calling with true marks suu present without touching its bytes.
		/// </summary>
		public void HasSuu(bool has) {
			__setComponentIsDefined(8, has);
		}
		public _callOrigin callOrigin() {
			__setComponentIsDefined(9);
			return (_callOrigin)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// CallOrigin is exchanged as an int, like the mandatory enumerated fields, but it is
		/// optional. Reading it marks index 9 present.
		/// </summary>
		public int CallOrigin { 
			get {
				return callOrigin().IntValue;
			}
			set {
				callOrigin().SetValue(value);
			}
		}

		public bool HasCallOrigin() { return __isComponentDefined(9); }
		/// <summary>
		/// This is the only way to drop callOrigin once an accessor has marked it defined.
		/// </summary>
		public void HasCallOrigin(bool has) {
			__setComponentIsDefined(9, has);
		}
		public _userdata userdata() {
			__setComponentIsDefined(10);
			return (_userdata)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Userdata returns the optional component object; like the other object-returning getters,
		/// it marks index 10 present on every access.
		/// </summary>
		public _userdata Userdata{
			get {
				return userdata();
			}	
		}

		public bool HasUserdata() { return __isComponentDefined(10); }
		/// <summary>
		/// Withdraws or restores index 10 without creating or clearing its object here.
		/// </summary>
		public void HasUserdata(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Returns the component object for an index and creates it on first use. GetAsn1Type gives
		/// the stored instance or null; a new instance of the nested class is stored with
		/// __setComponentTypeInstance, so later calls get the same object. For example, calling
		/// status() twice yields one _status. An index outside 0 to 10 yields null, which the
		/// accessors' casts would pass on as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type theInstance;

			switch (index) {
			case 0:
				// The nested class built in each case sets the field name and tag used in
				// encoding, so each case must construct the class that belongs to its own index.
				theInstance = (Asn1Type)GetAsn1Type(0);
				if (theInstance == null) {
					theInstance = new _status();
					__setComponentTypeInstance(0, theInstance);
				}
				break;
			case 1:
				theInstance = (Asn1Type)GetAsn1Type(1);
				if (theInstance == null) {
					theInstance = new _type();
					__setComponentTypeInstance(1, theInstance);
				}
				break;
			case 2:
				theInstance = (Asn1Type)GetAsn1Type(2);
				if (theInstance == null) {
					theInstance = new _callInfo();
					__setComponentTypeInstance(2, theInstance);
				}
				break;
			case 3:
				theInstance = (Asn1Type)GetAsn1Type(3);
				if (theInstance == null) {
					theInstance = new _secretActivated();
					__setComponentTypeInstance(3, theInstance);
				}
				break;
			case 4:
				theInstance = (Asn1Type)GetAsn1Type(4);
				if (theInstance == null) {
					theInstance = new _chargingInfo();
					__setComponentTypeInstance(4, theInstance);
				}
				break;
			// From index 5 on, the classes created carry their own explicit tag handling in __read
			// and __write.
			case 5:
				theInstance = (Asn1Type)GetAsn1Type(5);
				if (theInstance == null) {
					theInstance = new _actionCallList();
					__setComponentTypeInstance(5, theInstance);
				}
				break;
			case 6:
				theInstance = (Asn1Type)GetAsn1Type(6);
				if (theInstance == null) {
					theInstance = new _remoteUser();
					__setComponentTypeInstance(6, theInstance);
				}
				break;
			case 7:
				theInstance = (Asn1Type)GetAsn1Type(7);
				if (theInstance == null) {
					theInstance = new _remoteUser2();
					__setComponentTypeInstance(7, theInstance);
				}
				break;
			case 8:
				theInstance = (Asn1Type)GetAsn1Type(8);
				if (theInstance == null) {
					theInstance = new _suu();
					__setComponentTypeInstance(8, theInstance);
				}
				break;
			case 9:
				theInstance = (Asn1Type)GetAsn1Type(9);
				if (theInstance == null) {
					theInstance = new _callOrigin();
					__setComponentTypeInstance(9, theInstance);
				}
				break;
			case 10:
				theInstance = (Asn1Type)GetAsn1Type(10);
				if (theInstance == null) {
					theInstance = new _userdata();
					__setComponentTypeInstance(10, theInstance);
				}
				break;
			// No component exists past index 10, matching the 11 declared in __initialize.
			default:
				theInstance = null;
				break;
			}
			return theInstance;
		}



		/// <summary>
		/// Overriden to compare based on value.
		/// </summary>
		public override bool Equals(object anObject) {
			// The type test keeps a Call from comparing equal to another sequence type. Objects
			// that pass go on to the base's value comparison.
			if (!(anObject is Call))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// A put in place, becuase GetHashCode must be overloaded when Equals is overloaded.
		/// </summary>
		public override int GetHashCode() {
			// Uses the base hash, which keeps hashing consistent with Equals, since Equals defers
			// to base.Equals after its type check.
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "Call"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		/// <summary>
		/// The constructor does nothing itself; component objects appear only through
		/// __instantiateTypeByIndex.
		/// </summary>
		public Call() {
		}
	}
}
