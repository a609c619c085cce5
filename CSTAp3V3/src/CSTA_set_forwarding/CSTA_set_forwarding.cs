/*
 * Models a CSTA set-forwarding operation as ASN.1 types on the Unigone.Asn1RT runtime.
 * SetForwardingArgument is a six-component SEQUENCE: a device, an optional forwarding type, an
 * activate flag, an optional forward destination, an optional ring count limited to 1..100, and
 * optional extensions. SetForwardingResult is a CHOICE between extension arguments and NULL.
 * setForwarding_object pairs both types with a shared operation code whose local value is 317. As
 * in the sibling argument types, each accessor flags its component as defined and then lazily
 * creates or reuses the nested instance through __instantiateTypeByIndex.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_set_forwarding {
/// <summary>
/// Indices 0 to 5 must line up across __initialize, the accessors and the switch in
/// __instantiateTypeByIndex. Only device and activateForward are mandatory.
/// </summary>
[Serializable]
public class SetForwardingArgument : Asn1SequenceType {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Universal tags 16, 10, 1 and 2 are SEQUENCE, ENUMERATED, BOOLEAN and INTEGER. Extensions
		// take context-specific tag 30.
		__initializeComponents(6);
		__setComponentTag(0, 16/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(1);
		__setComponentTag(1, 10/* TAG */, 1/* UNIVERSAL */);
		__setComponentTag(2, 1/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(3);
		__setComponentTag(3, 16/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(4);
		__setComponentTag(4, 2/* TAG */, 1/* UNIVERSAL */);
		__setComponentIsOptional(5);
		__setComponentTag(5, 30/* TAG */, 2/* CONTEXT_SPECIFIC */);
	}
	public void SetValue(SetForwardingArgument typeInstance) {
		__setTypeValue(typeInstance);
	}
	public _device device() {
		__setComponentIsDefined(0);
		return (_device)__instantiateTypeByIndex(0);
	}
	public _device Device {
		get {
			return device();
		}
	}
	public _forwardingType forwardingType() {
		__setComponentIsDefined(1);
		return (_forwardingType)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Exposes the forwarding type as an int through IntValue. Reading it flags the optional
	/// component as present, so check HasForwardingType() first when it may be absent.
	/// </summary>
	public int ForwardingType {
		get {
			return forwardingType().IntValue;
		}
		set {
			forwardingType().SetValue(value);
		}
	}
	public bool HasForwardingType() {
		return __isComponentDefined(1);
	}
	public void HasForwardingType(bool has)
	{
		__setComponentIsDefined(1, has);
	}
	public _activateForward activateForward() {
		__setComponentIsDefined(2);
		return (_activateForward)__instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Mandatory BOOLEAN. Get and set both go through activateForward(), which marks it defined.
	/// </summary>
	public bool ActivateForward {
		get {
			return activateForward().BoolValue;
		}
		set {
			activateForward().SetValue(value);
		}
	}
	public _forwardDN forwardDN() {
		__setComponentIsDefined(3);
		return (_forwardDN)__instantiateTypeByIndex(3);
	}
	public _forwardDN ForwardDN {
		get {
			return forwardDN();
		}
	}
	public bool HasForwardDN() {
		return __isComponentDefined(3);
	}
	public void HasForwardDN(bool has)
	{
		__setComponentIsDefined(3, has);
	}
	public _ringCount ringCount() {
		__setComponentIsDefined(4);
		return (_ringCount)__instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Setting a value such as 150 is not rejected here. The 1..100 range lives in _ringCount and
	/// is checked by the runtime's constraint logic.
	/// </summary>
	public int RingCount {
		get {
			return ringCount().IntValue;
		}
		set {
			ringCount().SetValue(value);
		}
	}
	public bool HasRingCount() {
		return __isComponentDefined(4);
	}
	public void HasRingCount(bool has)
	{
		__setComponentIsDefined(4, has);
	}
	public _extensions extensions() {
		__setComponentIsDefined(5);
		return (_extensions)__instantiateTypeByIndex(5);
	}
	public _extensions Extensions {
		get {
			return extensions();
		}
	}
	public bool HasExtensions() {
		return __isComponentDefined(5);
	}
	public void HasExtensions(bool has)
	{
		__setComponentIsDefined(5, has);
	}
	/// <summary>
	/// Reuses the instance already stored at the index or builds and registers the matching nested
	/// type. An unknown index returns null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type o;
		switch (index) {
			case 0:
			{
				o = GetAsn1Type(0);
				if(o==null){
					o = new _device();
					__setComponentTypeInstance(0, o);
				}
			}
			break;
			case 1:
			{
				o = GetAsn1Type(1);
				if(o==null){
					o = new _forwardingType();
					__setComponentTypeInstance(1, o);
				}
			}
			break;
			case 2:
			{
				o = GetAsn1Type(2);
				if(o==null){
					o = new _activateForward();
					__setComponentTypeInstance(2, o);
				}
			}
			break;
			case 3:
			{
				o = GetAsn1Type(3);
				if(o==null){
					o = new _forwardDN();
					__setComponentTypeInstance(3, o);
				}
			}
			break;
			case 4:
			{
				o = GetAsn1Type(4);
				if(o==null){
					o = new _ringCount();
					__setComponentTypeInstance(4, o);
				}
			}
			break;
			case 5:
			{
				o = GetAsn1Type(5);
				if(o==null){
					o = new _extensions();
					__setComponentTypeInstance(5, o);
				}
			}
			break;
			default:
			{
				o = null;
			}
			break;
		}
		return o;
	}
	public override bool Equals(Object anObject) {
		return anObject is SetForwardingArgument && base.Equals(anObject);
	}
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SetForwardingArgument";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	[Serializable]
	public class _device : DeviceID {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "device";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _forwardingType : ForwardingType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "forwardingType";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _activateForward : Asn1BooleanType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _activateForward() {
		}
		public _activateForward() : base() {
		}
		public _activateForward(bool val) : base(val) {
		}
		public void SetValue(Asn1BooleanType typeInstance) {
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "activateForward";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _forwardDN : DeviceID {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "forwardDN";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _ringCount : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _ringCount() {
		}
		public _ringCount() : base() {
		}
		public _ringCount(long val) : base(val) {
		}
		public void SetValue(Asn1IntegerType typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// The root value set is 1 through 100 inclusive. For example, 1 and 100 pass, while 0 and
		/// 101 fall outside the set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet() {
			long val__ = LongValue;
			return 1L <= val__ && val__ <= 100L;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined() {
			return true;
		}
		public override long GetLowerBound() {
			return 1L;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined() {
			return true;
		}
		public override long GetUpperBound() {
			return 100L;
		}
		/// <summary>
		/// Returning false makes the 1..100 constraint non-extensible for PER encoding, so values
		/// outside it have no extension encoding to fall back on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return false;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ringCount";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class _extensions : CSTACommonArguments {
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

/// <summary>
/// A CHOICE with two alternatives: index 0 for extension arguments, or index 1 for NULL when the
/// result carries no data.
/// </summary>
[Serializable]
public class SetForwardingResult : Asn1ChoiceType {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Tag 5 universal is NULL, and extensions use context-specific tag 30. These two distinct
		// tags let a decoder tell the alternatives apart.
		__initializeComponents(2);
		__setComponentTag(0, 30/* TAG */, 2/* CONTEXT_SPECIFIC */);
		__setComponentTag(1, 5/* TAG */, 1/* UNIVERSAL */);
	}
	public void SetValue(Asn1Type typeInstance) {
		__setTypeValue(typeInstance);
	}
	public _extensions extensions() {
		__setComponentIsDefined(0);
		return (_extensions)__instantiateTypeByIndex(0);
	}
	public _extensions Extensions {
		get {
			return extensions();
		}
	}
	/// <summary>
	/// Reports the defined flag for index 0, which extensions() sets when it is called.
	/// </summary>
	public bool IsExtensions() {
		return __isComponentDefined(0);
	}
	public _noData noData() {
		__setComponentIsDefined(1);
		return (_noData)__instantiateTypeByIndex(1);
	}

	public Asn1NullType NoData {
		get {
			return noData();
		}
		// The assigned value is ignored. Assigning anything just calls noData(), which selects the
		// NULL alternative.
		set {
			noData();
		}
	}
	public bool IsNoData() {
		return __isComponentDefined(1);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type o;
		switch (index) {
			case 0:
			{
				o = GetAsn1Type(0);
				if(o==null){
					o = new _extensions();
					__setComponentTypeInstance(0, o);
				}
			}
			break;
			case 1:
			{
				o = GetAsn1Type(1);
				if(o==null){
					o = new _noData();
					__setComponentTypeInstance(1, o);
				}
			}
			break;
			default:
			{
				o = null;
			}
			break;
		}
		return o;
	}
	public override bool Equals(Object anObject) {
		return anObject is SetForwardingResult && base.Equals(anObject);
	}
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SetForwardingResult";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	[Serializable]
	public class _extensions : CSTACommonArguments {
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

	[Serializable]
	public class _noData : Asn1NullType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _noData() {
		}
		public _noData() : base() {
		}
		public void SetValue(Asn1NullType typeInstance) {
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "noData";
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

[Serializable]
public class setForwarding_object
{
	/// <summary>
	/// A static field, so a single Code instance is shared by all users of this operation and can
	/// be changed by any of them.
	/// </summary>
	public static Code operationCode = new Code();

	public const int _OPERATIONCODE_LOCAL = 317;

	/// <summary>
	/// Runs once before the class is first used and stores _OPERATIONCODE_LOCAL as the local form
	/// of operationCode.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static setForwarding_object()
	{
		((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
	}


	/// <summary>
	/// Subclasses SetForwardingArgument without changes. The name overrides only pass through to
	/// the base, so encoding and names stay those of the base type.
	/// </summary>
	[Serializable]
	public class ArgumentType : CSTA_set_forwarding.SetForwardingArgument
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}
	}

	/// <summary>
	/// Pass-through subclass of SetForwardingResult used as the operation's result type. Its names
	/// are the inherited ones.
	/// </summary>
	[Serializable]
	public class ResultType : CSTA_set_forwarding.SetForwardingResult
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}
	}
}
}
