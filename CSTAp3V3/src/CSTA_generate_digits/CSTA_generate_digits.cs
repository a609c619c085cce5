/*
 * Builds the ASN.1 value classes for one remote operation: GenerateDigitsArgument is a sequence of
 * seven components, GenerateDigitsResult is a choice of two alternatives, and
 * generateDigits_object pairs both with operation code 232. Each component is a nested subclass
 * that gives its base type a field name. Each outer accessor marks its component present, then
 * fetches or lazily creates the cached instance through __instantiateTypeByIndex. The tag table
 * built in __initialize must agree with the tags that the integer subclasses hard-code in their
 * own read and write overrides. Encoding and decoding run in the Unigone.Asn1RT base classes
 * through the BER reader and writer.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_generate_digits {
[Serializable]
public class GenerateDigitsArgument : Asn1SequenceType {

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Seven components, indexed 0 to 6 in declaration order; every index used by the accessors
		// and by __instantiateTypeByIndex must stay below this count.
		__initializeComponents(7);
		// Arguments are component index, tag number and tag class, in that order, which matches
		// the integer subclasses' calls to __write(writer, tagNumber, tagClass).
		__setComponentTag(0, 11, 2);
		// Each optional mark comes before the tag of the same index; indexes 0 and 2 get no
		// optional mark and stay mandatory.
		__setComponentIsOptional(1);
		__setComponentTag(1, 10, 1);
		__setComponentTag(2, 22, 1);
		__setComponentIsOptional(3);
		// Tag number 0 with class 4 matches what _toneDuration returns from __getTagNumber and
		// __getTagClass, so the two must change together; indexes 4 and 5 pair the same way with
		// tag numbers 1 and 2.
		__setComponentTag(3, 0, 4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 1, 4);
		__setComponentIsOptional(5);
		__setComponentTag(5, 2, 4);
		__setComponentIsOptional(6);
		__setComponentTag(6, 30, 2);
	}

	/// <summary>
	/// Passes another GenerateDigitsArgument to the base __setTypeValue; the typed parameter keeps
	/// other types out at compile time.
	/// </summary>
	public void SetValue(GenerateDigitsArgument typeInstance)
	{
		base.__setTypeValue((Asn1Type)typeInstance);
	}

	/// <summary>
	/// TypeName returns the field name, while ReferenceTypeName returns the inherited TypeName, the
	/// name of the referenced type; every nested component class follows this pattern.
	/// </summary>
	[Serializable]
	public class _connectionToSendDigits : CSTA_call_connection_identifiers.ConnectionID {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "connectionToSendDigits"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	/// <summary>
	/// Marks component 0 present before fetching it, so every call, including through the
	/// ConnectionToSendDigits property, leaves the component defined.
	/// </summary>
	public _connectionToSendDigits connectionToSendDigits() {
		__setComponentIsDefined(0);
		return (_connectionToSendDigits)__instantiateTypeByIndex(0);
	}
	public _connectionToSendDigits ConnectionToSendDigits { get { return connectionToSendDigits(); } }
	[Serializable]
	public class _digitMode : DigitMode {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "digitMode"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	/// <summary>
	/// Calling this makes the optional digitMode present even if the caller only meant to look at
	/// it.
	/// </summary>
	public _digitMode digitMode() {
		__setComponentIsDefined(1);
		return (_digitMode)__instantiateTypeByIndex(1);
	}
	/// <summary>
	/// Reports presence without side effects, unlike digitMode() and the DigitMode property, which
	/// both set the component defined.
	/// </summary>
	public bool HasDigitMode() { return __isComponentDefined(1); }
	public void HasDigitMode(bool has) { __setComponentIsDefined(1, has); }
	/// <summary>
	/// Reading this property defines component 1 as a side effect; the setter widens the int and
	/// passes it to the enumerated SetValue as a long.
	/// </summary>
	public int DigitMode { get { return digitMode().IntValue; } set { ((Asn1EnumeratedType)digitMode()).SetValue((long)value); } }
	[Serializable]
	public class _charactersToSend : Asn1IA5StringType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _charactersToSend() {}
		public _charactersToSend() : base() {}
		public _charactersToSend(string val) : base(val) {}
		public void SetValue(Asn1IA5StringType typeInstance)
		{
			base.__setTypeValue((Asn1Type)typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "charactersToSend"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	public _charactersToSend charactersToSend() {
		__setComponentIsDefined(2);
		return (_charactersToSend)__instantiateTypeByIndex(2);
	}
	/// <summary>
	/// Component 2 is mandatory, so it has no Has pair; the property reads and writes through the
	/// Asn1StringType view of the instance.
	/// </summary>
	public string CharactersToSend { get { return ((Asn1StringType)charactersToSend()).StringValue; } set { ((Asn1StringType)charactersToSend()).SetValue(value); } }
	[Serializable]
	public class _toneDuration : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneDuration() {}
		public _toneDuration() : base() {}
		public _toneDuration(long val) : base(val) {}
		public void SetValue(Asn1IntegerType typeInstance)
		{
			base.__setTypeValue((Asn1Type)typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass() { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber() { return 0; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes with this subclass's own tag, number 0 and class 4, which must match the
			// entry for index 3 in __initialize.
			__write(writer, 0, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// For an explicit read, the outer tag and length are consumed here, then the content
			// is read again as non-explicit, with the result of __decodeTag passed on as the
			// primitive flag.
			if (isExplicit) {
				bool __t = reader.__decodeTag(this, 0, 4);
				long length = reader.__decodeLength(null);
				__read(reader, false, __t , length);
				// A negative decoded length is followed by a call that consumes the end value;
				// with a non-negative length the content read alone finishes the element.
				if (length < 0) reader.__decodeEndValue(this);
				return;
			}
			// Non-explicit input goes straight to the integer base reader with the caller's
			// primitive flag and length.
			base.__read(reader, isExplicit, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "toneDuration"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	public _toneDuration toneDuration() {
		__setComponentIsDefined(3);
		return (_toneDuration)__instantiateTypeByIndex(3);
	}
	public bool HasToneDuration() { return __isComponentDefined(3); }
	public void HasToneDuration(bool has) { __setComponentIsDefined(3, has); }
	/// <summary>
	/// Reading ToneDuration defines component 3, so an absent tone duration becomes present; check
	/// HasToneDuration first when absence matters.
	/// </summary>
	public long ToneDuration { get { return toneDuration().LongValue; } set { ((Asn1IntegerType)toneDuration()).SetValue(value); } }
	[Serializable]
	public class _pulseRate : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _pulseRate() {}
		public _pulseRate() : base() {}
		public _pulseRate(long val) : base(val) {}
		public void SetValue(Asn1IntegerType typeInstance)
		{
			base.__setTypeValue((Asn1Type)typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass() { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber() { return 1; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Same pattern as _toneDuration with tag number 1, which must agree with index 4 in
			// __initialize.
			__write(writer, 1, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				bool __t = reader.__decodeTag(this, 1, 4);
				long length = reader.__decodeLength(null);
				__read(reader, false, __t , length);
				if (length < 0) reader.__decodeEndValue(this);
				return;
			}
			base.__read(reader, isExplicit, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "pulseRate"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	public _pulseRate pulseRate() {
		__setComponentIsDefined(4);
		return (_pulseRate)__instantiateTypeByIndex(4);
	}
	public bool HasPulseRate() { return __isComponentDefined(4); }
	public void HasPulseRate(bool has) { __setComponentIsDefined(4, has); }
	public long PulseRate { get { return pulseRate().LongValue; } set { ((Asn1IntegerType)pulseRate()).SetValue(value); } }
	[Serializable]
	public class _pauseDuration : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _pauseDuration() {}
		public _pauseDuration() : base() {}
		public _pauseDuration(long val) : base(val) {}
		public void SetValue(Asn1IntegerType typeInstance)
		{
			base.__setTypeValue((Asn1Type)typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass() { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber() { return 2; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Tag number 2 here pairs with index 5 in __initialize; the read override below
			// decodes the same number.
			__write(writer, 2, 4);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				bool __t = reader.__decodeTag(this, 2, 4);
				long length = reader.__decodeLength(null);
				__read(reader, false, __t , length);
				if (length < 0) reader.__decodeEndValue(this);
				return;
			}
			base.__read(reader, isExplicit, primitive, len);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "pauseDuration"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	public _pauseDuration pauseDuration() {
		__setComponentIsDefined(5);
		return (_pauseDuration)__instantiateTypeByIndex(5);
	}
	public bool HasPauseDuration() { return __isComponentDefined(5); }
	public void HasPauseDuration(bool has) { __setComponentIsDefined(5, has); }
	public long PauseDuration { get { return pauseDuration().LongValue; } set { ((Asn1IntegerType)pauseDuration()).SetValue(value); } }
	[Serializable]
	public class _extensions : CSTA_extension_types.CSTACommonArguments {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "extensions"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	public _extensions extensions() {
		__setComponentIsDefined(6);
		return (_extensions)__instantiateTypeByIndex(6);
	}
	public bool HasExtensions() { return __isComponentDefined(6); }
	public void HasExtensions(bool has) { __setComponentIsDefined(6, has); }
	/// <summary>
	/// Extensions has no setter: callers fill the returned instance in place, and fetching it
	/// already marks component 6 present.
	/// </summary>
	public _extensions Extensions { get { return extensions(); } }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type result;
		switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _connectionToSendDigits();
					// Storing the new instance is what makes later GetAsn1Type calls return it
					// instead of building another.
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _digitMode();
					__setComponentTypeInstance(1, result);
				}
				break;
			case 2:
				result = GetAsn1Type(2);
				if (result == null) {
					result = new _charactersToSend();
					__setComponentTypeInstance(2, result);
				}
				break;
			case 3:
				result = GetAsn1Type(3);
				if (result == null) {
					result = new _toneDuration();
					__setComponentTypeInstance(3, result);
				}
				break;
			case 4:
				result = GetAsn1Type(4);
				if (result == null) {
					result = new _pulseRate();
					__setComponentTypeInstance(4, result);
				}
				break;
			case 5:
				result = GetAsn1Type(5);
				if (result == null) {
					result = new _pauseDuration();
					__setComponentTypeInstance(5, result);
				}
				break;
			case 6:
				result = GetAsn1Type(6);
				if (result == null) {
					result = new _extensions();
					__setComponentTypeInstance(6, result);
				}
				break;
			default:
				result = null;
				break;
		}
		return result;
	}
public override bool Equals(object anObject)
{
        // Rejects null and any object not of this type before the base comparison, because the is
        // test is false for both.
        if (!(anObject is GenerateDigitsArgument)) {
                return false;
        }
	return base.Equals(anObject);
}
public override int GetHashCode()
{
        // Delegates to the base so that objects the base Equals treats as equal also get equal
        // hash codes.
        return base.GetHashCode();
}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get { return "GenerateDigitsArgument"; } }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get { return base.TypeName ; } }
}
[Serializable]
public class GenerateDigitsResult : Asn1ChoiceType {

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Two alternatives: index 0 is extensions, with the same tag 30 and class 2 as the
		// sequence's component 6, and index 1 is noData.
		__initializeComponents(2);
		__setComponentTag(0, 30, 2);
		__setComponentTag(1, 5, 1);
	}

	/// <summary>
	/// Unlike the sequence's SetValue, this accepts any Asn1Type, so nothing here checks the
	/// value's type.
	/// </summary>
	public void SetValue(Asn1Type typeInstance)
	{
		base.__setTypeValue(typeInstance);
	}

	[Serializable]
	public class _extensions : CSTA_extension_types.CSTACommonArguments {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "extensions"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	/// <summary>
	/// Calling this selects the extensions alternative by marking index 0 defined before returning
	/// the cached instance.
	/// </summary>
	public _extensions extensions() {
		__setComponentIsDefined(0);
		return (_extensions)__instantiateTypeByIndex(0);
	}
	public _extensions Extensions { get { return extensions(); } }
	public bool IsExtensions() { return __isComponentDefined(0); }
	[Serializable]
	public class _noData : Asn1NullType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _noData() {}
		public _noData() : base() {}
		public void SetValue(Asn1NullType typeInstance)
		{
			base.__setTypeValue((Asn1Type)typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "noData"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName ; } }
	}
	public _noData noData() {
		__setComponentIsDefined(1);
		return (_noData)__instantiateTypeByIndex(1);
	}
	/// <summary>
	/// The setter ignores the supplied value and only calls noData(), which selects this
	/// alternative; the null type has no content to copy.
	/// </summary>
	public Asn1NullType NoData { get { return noData(); } set { noData(); } }
	/// <summary>
	/// IsNoData and IsExtensions only read the defined flags and do not change the selection.
	/// </summary>
	public bool IsNoData() { return __isComponentDefined(1); }

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type result;
		switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _extensions();
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _noData();
					__setComponentTypeInstance(1, result);
				}
				break;
			default:
				result = null;
				break;
		}
		return result;
	}
public override bool Equals(object anObject)
{
        if (!(anObject is GenerateDigitsResult)) {
                return false;
        }
	return base.Equals(anObject);
}
public override int GetHashCode()
{
        return base.GetHashCode();
}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get { return "GenerateDigitsResult"; } }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get { return base.TypeName ; } }
}
[Serializable]
public class generateDigits_object {

	[Serializable]
	public class ArgumentType : GenerateDigitsArgument {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return base.TypeName; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
	}
	[Serializable]
	public class ResultType : GenerateDigitsResult {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return base.TypeName; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
	}
	/// <summary>
	/// Must equal the value that the static constructor places in operationCode.
	/// </summary>
	public const int _OPERATIONCODE_LOCAL = 232;

	[EditorBrowsable(EditorBrowsableState.Never)]
	static generateDigits_object() {
		operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
		((Asn1IntegerType)operationCode.local()).SetValue(232L);
	}
/// <summary>
/// Public static field assigned only in the static constructor above; assigning it elsewhere
/// changes the code that every user of this class sees.
/// </summary>
public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
}
}
