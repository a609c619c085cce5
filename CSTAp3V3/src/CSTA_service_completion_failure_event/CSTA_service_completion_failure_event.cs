/*
 * Holds a seven-slot sequence for a failure event and carries it through BER writing and reading
 * on the Asn1RT base types. __initialize declares the slots, their tags and which are optional.
 * Each public accessor first marks its slot defined and then gets the instance from
 * __instantiateTypeByIndex, which creates and caches the nested type on first use. Several nested
 * classes re-tag an inherited type, so the tag they write and expect matches the pair registered
 * for their slot. The two list classes wrap OtherCall values in their own element class.
 */
namespace CSTAp3V3.CSTA_service_completion_failure_event{
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System;

[global::System.Serializable]public class ServiceCompletionFailureEvent : Asn1SequenceType {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Slots are indexed 0 to 6 in the same order used by the accessors and by
		// __instantiateTypeByIndex. Changing a count or index here without changing them too
		// breaks the casts those accessors perform.
		__initializeComponents(7);
		// Slots 0 and 5 are the only ones never marked optional, which matches the lack of Has
		// methods for primaryCall and cause.
		__setComponentTag(0, 16, 1);
		__setComponentIsOptional(1);
		// Each pair registered here must agree with the nested type's overrides. For example, slot
		// 1 gets tag number 0 with class 4, the same values _secondaryCall returns from
		// __getTagNumber and __getTagClass and passes in __write.
		__setComponentTag(1, 0, 4);
		__setComponentIsOptional(2);
		__setComponentTag(2, 1, 4);
		__setComponentIsOptional(3);
		__setComponentTag(3, 2, 4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 3, 4);
		// The nested types for slots 0, 5 and 6 do not override the tag methods, so whatever tag
		// they write comes from their base types.
		__setComponentTag(5, 10, 1);
		__setComponentIsOptional(6);
		__setComponentTag(6, 30, 2);
	}

	/// <summary>
	/// Replaces this sequence's value with another instance of the same sequence type through
	/// __setTypeValue.
	/// </summary>
	public void SetValue(ServiceCompletionFailureEvent typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Keeps the inherited call type and its tagging unchanged and only gives it the component
	/// name; ReferenceTypeName still reports the base type's name.
	/// </summary>
	[global::System.Serializable]public class _primaryCall : PrimaryOrSecondaryCall {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "primaryCall";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Even a plain read through this method or the PrimaryCall property marks slot 0 defined, and
	/// it creates the instance on the first call.
	/// </summary>
	public _primaryCall primaryCall() {
		__setComponentIsDefined(0);
		return((_primaryCall) __instantiateTypeByIndex(0));
	}

	public _primaryCall PrimaryCall {
		get {
			return primaryCall();
		}
	}

	/// <summary>
	/// Overrides tag class, tag number, writing and reading so the inherited call type is carried
	/// under tag number 0 with class 4.
	/// </summary>
	[global::System.Serializable]public class _secondaryCall : PrimaryOrSecondaryCall {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 0;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer) {
			// Writing without an explicit tag falls back to this slot's own pair, number 0 with
			// class 4.
			__write(writer, 0, 4);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if(isExplicit) {
				bool isIndefinite = reader.__decodeTag(this, 0, 4);
				System.Int64 ___len = reader.__decodeLength(null);
				base.__read(reader, false, isIndefinite, ___len);
				// A negative decoded length also requires the end of value to be decoded here, so
				// the reader is left positioned after the whole element.
				if(___len < 0) {
					reader.__decodeEndValue(this);
				}
			}
			else {
				// Otherwise the given primitive flag and length pass through unchanged, still as
				// non-explicit.
				base.__read(reader, false, primitive, len);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "secondaryCall";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _secondaryCall secondaryCall() {
		__setComponentIsDefined(1);
		return((_secondaryCall) __instantiateTypeByIndex(1));
	}

	/// <summary>
	/// Reading this property defines slot 1, so HasSecondaryCall returns true afterwards. To test
	/// presence without that side effect, call HasSecondaryCall instead.
	/// </summary>
	public _secondaryCall SecondaryCall {
		get {
			return secondaryCall();
		}
	}

	public bool HasSecondaryCall() {
		return __isComponentDefined(1);
	}

	/// <summary>
	/// Sets or clears only slot 1's defined flag, the same flag the accessors set to true.
	/// </summary>
	public void HasSecondaryCall(bool has) {
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// List of OtherCall values under tag number 1 with class 4. Every stored item is typed as the
	/// nested _element_ class.
	/// </summary>
	[global::System.Serializable]public class _otherDevsPrimaryCallList : Asn1SequenceOfType {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			// Supplies a factory encoder only while the factory's pre-encoding switch is on;
			// otherwise it returns null.
			if(CSTAp3Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			// Same switch pattern as the pre-encoder. __isPostDecoding reports the same factory
			// flag, so both answers stay consistent.
			if(CSTAp3Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns a detached element; it is not added to the list.
		/// </summary>
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = 
				new _element_();
			__addNewElementInstance(element);
			return element;
		}

		public _element_ NewElement() {
			return 
				new _element_();
		}

		/// <summary>
		/// The list is cleared first, so a null argument leaves it empty. An _element_ is added as
		/// is, any other OtherCall is added together with a fresh _element_, and other objects are
		/// skipped. For example, [_element_, OtherCall, string] yields two entries.
		/// </summary>
		public override void SetAsn1TypeList(System.Collections.IList elements) {
			this.Clear();
			if(elements != null) {
				for(int i = 0; i < elements.Count; ++i) {
					object element = elements[i];
					if(element is _element_) {
						AddAsn1Type((Asn1Type)element);
					}
					else if(element is OtherCall) {
						__addAsn1Type((Asn1Type)element, NewElement());
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type(element);
		}

		/// <summary>
		/// Uses the same rule as SetAsn1TypeList: an _element_ is added directly, and any other
		/// OtherCall goes through __addAsn1Type with a new _element_.
		/// </summary>
		public void Add(OtherCall element) {
			if(element is _element_) {
				AddAsn1Type(element);
			}
			else {
				__addAsn1Type(element, NewElement());
			}
		}

		/// <summary>
		/// Casts the stored item to _element_, which relies on every add path storing that type.
		/// </summary>
		public _element_ Get(int index) {
			return((_element_) this[index]);
		}

		public void Set(int index, _element_ element) {
			this[index] = element;
		}

		/// <summary>
		/// Hides the base indexer with a typed version. Code that holds the list as its base type
		/// still reaches the untyped indexer.
		/// </summary>
		public new _element_ this[int index] {
			get {
				return((_element_) base[index]);
			}
			set { 
				base[index] = value;
			}
		}

		public void SetValue(_otherDevsPrimaryCallList typeInstance) {
			__setTypeValue(typeInstance);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 1;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer) {
			__write(writer, 1, 4);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if(isExplicit) {
				bool isIndefinite = reader.__decodeTag(this, 1, 4);
				System.Int64 ___len = reader.__decodeLength(null);
				base.__read(reader, false, isIndefinite, ___len);
				if(___len < 0) {
					reader.__decodeEndValue(this);
				}
			}
			else {
				base.__read(reader, false, primitive, len);
			}
		}

		/// <summary>
		/// Its TypeName is null because list items carry no component name of their own;
		/// ReferenceTypeName still gives the inherited OtherCall name.
		/// </summary>
		[global::System.Serializable]public class _element_ : OtherCall {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "otherDevsPrimaryCallList";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _otherDevsPrimaryCallList otherDevsPrimaryCallList() {
		__setComponentIsDefined(2);
		return((_otherDevsPrimaryCallList) __instantiateTypeByIndex(2));
	}

	public _otherDevsPrimaryCallList OtherDevsPrimaryCallList {
		get {
			return otherDevsPrimaryCallList();
		}
	}

	public bool HasOtherDevsPrimaryCallList() {
		return __isComponentDefined(2);
	}

	public void HasOtherDevsPrimaryCallList(bool has) {
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Mirrors _otherDevsPrimaryCallList except for tag number 2 and its name. Keep the two in step
	/// when changing either.
	/// </summary>
	[global::System.Serializable]public class _otherDevsSecondaryCallList : Asn1SequenceOfType {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			if(CSTAp3Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			if(CSTAp3Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = 
				new _element_();
			__addNewElementInstance(element);
			return element;
		}

		public _element_ NewElement() {
			return 
				new _element_();
		}

		public override void SetAsn1TypeList(System.Collections.IList elements) {
			this.Clear();
			if(elements != null) {
				for(int i = 0; i < elements.Count; ++i) {
					object element = elements[i];
					if(element is _element_) {
						AddAsn1Type((Asn1Type)element);
					}
					else if(element is OtherCall) {
						__addAsn1Type((Asn1Type)element, NewElement());
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type(element);
		}

		public void Add(OtherCall element) {
			if(element is _element_) {
				AddAsn1Type(element);
			}
			else {
				__addAsn1Type(element, NewElement());
			}
		}

		public _element_ Get(int index) {
			return((_element_) this[index]);
		}

		public void Set(int index, _element_ element) {
			this[index] = element;
		}

		public new _element_ this[int index] {
			get {
				return((_element_) base[index]);
			}
			set { 
				base[index] = value;
			}
		}

		public void SetValue(_otherDevsSecondaryCallList typeInstance) {
			__setTypeValue(typeInstance);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer) {
			__write(writer, 2, 4);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if(isExplicit) {
				// Expects tag number 2 with class 4, matching slot 3's registration and the tag
				// number passed to __write.
				bool isIndefinite = reader.__decodeTag(this, 2, 4);
				System.Int64 ___len = reader.__decodeLength(null);
				base.__read(reader, false, isIndefinite, ___len);
				if(___len < 0) {
					reader.__decodeEndValue(this);
				}
			}
			else {
				base.__read(reader, false, primitive, len);
			}
		}

		[global::System.Serializable]public class _element_ : OtherCall {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "otherDevsSecondaryCallList";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _otherDevsSecondaryCallList otherDevsSecondaryCallList() {
		// Marks slot 3 defined even when the call is only used to read the list.
		__setComponentIsDefined(3);
		return((_otherDevsSecondaryCallList) __instantiateTypeByIndex(3));
	}

	public _otherDevsSecondaryCallList OtherDevsSecondaryCallList {
		get {
			return otherDevsSecondaryCallList();
		}
	}

	public bool HasOtherDevsSecondaryCallList() {
		return __isComponentDefined(3);
	}

	public void HasOtherDevsSecondaryCallList(bool has) {
		__setComponentIsDefined(3, has);
	}

	/// <summary>
	/// Re-tags the inherited media characteristics type under tag number 3 with class 4, matching
	/// slot 4.
	/// </summary>
	[global::System.Serializable]public class _mediaCallCharacteristics : CSTA_media_services.MediaCallCharacteristics {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 3;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer) {
			__write(writer, 3, 4);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if(isExplicit) {
				// Follows the same explicit read path as the other re-tagged types, checking for
				// tag number 3.
				bool isIndefinite = reader.__decodeTag(this, 3, 4);
				System.Int64 ___len = reader.__decodeLength(null);
				base.__read(reader, false, isIndefinite, ___len);
				if(___len < 0) {
					reader.__decodeEndValue(this);
				}
			}
			else {
				base.__read(reader, false, primitive, len);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "mediaCallCharacteristics";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _mediaCallCharacteristics mediaCallCharacteristics() {
		__setComponentIsDefined(4);
		return((_mediaCallCharacteristics) __instantiateTypeByIndex(4));
	}

	public _mediaCallCharacteristics MediaCallCharacteristics {
		get {
			return mediaCallCharacteristics();
		}
	}

	public bool HasMediaCallCharacteristics() {
		return __isComponentDefined(4);
	}

	public void HasMediaCallCharacteristics(bool has) {
		__setComponentIsDefined(4, has);
	}

	[global::System.Serializable]public class _cause : CSTA_event_causes.EventCause {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "cause";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Slot 5 is required and has no Has method. This accessor still marks it defined and creates
	/// it on first use.
	/// </summary>
	public _cause cause() {
		__setComponentIsDefined(5);
		return((_cause) __instantiateTypeByIndex(5));
	}

	/// <summary>
	/// The getter also defines and creates the cause slot. Reading Cause on a fresh instance
	/// returns whatever IntValue gives for a newly created EventCause.
	/// </summary>
	public int Cause {
		get {
			return cause().IntValue;
		}
		// Widens the int to long and stores it through the enumerated base type. For example,
		// Cause = 3 stores 3L.
		set {
			((Asn1EnumeratedType)cause()).SetValue((long)value);
		}
	}

	/// <summary>
	/// Keeps the inherited common-arguments type and only renames it for optional slot 6.
	/// </summary>
	[global::System.Serializable]public class _extensions : CSTA_extension_types.CSTACommonArguments {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	public _extensions extensions() {
		__setComponentIsDefined(6);
		return((_extensions) __instantiateTypeByIndex(6));
	}

	public _extensions Extensions {
		get {
			return extensions();
		}
	}

	public bool HasExtensions() {
		return __isComponentDefined(6);
	}

	public void HasExtensions(bool has) {
		__setComponentIsDefined(6, has);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type result;
		switch(index) {
			case 0:
				result = GetAsn1Type(0);
				if(result == null) {
					result = new _primaryCall();
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = GetAsn1Type(1);
				if(result == null) {
					result = new _secondaryCall();
					__setComponentTypeInstance(1, result);
				}
				break;
			case 2:
				result = GetAsn1Type(2);
				if(result == null) {
					result = new _otherDevsPrimaryCallList();
					__setComponentTypeInstance(2, result);
				}
				break;
			case 3:
				result = GetAsn1Type(3);
				if(result == null) {
					result = new _otherDevsSecondaryCallList();
					__setComponentTypeInstance(3, result);
				}
				break;
			case 4:
				result = GetAsn1Type(4);
				if(result == null) {
					result = new _mediaCallCharacteristics();
					__setComponentTypeInstance(4, result);
				}
				break;
			case 5:
				result = GetAsn1Type(5);
				if(result == null) {
					result = new _cause();
					__setComponentTypeInstance(5, result);
				}
				break;
			case 6:
				result = GetAsn1Type(6);
				if(result == null) {
					result = new _extensions();
					__setComponentTypeInstance(6, result);
				}
				break;
			// An index outside 0 to 6 yields null instead of throwing.
			default:
				result = null;
				break;
		}
		return result;
	}

	/// <summary>
	/// Rejects any object that is not this sequence type before deferring to the base comparison.
	/// </summary>
	public override bool Equals(System.Object anObject) {
		if(!(anObject is ServiceCompletionFailureEvent)) {
			return false;
		}
		return base.Equals(anObject);
	}

	/// <summary>
	/// Overridden together with Equals so equal instances keep the base hash code.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "ServiceCompletionFailureEvent";
		}
	}

	/// <summary>
	/// Returns the base class's type name, while TypeName gives this sequence's own name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}
}
}
namespace CSTAp3V3.CSTA_send_user_information{
	/// <summary>
	///	ASN.1 module: CSTA-send-user-information
	///	ASN.1 package: CSTAp3V3
	/// </summary>
	public class NamespaceDoc
	{
	}
}
