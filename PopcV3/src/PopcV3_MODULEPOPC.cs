/*
 * Defines typed ASN.1 values on the Unigone runtime: the enumerations CallInfo, CallOrigin and
 * CodageType, the integer types Category, ChargingInfo and Cluster, and the sequence CallPrefixes
 * with seven components. Each enumeration hands the runtime two parallel static arrays, so a
 * numeric value maps to its identifier by position. CallPrefixes records each component's tag and
 * optionality in __initialize. It creates component objects lazily through
 * __instantiateTypeByIndex whenever an accessor is called. Its nested component classes supply the
 * tag pair that their __write and __read overloads pass to the BER writer and reader.
 */
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Enumerated value with six root values, 0 to 5; the public constants give callers the same
	/// numbers as compile-time ints.
	/// </summary>
	[Serializable]
	public class CallInfo : Asn1EnumeratedType {
		public const int c15_noCallInfo = (int)0L;
		public const int c15_Protected = (int)1L;
		public const int c15_Wait = (int)2L;
		public const int c15_Reserved03 = (int)3L;
		public const int c15_Reserved04 = (int)4L;
		public const int c15_Reserved05 = (int)5L;

		/// <summary>
		/// Shared by every CallInfo instance and filled once by the static constructor; the base
		/// type reads it only through __getRootValueSet.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static CallInfo() {
			// The two arrays are parallel: position i of the identifier set names position i of
			// the value set, so value 2 pairs with "c15_Wait", and both arrays must keep the same
			// length and order as the constants above.
			__rootValueSet = new long[] {0L, 1L, 2L, 3L, 4L, 5L};
			__rootIdentifierSet = new string[] {"c15_noCallInfo", "c15_Protected", "c15_Wait", "c15_Reserved03", "c15_Reserved04", "c15_Reserved05"};
		}

		public CallInfo() : base() {
		}

		public CallInfo(long val) : base(val) {
		}

		/// <summary>
		/// Delegates to the base __setTypeValue; the parameter is typed as any Asn1EnumeratedType,
		/// so the compiler accepts instances of other enumerations as well as CallInfo.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Rejects any object that is not a CallInfo before the base comparison runs, so instances
		/// of another enumeration with the same number never reach it.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is CallInfo)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Overridden together with Equals and defers entirely to the base, keeping equal values on
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallInfo";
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
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Same enumeration pattern as CallInfo, with three root values, 0 to 2.
	/// </summary>
	[Serializable]
	public class CallOrigin : Asn1EnumeratedType {
		public const int c13_origin_Unknown = (int)0L;
		public const int c13_origin_Inbound = (int)1L;
		public const int c13_origin_Outbound = (int)2L;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static CallOrigin() {
			// Positions line up as before: value 1 pairs with "c13_origin_Inbound"; value and
			// identifier arrays must stay the same length.
			__rootValueSet = new long[] {0L, 1L, 2L};
			__rootIdentifierSet = new string[] {"c13_origin_Unknown", "c13_origin_Inbound", "c13_origin_Outbound"};
		}

		public CallOrigin() : base() {
		}

		public CallOrigin(long val) : base(val) {
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		public override bool Equals(object anObject) {
			// Type check first, so a CallInfo or CodageType holding the same number is never equal
			// to a CallOrigin.
			if(!(anObject is CallOrigin)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallOrigin";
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
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Sequence of seven components, indices 0 to 6; components 0 and 1 are mandatory and 2 to 6
	/// are optional, each reached through a lazy accessor, a typed property and, for the optional
	/// ones, a pair of Has methods.
	/// </summary>
	[Serializable]
	public class CallPrefixes : Asn1SequenceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(7);
			// Components 0 and 1 both register the pair (4, 1) and are not marked optional; their
			// nested classes override no tag methods, so their encoding follows Prefix.
			base.__setComponentTag(0, 4, 1);
			base.__setComponentTag(1, 4, 1);
			// Each optional flag is set just before the tag of the same index; indices 2 to 6 are
			// optional, while 0 and 1 stay mandatory.
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 0, 4);
			base.__setComponentIsOptional(3);
			base.__setComponentTag(3, 1, 4);
			base.__setComponentIsOptional(4);
			base.__setComponentTag(4, 2, 4);
			base.__setComponentIsOptional(5);
			base.__setComponentTag(5, 3, 4);
			base.__setComponentIsOptional(6);
			base.__setComponentTag(6, 4, 4);
		}

		public void SetValue(CallPrefixes typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before returning its object, so calling this accessor, even
		/// only to read, makes the component present.
		/// </summary>
		public _intPrefix intPrefix() {
			__setComponentIsDefined(0);
			return (_intPrefix)this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through intPrefix(), so reading this property also creates and
		/// marks the component if it did not exist yet.
		/// </summary>
		public byte[] IntPrefix {
			get {
				return intPrefix().ByteArrayValue;
			}
			set {
				intPrefix().SetValue(value);
			}
		}

		public _extPrefix extPrefix() {
			__setComponentIsDefined(1);
			return (_extPrefix)this.__instantiateTypeByIndex(1);
		}

		public byte[] ExtPrefix {
			get {
				return extPrefix().ByteArrayValue;
			}
			set {
				extPrefix().SetValue(value);
			}
		}

		public _internatPrefix internatPrefix() {
			__setComponentIsDefined(2);
			return (_internatPrefix)this.__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property calls internatPrefix(), which sets component 2 as defined; call
		/// HasInternatPrefix() first to test presence without changing it.
		/// </summary>
		public byte[] InternatPrefix {
			get {
				return internatPrefix().ByteArrayValue;
			}
			set {
				internatPrefix().SetValue(value);
			}
		}

		/// <summary>
		/// Reports only the defined flag of index 2 and creates nothing, unlike the accessor and
		/// the property.
		/// </summary>
		public bool HasInternatPrefix() {
			return base.__isComponentDefined(2);
		}

		/// <summary>
		/// Passing false clears the defined flag for index 2, so the component is treated as absent
		/// while any instance already made for that slot stays in place.
		/// </summary>
		public void HasInternatPrefix(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _numberDgtsLocalLength1 numberDgtsLocalLength1() {
			__setComponentIsDefined(3);
			return (_numberDgtsLocalLength1)this.__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading this property marks component 3 as present and returns the LongValue of a
		/// freshly created component if none was set before.
		/// </summary>
		public long NumberDgtsLocalLength1 {
			get {
				return numberDgtsLocalLength1().LongValue;
			}
			set {
				numberDgtsLocalLength1().SetValue(value);
			}
		}

		public bool HasNumberDgtsLocalLength1() {
			return base.__isComponentDefined(3);
		}

		public void HasNumberDgtsLocalLength1(bool has) {
			__setComponentIsDefined(3, has);
		}

		public _numberDgtsLocalLength2 numberDgtsLocalLength2() {
			__setComponentIsDefined(4);
			return (_numberDgtsLocalLength2)this.__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Same pattern as NumberDgtsLocalLength1, on index 4.
		/// </summary>
		public long NumberDgtsLocalLength2 {
			get {
				return numberDgtsLocalLength2().LongValue;
			}
			set {
				numberDgtsLocalLength2().SetValue(value);
			}
		}

		public bool HasNumberDgtsLocalLength2() {
			return base.__isComponentDefined(4);
		}

		public void HasNumberDgtsLocalLength2(bool has) {
			__setComponentIsDefined(4, has);
		}

		public _localCountryCode localCountryCode() {
			__setComponentIsDefined(5);
			return (_localCountryCode)this.__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reads and writes the component at index 5 as raw bytes; reading it marks index 5 as
		/// defined.
		/// </summary>
		public byte[] LocalCountryCode {
			get {
				return localCountryCode().ByteArrayValue;
			}
			set {
				localCountryCode().SetValue(value);
			}
		}

		public bool HasLocalCountryCode() {
			return base.__isComponentDefined(5);
		}

		public void HasLocalCountryCode(bool has) {
			__setComponentIsDefined(5, has);
		}

		public _natPrefix natPrefix() {
			__setComponentIsDefined(6);
			return (_natPrefix)this.__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Index 6 works like index 2: any read or write through this property sets HasNatPrefix()
		/// to true.
		/// </summary>
		public byte[] NatPrefix {
			get {
				return natPrefix().ByteArrayValue;
			}
			set {
				natPrefix().SetValue(value);
			}
		}

		public bool HasNatPrefix() {
			return base.__isComponentDefined(6);
		}

		public void HasNatPrefix(bool has) {
			__setComponentIsDefined(6, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch (index) {
			case 0:
				retVal = GetAsn1Type(0);
				// The null check makes creation lazy; without storing the new instance, each
				// accessor call would return a separate object and values set on it would be lost.
				if(retVal == null) {
					retVal = new _intPrefix();
					__setComponentTypeInstance(0, retVal);
				}
				break;
			case 1:
				retVal = GetAsn1Type(1);
				if(retVal == null) {
					retVal = new _extPrefix();
					__setComponentTypeInstance(1, retVal);
				}
				break;
			case 2:
				retVal = GetAsn1Type(2);
				if(retVal == null) {
					retVal = new _internatPrefix();
					__setComponentTypeInstance(2, retVal);
				}
				break;
			case 3:
				retVal = GetAsn1Type(3);
				if(retVal == null) {
					retVal = new _numberDgtsLocalLength1();
					__setComponentTypeInstance(3, retVal);
				}
				break;
			case 4:
				retVal = GetAsn1Type(4);
				if(retVal == null) {
					retVal = new _numberDgtsLocalLength2();
					__setComponentTypeInstance(4, retVal);
				}
				break;
			case 5:
				retVal = GetAsn1Type(5);
				if(retVal == null) {
					retVal = new _localCountryCode();
					__setComponentTypeInstance(5, retVal);
				}
				break;
			case 6:
				retVal = GetAsn1Type(6);
				if(retVal == null) {
					retVal = new _natPrefix();
					__setComponentTypeInstance(6, retVal);
				}
				break;
			// Any index outside 0 to 6 returns null, and the callers that cast the result never
			// pass such an index.
			default:
				retVal = null;
				break;
			}
			return retVal;
		}

		public override bool Equals(object anObject) {
			// Only another CallPrefixes reaches the base comparison.
			if(!(anObject is CallPrefixes)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallPrefixes";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Component 0 is a Prefix under its own field name; no tag or codec method is overridden,
		/// so reading and writing behave as in Prefix.
		/// </summary>
		[Serializable]
		public class _intPrefix : Prefix {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "intPrefix";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _intPrefix

		/// <summary>
		/// Component 1, same shape as _intPrefix: only the names differ from Prefix.
		/// </summary>
		[Serializable]
		public class _extPrefix : Prefix {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extPrefix";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _extPrefix

		/// <summary>
		/// Component 2, a Prefix that replaces the inherited tag with tag number 0 and tag class 4,
		/// matching the pair registered for index 2 in __initialize.
		/// </summary>
		[Serializable]
		public class _internatPrefix : Prefix {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool ___tagMatched = reader.__decodeTag(this, 0, 4);
					long ___contentLen = reader.__decodeLength(null);
					base.__read(reader, false, ___tagMatched, ___contentLen);
					// A negative content length from __decodeLength is followed by
					// __decodeEndValue, so the end marker is consumed before returning and the
					// next component starts at the right point.
					if(___contentLen < 0) reader.__decodeEndValue(this);
					return;
				}
				// Implicit case: no tag is decoded here and the arguments go straight to the base
				// with isExplicit forced to false.
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "internatPrefix";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _internatPrefix

		/// <summary>
		/// Component 3, an integer with tag number 1 and tag class 4; its write and read follow the
		/// same steps as _internatPrefix with that pair.
		/// </summary>
		[Serializable]
		public class _numberDgtsLocalLength1 : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberDgtsLocalLength1() {
			}

			public _numberDgtsLocalLength1() : base() {
			}

			public _numberDgtsLocalLength1(long val) : base(val) {
			}

			/// <summary>
			/// Delegates to the base __setTypeValue and accepts any Asn1IntegerType.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					// Same explicit decode order as the other components, here with the pair (1,
					// 4).
					bool ___tagMatched = reader.__decodeTag(this, 1, 4);
					long ___contentLen = reader.__decodeLength(null);
					base.__read(reader, false, ___tagMatched, ___contentLen);
					if(___contentLen < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "numberDgtsLocalLength1";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _numberDgtsLocalLength1

		/// <summary>
		/// Component 4, an integer with tag number 2 and tag class 4; otherwise identical to
		/// _numberDgtsLocalLength1.
		/// </summary>
		[Serializable]
		public class _numberDgtsLocalLength2 : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberDgtsLocalLength2() {
			}

			public _numberDgtsLocalLength2() : base() {
			}

			public _numberDgtsLocalLength2(long val) : base(val) {
			}

			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					// Explicit read with the pair (2, 4); a negative length again requires
					// __decodeEndValue afterwards.
					bool ___tagMatched = reader.__decodeTag(this, 2, 4);
					long ___contentLen = reader.__decodeLength(null);
					base.__read(reader, false, ___tagMatched, ___contentLen);
					if(___contentLen < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "numberDgtsLocalLength2";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _numberDgtsLocalLength2

		/// <summary>
		/// Component 5 derives from CountryCode rather than Prefix, with tag number 3 and tag class
		/// 4; LocalCountryCode reads and writes it as bytes through that type.
		/// </summary>
		[Serializable]
		public class _localCountryCode : CountryCode {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with (3, 4), the pair registered for index 5.
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool ___tagMatched = reader.__decodeTag(this, 3, 4);
					long ___contentLen = reader.__decodeLength(null);
					base.__read(reader, false, ___tagMatched, ___contentLen);
					if(___contentLen < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "localCountryCode";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _localCountryCode

		/// <summary>
		/// Component 6, a Prefix retagged with tag number 4 and tag class 4, the pair registered
		/// for index 6.
		/// </summary>
		[Serializable]
		public class _natPrefix : Prefix {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					// Explicit read with the pair (4, 4), following the same tag, length, content
					// and end-marker sequence as the other components.
					bool ___tagMatched = reader.__decodeTag(this, 4, 4);
					long ___contentLen = reader.__decodeLength(null);
					base.__read(reader, false, ___tagMatched, ___contentLen);
					if(___contentLen < 0) reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "natPrefix";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // End of class _natPrefix
	}
}
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Integer value with no constraints, tag overrides or named values of its own; all encoding
	/// and range handling stay with Asn1IntegerType.
	/// </summary>
	[Serializable]
	public class Category : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Category() {
		}

		public Category() : base() {
		}

		public Category(long val) : base(val) {
		}

		/// <summary>
		/// Accepts any Asn1IntegerType instance, not only Category.
		/// </summary>
		public void SetValue(Asn1IntegerType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			if(!(anObject is Category)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "Category";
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
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Same plain integer wrapper as Category, under the name ChargingInfo.
	/// </summary>
	[Serializable]
	public class ChargingInfo : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ChargingInfo() {
		}

		public ChargingInfo() : base() {
		}

		public ChargingInfo(long val) : base(val) {
		}

		public void SetValue(Asn1IntegerType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			// Type check first, so a Category or Cluster holding the same number is never equal to
			// a ChargingInfo.
			if(!(anObject is ChargingInfo)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ChargingInfo";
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
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Same plain integer wrapper as Category, under the name Cluster.
	/// </summary>
	[Serializable]
	public class Cluster : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Cluster() {
		}

		public Cluster() : base() {
		}

		public Cluster(long val) : base(val) {
		}

		public void SetValue(Asn1IntegerType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			if(!(anObject is Cluster)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "Cluster";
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
namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Enumeration with eight root values, 0 to 7, laid out the same way as CallInfo.
	/// </summary>
	[Serializable]
	public class CodageType : Asn1EnumeratedType {
		public const int c19_codageG711ALaw = (int)0L;
		public const int c19_codageG711MuLaw = (int)1L;
		public const int c19_codageG7231 = (int)2L;
		public const int c19_codageG729AALaw = (int)3L;
		public const int c19_codageMNCG711ALaw = (int)4L;
		public const int c19_codageMNCG711MuLaw = (int)5L;
		public const int c19_codageMNCG7231 = (int)6L;
		public const int c19_codageMNCG729AALaw = (int)7L;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static CodageType() {
			// Value 5 sits at position 5 and pairs with "c19_codageMNCG711MuLaw"; adding a value
			// needs matching entries in both arrays and a new constant.
			__rootValueSet = new long[] {0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L};
			__rootIdentifierSet = new string[] {"c19_codageG711ALaw", "c19_codageG711MuLaw", "c19_codageG7231", "c19_codageG729AALaw", "c19_codageMNCG711ALaw", "c19_codageMNCG711MuLaw", "c19_codageMNCG7231", "c19_codageMNCG729AALaw"};
		}

		public CodageType() : base() {
		}

		public CodageType(long val) : base(val) {
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		public override bool Equals(object anObject) {
			// Only another CodageType reaches the base comparison.
			if(!(anObject is CodageType)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CodageType";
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
