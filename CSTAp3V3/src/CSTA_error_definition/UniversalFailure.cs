/*
 * Models an eight-way ASN.1 choice whose alternatives live in nested subclasses tagged with
 * numbers 0 to 7 under tag class 0x4. __initialize registers those tags by component index. A
 * typed accessor such as operation() marks its index defined and gets the instance from
 * __instantiateTypeByIndex, which creates and stores it on first use. The int properties read and
 * write enumerated values through those accessors, and the Is… methods only query the defined
 * flag. Each nested class frames its base type's BER encoding between its own tag and a length,
 * and by default uses the tag of its slot.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;using Unigone.Asn1RT.Type;
using CSTAp3V3;
using CSTAp3V3.CSTA_error_definition;
namespace CSTAp3V3.CSTA_error_definition
{
	[Serializable()]
	public class UniversalFailure : Asn1ChoiceType {
		/// <summary>
		/// Sets up eight component slots and gives slot i the tag number i under tag class 0x4.
		/// These pairs must agree with __getTagNumber and the tags written by the nested class at
		/// the same index. Adding or reordering an alternative therefore means changing this list,
		/// the switch in __instantiateTypeByIndex and the nested classes together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(8);
			this.__setComponentTag(0, 0, 0x4);
			this.__setComponentTag(1, 1, 0x4);
			this.__setComponentTag(2, 2, 0x4);
			this.__setComponentTag(3, 3, 0x4);
			this.__setComponentTag(4, 4, 0x4);
			this.__setComponentTag(5, 5, 0x4);
			this.__setComponentTag(6, 6, 0x4);
			this.__setComponentTag(7, 7, 0x4);
		}
		/// <summary>
		/// Passes any Asn1Type to __setTypeValue; the parameter is not limited at compile time to
		/// the eight nested alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Sets the defined flag for index 0 first, then returns the stored instance or a new one.
		/// Any call, even one meant only to read, marks this alternative defined; use IsOperation()
		/// to test without that side effect.
		/// </summary>
		public _operation operation()
		{
			this.__setComponentIsDefined(0);
			return (_operation) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both directions go through operation(), so reading the property also selects alternative
		/// 0. The setter widens the int to long, and the cast to Asn1EnumeratedType throws
		/// InvalidCastException if the instance is not one at run time.
		/// </summary>
		public int Operation
			{
			get {
				return operation().IntValue;
			}
			set {
				((Asn1EnumeratedType) operation()).SetValue((long) value);
			}
		 }
		/// <summary>
		/// Only queries the flag for index 0 and sets nothing, so it is the way to see which
		/// alternative a decoded value holds.
		/// </summary>
		public bool IsOperation()
		{
			return this.__isComponentDefined(0);
		}
		/// <summary>
		/// Same pattern as operation() for index 1: the call marks this alternative defined and
		/// returns the lazily created _security.
		/// </summary>
		public _security security()
		{
			this.__setComponentIsDefined(1);
			return (_security) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Getter and setter both call security(), so either one selects index 1.
		/// </summary>
		public int Security
			{
			get {
				return security().IntValue;
			}
			set {
				((Asn1EnumeratedType) security()).SetValue((long) value);
			}
		 }
		public bool IsSecurity()
		{
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Index 2 accessor; calling it sets the defined flag before fetching or creating the
		/// instance.
		/// </summary>
		public _stateIncompatibility stateIncompatibility()
		{
			this.__setComponentIsDefined(2);
			return (_stateIncompatibility) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading or writing this property selects index 2 through stateIncompatibility().
		/// </summary>
		public int StateIncompatibility
			{
			get {
				return stateIncompatibility().IntValue;
			}
			set {
				((Asn1EnumeratedType) stateIncompatibility()).SetValue((long) value);
			}
		 }
		public bool IsStateIncompatibility()
		{
			return this.__isComponentDefined(2);
		}
		/// <summary>
		/// Index 3 accessor, with the same set-flag-then-instantiate order as the others.
		/// </summary>
		public _systemResourceAvailability systemResourceAvailability()
		{
			this.__setComponentIsDefined(3);
			return (_systemResourceAvailability) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Either direction selects index 3; the setter widens the value to long.
		/// </summary>
		public int SystemResourceAvailability
			{
			get {
				return systemResourceAvailability().IntValue;
			}
			set {
				((Asn1EnumeratedType) systemResourceAvailability()).SetValue((long) value);
			}
		 }
		public bool IsSystemResourceAvailability()
		{
			return this.__isComponentDefined(3);
		}
		/// <summary>
		/// Index 4 accessor; any call marks this alternative defined.
		/// </summary>
		public _subscribedResourceAvailability subscribedResourceAvailability()
		{
			this.__setComponentIsDefined(4);
			return (_subscribedResourceAvailability) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Getter and setter both select index 4 through subscribedResourceAvailability().
		/// </summary>
		public int SubscribedResourceAvailability
			{
			get {
				return subscribedResourceAvailability().IntValue;
			}
			set {
				((Asn1EnumeratedType) subscribedResourceAvailability()).SetValue((long) value);
			}
		 }
		public bool IsSubscribedResourceAvailability()
		{
			return this.__isComponentDefined(4);
		}
		/// <summary>
		/// Index 5 accessor, following the same pattern.
		/// </summary>
		public _performanceManagement performanceManagement()
		{
			this.__setComponentIsDefined(5);
			return (_performanceManagement) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Reading this property also selects index 5.
		/// </summary>
		public int PerformanceManagement
			{
			get {
				return performanceManagement().IntValue;
			}
			set {
				((Asn1EnumeratedType) performanceManagement()).SetValue((long) value);
			}
		 }
		public bool IsPerformanceManagement()
		{
			return this.__isComponentDefined(5);
		}
		/// <summary>
		/// Index 6 accessor; the instance is created on first use and reused after that.
		/// </summary>
		public _privateData privateData()
		{
			this.__setComponentIsDefined(6);
			return (_privateData) __instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Either direction selects index 6, and the value is written as a long.
		/// </summary>
		public int PrivateData
			{
			get {
				return privateData().IntValue;
			}
			set {
				((Asn1EnumeratedType) privateData()).SetValue((long) value);
			}
		 }
		public bool IsPrivateData()
		{
			return this.__isComponentDefined(6);
		}
		/// <summary>
		/// Index 7 holds a null-typed alternative with no number to carry, so calling this method
		/// only marks it defined and returns the instance.
		/// </summary>
		public _unspecified unspecified()
		{
			this.__setComponentIsDefined(7);
			return (_unspecified) __instantiateTypeByIndex(7);
		}
		/// <summary>
		/// The setter ignores the assigned value and just calls unspecified(). Assigning anything,
		/// including null, selects alternative 7, and the getter selects it as well.
		/// </summary>
		public Asn1NullType Unspecified
			{
			get {
				return unspecified();
			}
			set {
				unspecified();
			}
		 }
		public bool IsUnspecified()
		{
			return this.__isComponentDefined(7);
		}
		/// <summary>
		/// Builds the component for a given index on demand. It first asks GetAsn1Type for an
		/// instance already stored. Only when that returns null does it construct the matching
		/// nested class and store it with __setComponentTypeInstance, so later calls for that index
		/// get the stored object. An index outside 0 to 7 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type res;
			switch (index){
				// Each case pairs an index with the nested class whose tag number equals it; for
				// example, index 3 creates _systemResourceAvailability, tagged 3.
				case (0):
					res = this.GetAsn1Type(0);
					if (res == null)
					{
						        res = new _operation();
						        this.__setComponentTypeInstance(0, res);
					}
				break;
				case (1):
					res = this.GetAsn1Type(1);
					if (res == null)
					{
						        res = new _security();
						        this.__setComponentTypeInstance(1, res);
					}
				break;
				case (2):
					res = this.GetAsn1Type(2);
					if (res == null)
					{
						        res = new _stateIncompatibility();
						        this.__setComponentTypeInstance(2, res);
					}
				break;
				case (3):
					res = this.GetAsn1Type(3);
					if (res == null)
					{
						        res = new _systemResourceAvailability();
						        this.__setComponentTypeInstance(3, res);
					}
				break;
				case (4):
					res = this.GetAsn1Type(4);
					if (res == null)
					{
						        res = new _subscribedResourceAvailability();
						        this.__setComponentTypeInstance(4, res);
					}
				break;
				case (5):
					res = this.GetAsn1Type(5);
					if (res == null)
					{
						        res = new _performanceManagement();
						        this.__setComponentTypeInstance(5, res);
					}
				break;
				case (6):
					res = this.GetAsn1Type(6);
					if (res == null)
					{
						        res = new _privateData();
						        this.__setComponentTypeInstance(6, res);
					}
				break;
				case (7):
					res = this.GetAsn1Type(7);
					if (res == null)
					{
						        res = new _unspecified();
						        this.__setComponentTypeInstance(7, res);
					}
				break;
				default:
						res = null;
				break;
			}
			return res;
		}
		/// <summary>
		/// Returns false for anything that is not a UniversalFailure or a subclass such as
		/// ParameterType, including null, which fails the is test. Otherwise the base comparison
		/// decides.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is UniversalFailure))
			{
			    return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that values the base Equals treats as equal keep matching hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Fixed name of this choice type; ReferenceTypeName below reports the base class's
		/// TypeName instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "UniversalFailure";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public UniversalFailure()
		{
		}
	/// <summary>
	/// Alternative 0, nested in UniversalFailure. It reuses the content encoding of OperationErrors
	/// and adds its own tag, number 0 with class 0x4, matching slot 0 in __initialize.
	/// </summary>
	[Serializable()]
	public class _operation : OperationErrors {
		/// <summary>
		/// Tag class reported to the runtime; it must equal the class used in __write and __read
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 0;
		}
		/// <summary>
		/// Writes tag 0 / 0x4, then the base encoding, then the length. The lengthForm returned by
		/// the tag call is handed to the length call, so these three steps must stay in this order
		/// around base.__write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, 0, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		/// <summary>
		/// Same framing as the overload above, but with a caller-chosen tag number and class in
		/// place of 0 and 0x4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		/// <summary>
		/// When isExplicit is set, it expects tag 0 / 0x4, reads the length and lets the base
		/// decode the contents. A negative length also calls __decodeEndValue after the contents.
		/// Otherwise the tag is not read here, and the caller's primitive flag and len pass
		/// straight to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				bool expectedPrimitive = reader.__decodeTag(this, 0, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		/// <summary>
		/// Name of this alternative within the choice, as opposed to ReferenceTypeName, which gives
		/// the base class's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "operation";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _operation()
		{
		}
	}
	/// <summary>
	/// Alternative 1: wraps SecurityErrors with tag number 1 and class 0x4, with writing and
	/// reading framed as in _operation.
	/// </summary>
	[Serializable()]
	public class _security : SecurityErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 1;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The tag is fixed at 1 / 0x4 here; the overload below takes a caller-supplied tag.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 1, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Expects tag number 1 with class 0x4, the same pair __initialize gives slot 1; a
				// negative length also needs the end step below.
				bool expectedPrimitive = reader.__decodeTag(this, 1, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "security";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _security()
		{
		}
	}
	/// <summary>
	/// Alternative 2: wraps StateIncompatibilityErrors with tag number 2 and class 0x4.
	/// </summary>
	[Serializable()]
	public class _stateIncompatibility : StateIncompatibilityErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 2;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Tag 2 / 0x4 is written before the base contents and the length after them, using the
			// lengthForm from the tag step.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 2, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Explicit reads expect tag 2 / 0x4; a non-explicit read uses the caller's
				// primitive flag and len.
				bool expectedPrimitive = reader.__decodeTag(this, 2, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "stateIncompatibility";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _stateIncompatibility()
		{
		}
	}
	/// <summary>
	/// Alternative 3: wraps SystemResourceAvailabilityErrors with tag number 3 and class 0x4.
	/// </summary>
	[Serializable()]
	public class _systemResourceAvailability : SystemResourceAvailabilityErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 3;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The same tag, contents and length order as the other alternatives, here with tag
			// number 3.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 3, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Expects tag 3 / 0x4 when explicit; a negative decoded length also calls
				// __decodeEndValue.
				bool expectedPrimitive = reader.__decodeTag(this, 3, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "systemResourceAvailability";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _systemResourceAvailability()
		{
		}
	}
	/// <summary>
	/// Alternative 4: wraps SubscribedResourceAvailabilityErrors with tag number 4 and class 0x4.
	/// </summary>
	[Serializable()]
	public class _subscribedResourceAvailability : SubscribedResourceAvailabilityErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes tag 4 / 0x4 around the base encoding.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 4, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Explicit decoding expects tag 4 / 0x4, matching slot 4 in __initialize.
				bool expectedPrimitive = reader.__decodeTag(this, 4, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "subscribedResourceAvailability";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _subscribedResourceAvailability()
		{
		}
	}
	/// <summary>
	/// Alternative 5: wraps PerformanceManagementErrors with tag number 5 and class 0x4.
	/// </summary>
	[Serializable()]
	public class _performanceManagement : PerformanceManagementErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 5;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes tag 5 / 0x4, then the contents, then the length.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 5, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Explicit decoding expects tag 5 / 0x4; a negative length leads to an end-marker
				// read after the contents.
				bool expectedPrimitive = reader.__decodeTag(this, 5, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "performanceManagement";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _performanceManagement()
		{
		}
	}
	/// <summary>
	/// Alternative 6: wraps PrivateDataInfoErrors with tag number 6 and class 0x4.
	/// </summary>
	[Serializable()]
	public class _privateData : PrivateDataInfoErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 6;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Tag 6 / 0x4 frames the base encoding in the same three steps.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 6, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Explicit decoding expects tag 6 / 0x4, matching slot 6.
				bool expectedPrimitive = reader.__decodeTag(this, 6, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "privateData";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _privateData()
		{
		}
	}
	/// <summary>
	/// Alternative 7: wraps the null-valued UnspecifiedErrors with tag number 7 and class 0x4. Its
	/// content is whatever the null base writes, so only the framing differs from the other
	/// alternatives.
	/// </summary>
	[Serializable()]
	public class _unspecified : UnspecifiedErrors {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x4;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 7;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes tag 7 / 0x4, then the null base content, then the length.
			int lengthForm = writer.__encodeTaggedTypeTag(this, 7, 0x4, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int lengthForm = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			base.__write(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), lengthForm);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
				// Explicit decoding expects tag 7 / 0x4; otherwise the caller's primitive flag and
				// len go to the base unchanged.
				bool expectedPrimitive = reader.__decodeTag(this, 7, 0x4);
				long l = reader.__decodeLength(null);
				base.__read(reader, true, expectedPrimitive, l);
				if (l < 0) {
				    reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, true, primitive, len);
			}
		}
		/// <summary>
		/// Name of this alternative within the choice; ReferenceTypeName gives the base name,
		/// UnspecifiedErrors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "unspecified";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public _unspecified()
		{
		}
	}}
}
