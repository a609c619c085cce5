/*
 * Models one ASN.1 SEQUENCE of thirteen components in the Unigone.Asn1RT runtime, with a nested
 * subclass per component that gives it its own type name and, for most of them, its own tag.
 * __initialize fixes each component's index, tag pair, and whether it is optional or has a
 * default. The accessors, Has methods and __instantiateTypeByIndex all refer to components by
 * those same indexes. Component objects are created lazily on first access and cached in the base
 * sequence. Calling any accessor also marks its component as defined, so reading a value can make
 * it part of the sequence.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_make_predictive_call
{

/// <summary>
/// Indexes 0 and 1 are required: __initialize never marks them optional or default, and they have
/// no Has methods. Indexes 2–6 and 8–12 are optional, and index 7 carries a default.
/// </summary>
[Serializable]
public class MakePredictiveCallArgument : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// The count of 13 must equal the number of cases in __instantiateTypeByIndex and the
		// highest index used by any accessor plus one. A new component needs an entry here, a new
		// case there and its own accessor.
		__initializeComponents(13);
		// Arguments are (index, tag number, tag class). This order matches the nested classes,
		// whose __write(writer, tagNumber, tagClass) calls pass the same pairs, such as (0, 4) for
		// index 2. Indexes 0 and 1 both use (16, 1), and their nested classes don't override the
		// tag.
		__setComponentTag(0, 16, 1);
		__setComponentTag(1, 16, 1);
		__setComponentIsOptional(2);
		__setComponentTag(2, 0, 4);
		__setComponentIsOptional(3);
		__setComponentTag(3, 1, 4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 2, 4);
		__setComponentIsOptional(5);
		__setComponentTag(5, 3, 4);
		__setComponentIsOptional(6);
		__setComponentTag(6, 4, 4);
		// Index 7 is declared as default rather than optional. Its nested _autoOriginate supplies
		// the default value and reports when its current value equals it.
		__setComponentIsDefault(7);
		__setComponentTag(7, 5, 4);
		__setComponentIsOptional(8);
		__setComponentTag(8, 6, 4);
		__setComponentIsOptional(9);
		__setComponentTag(9, 7, 4);
		__setComponentIsOptional(10);
		__setComponentTag(10, 8, 4);
		__setComponentIsOptional(11);
		// Indexes 11 and 12 use tag class 2 with numbers 29 and 30. Their nested classes _userData
		// and _extensions override no tag methods, so any encoding difference comes from their
		// base types.
		__setComponentTag(11, 29, 2);
		__setComponentIsOptional(12);
		__setComponentTag(12, 30, 2);
	}
	
	/// <summary>
	/// Copies the whole value of another instance into this one through __setTypeValue.
	/// </summary>
	public void SetValue(MakePredictiveCallArgument typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	
	/// <summary>
	/// Marks component 0 as defined before returning it, so a call that only reads still counts as
	/// setting the component. The cast is safe because case 0 of __instantiateTypeByIndex always
	/// creates or returns a _callingDevice.
	/// </summary>
	public _callingDevice callingDevice()
	{
		__setComponentIsDefined(0);
		return (_callingDevice) __instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// The property getter calls callingDevice(), so reading it has the same side effect of marking
	/// component 0 defined. Callers edit the returned object in place rather than assigning it.
	/// </summary>
	public _callingDevice CallingDevice
	{
		get
		{
			return callingDevice();
		}
	}

	public _calledDirectoryNumber calledDirectoryNumber()
	{
		__setComponentIsDefined(1);
		return (_calledDirectoryNumber) __instantiateTypeByIndex(1);
	}
	
	public _calledDirectoryNumber CalledDirectoryNumber
	{
		get
		{
			return calledDirectoryNumber();
		}
	}

	public _signallingDetection signallingDetection()
	{
		__setComponentIsDefined(2);
		return (_signallingDetection) __instantiateTypeByIndex(2);
	}
	
	public _signallingDetection SignallingDetection
	{
		get
		{
			return signallingDetection();
		}
	}

	/// <summary>
	/// Reads the same defined flag, index 2, that signallingDetection() sets. Checking this first
	/// is the only way to inspect the component without making it present.
	/// </summary>
	public bool HasSignallingDetection()
	{
		return __isComponentDefined(2);
	}
	
	/// <summary>
	/// Passing false drops the optional component from the sequence. Passing true marks it present
	/// even if its object was never filled in.
	/// </summary>
	public void HasSignallingDetection(bool has)
	{
		__setComponentIsDefined(2, has);
	}

	public _destinationDetection destinationDetection()
	{
		__setComponentIsDefined(3);
		return (_destinationDetection) __instantiateTypeByIndex(3);
	}
	
	public _destinationDetection DestinationDetection
	{
		get
		{
			return destinationDetection();
		}
	}

	public bool HasDestinationDetection()
	{
		return __isComponentDefined(3);
	}
	
	public void HasDestinationDetection(bool has)
	{
		__setComponentIsDefined(3, has);
	}

	public _defaultAction defaultAction()
	{
		__setComponentIsDefined(4);
		return (_defaultAction) __instantiateTypeByIndex(4);
	}
	
	/// <summary>
	/// Both get and set go through defaultAction(), so either one marks index 4 defined. Reading
	/// DefaultAction on an instance where HasDefaultAction() was false makes it true afterwards.
	/// </summary>
	public int DefaultAction
	{
		get
		{
			return defaultAction().IntValue;
		}
		set
		{
			defaultAction().SetValue(value);
		}
	}

	public bool HasDefaultAction()
	{
		return __isComponentDefined(4);
	}
	
	public void HasDefaultAction(bool has)
	{
		__setComponentIsDefined(4, has);
	}

	public _accountCode accountCode()
	{
		__setComponentIsDefined(5);
		return (_accountCode) __instantiateTypeByIndex(5);
	}
	
	/// <summary>
	/// The byte array comes from and goes to the _accountCode component through ByteArrayValue and
	/// SetValue. Either direction marks index 5 defined.
	/// </summary>
	public byte[] AccountCode
	{
		get
		{
			return accountCode().ByteArrayValue;
		}
		set
		{
			accountCode().SetValue(value);
		}
	}

	public bool HasAccountCode()
	{
		return __isComponentDefined(5);
	}
	
	public void HasAccountCode(bool has)
	{
		__setComponentIsDefined(5, has);
	}

	public _authCode authCode()
	{
		__setComponentIsDefined(6);
		return (_authCode) __instantiateTypeByIndex(6);
	}
	
	public byte[] AuthCode
	{
		get
		{
			return authCode().ByteArrayValue;
		}
		set
		{
			authCode().SetValue(value);
		}
	}

	public bool HasAuthCode()
	{
		return __isComponentDefined(6);
	}
	
	public void HasAuthCode(bool has)
	{
		__setComponentIsDefined(6, has);
	}

	public _autoOriginate autoOriginate()
	{
		__setComponentIsDefined(7);
		return (_autoOriginate) __instantiateTypeByIndex(7);
	}
	
	/// <summary>
	/// Reading or writing AutoOriginate marks index 7 defined. A fresh component starts at the
	/// default of 0 set by _autoOriginate's constructor, so reading it on a new instance yields 0.
	/// </summary>
	public int AutoOriginate
	{
		get
		{
			return autoOriginate().IntValue;
		}
		set
		{
			autoOriginate().SetValue(value);
		}
	}

	public bool HasAutoOriginate()
	{
		return __isComponentDefined(7);
	}
	
	public void HasAutoOriginate(bool has)
	{
		__setComponentIsDefined(7, has);
	}

	public _alertTime alertTime()
	{
		__setComponentIsDefined(8);
		return (_alertTime) __instantiateTypeByIndex(8);
	}
	
	/// <summary>
	/// AlertTime is a long because _alertTime derives directly from Asn1IntegerType and exposes
	/// LongValue. The other integer components expose int through IntValue.
	/// </summary>
	public long AlertTime
	{
		get
		{
			return alertTime().LongValue;
		}
		set
		{
			alertTime().SetValue(value);
		}
	}

	public bool HasAlertTime()
	{
		return __isComponentDefined(8);
	}
	
	public void HasAlertTime(bool has)
	{
		__setComponentIsDefined(8, has);
	}

	public _correlatorData correlatorData()
	{
		__setComponentIsDefined(9);
		return (_correlatorData) __instantiateTypeByIndex(9);
	}
	
	public byte[] CorrelatorData
	{
		get
		{
			return correlatorData().ByteArrayValue;
		}
		set
		{
			correlatorData().SetValue(value);
		}
	}

	public bool HasCorrelatorData()
	{
		return __isComponentDefined(9);
	}
	
	public void HasCorrelatorData(bool has)
	{
		__setComponentIsDefined(9, has);
	}

	public _callCharacteristics callCharacteristics()
	{
		__setComponentIsDefined(10);
		return (_callCharacteristics) __instantiateTypeByIndex(10);
	}
	
	public _callCharacteristics CallCharacteristics
	{
		get
		{
			return callCharacteristics();
		}
	}

	public bool HasCallCharacteristics()
	{
		return __isComponentDefined(10);
	}
	
	public void HasCallCharacteristics(bool has)
	{
		__setComponentIsDefined(10, has);
	}

	public _userData userData()
	{
		__setComponentIsDefined(11);
		return (_userData) __instantiateTypeByIndex(11);
	}
	
	public byte[] UserData
	{
		get
		{
			return userData().ByteArrayValue;
		}
		set
		{
			userData().SetValue(value);
		}
	}

	public bool HasUserData()
	{
		return __isComponentDefined(11);
	}
	
	public void HasUserData(bool has)
	{
		__setComponentIsDefined(11, has);
	}

	public _extensions extensions()
	{
		__setComponentIsDefined(12);
		return (_extensions) __instantiateTypeByIndex(12);
	}
	
	public _extensions Extensions
	{
		get
		{
			return extensions();
		}
	}

	public bool HasExtensions()
	{
		return __isComponentDefined(12);
	}
	
	public void HasExtensions(bool has)
	{
		__setComponentIsDefined(12, has);
	}


	/// <summary>
	/// Creates the component object lazily. On first call for an index it builds the matching
	/// nested type and registers it with __setComponentTypeInstance, and later calls return that
	/// same object from GetAsn1Type. For example, two calls to accountCode() yield one
	/// _accountCode, so a value set through the first reference is visible through the second.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type type;
				
		switch (index) {
		case 0:
			type = GetAsn1Type(0);
			// A null from GetAsn1Type means no object is stored yet for this index. An object
			// already stored, for instance by decoding, is returned as it is and not replaced.
			if (type == null) {
				type = new _callingDevice();
				__setComponentTypeInstance(0, type);
			}
			break;
		
		case 1:
			type = GetAsn1Type(1);
			if (type == null) {
				type = new _calledDirectoryNumber();
				__setComponentTypeInstance(1, type);
			}
			break;
		
		case 2:
			type = GetAsn1Type(2);
			if (type == null) {
				type = new _signallingDetection();
				__setComponentTypeInstance(2, type);
			}
			break;
		
		case 3:
			type = GetAsn1Type(3);
			if (type == null) {
				type = new _destinationDetection();
				__setComponentTypeInstance(3, type);
			}
			break;
		
		case 4:
			type = GetAsn1Type(4);
			if (type == null) {
				type = new _defaultAction();
				__setComponentTypeInstance(4, type);
			}
			break;
		
		case 5:
			type = GetAsn1Type(5);
			if (type == null) {
				type = new _accountCode();
				__setComponentTypeInstance(5, type);
			}
			break;
		
		case 6:
			type = GetAsn1Type(6);
			if (type == null) {
				type = new _authCode();
				__setComponentTypeInstance(6, type);
			}
			break;
		
		case 7:
			type = GetAsn1Type(7);
			if (type == null) {
				type = new _autoOriginate();
				__setComponentTypeInstance(7, type);
			}
			break;
		
		case 8:
			type = GetAsn1Type(8);
			if (type == null) {
				type = new _alertTime();
				__setComponentTypeInstance(8, type);
			}
			break;
		
		case 9:
			type = GetAsn1Type(9);
			if (type == null) {
				type = new _correlatorData();
				__setComponentTypeInstance(9, type);
			}
			break;
		
		case 10:
			type = GetAsn1Type(10);
			if (type == null) {
				type = new _callCharacteristics();
				__setComponentTypeInstance(10, type);
			}
			break;
		
		case 11:
			type = GetAsn1Type(11);
			if (type == null) {
				type = new _userData();
				__setComponentTypeInstance(11, type);
			}
			break;
		
		case 12:
			type = GetAsn1Type(12);
			if (type == null) {
				type = new _extensions();
				__setComponentTypeInstance(12, type);
			}
			break;
		
		// Any index outside 0–12 returns null. The public accessors only pass 0–12, so this branch
		// is reached only by base-class calls with other indexes.
		default:
			type = null;
			break;
		}
		
		return type;
	}

	/// <summary>
	/// Rejects any object that is not a MakePredictiveCallArgument, including null, before the base
	/// comparison. Two sequences of different generated types never compare equal even if their
	/// components match.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is MakePredictiveCallArgument)) {
			return false;
		}
		
		return base.Equals(anObject);
	}
	
	/// <summary>
	/// Defers to the base hash so that it stays consistent with Equals, which also ends in the base
	/// comparison.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "MakePredictiveCallArgument";
		}
	}
	
	/// <summary>
	/// ReferenceTypeName returns the base class's TypeName while TypeName returns this type's own
	/// name. Each nested class repeats this pattern, so its TypeName gives the component name and
	/// ReferenceTypeName gives the name of the type it extends.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}
	
	/// <summary>
	/// The nested classes bind each component to its name and, where the field is tagged, to its
	/// tag. _callingDevice and _calledDirectoryNumber override only the names and inherit all
	/// encoding from DeviceID.
	/// </summary>
	[Serializable]
	public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "callingDevice";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _calledDirectoryNumber : CSTAp3V3.CSTA_device_identifiers.DeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "calledDirectoryNumber";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Fixes the tag of component 2 at number 0, class 4, matching __setComponentTag(2, 0, 4).
	/// Nested classes for indexes 3–10 follow the same shape with tag numbers 1–8.
	/// </summary>
	[Serializable]
	public class _signallingDetection : CSTAp3V3.CSTA_make_predictive_call.SignallingDetection
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 0;
		}
			
		/// <summary>
		/// Writing without a tag supplies this component's own pair (0, 4). Writing with a tag
		/// forwards whatever pair the caller gives unchanged, so a caller can override the tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 0, 4);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
			
		/// <summary>
		/// With isExplicit set, this reads an outer wrapper tagged (0, 4) and its length. It then
		/// decodes the inner value as non-explicit using the primitive flag and length from that
		/// wrapper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) {
			bool primitiveExplicit = reader.__decodeTag(this, 0, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				// Only a negative decoded length leads to __decodeEndValue after the inner value.
				// A length of zero or more returns straight after base.__read.
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			// Without isExplicit, the primitive flag and length the caller already decoded go
			// directly to the base reader, and no tag is read here.
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "signallingDetection";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _destinationDetection : CSTAp3V3.CSTA_make_predictive_call.DestinationDetection
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 1;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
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
			bool primitiveExplicit = reader.__decodeTag(this, 1, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "destinationDetection";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _defaultAction : CSTAp3V3.CSTA_make_predictive_call.DefaultAction
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 2;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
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
			bool primitiveExplicit = reader.__decodeTag(this, 2, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "defaultAction";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _accountCode : CSTAp3V3.CSTA_device_feature_types.AccountInfo
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 3;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 3, 4);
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
			bool primitiveExplicit = reader.__decodeTag(this, 3, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "accountCode";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 4;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 4, 4);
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
			bool primitiveExplicit = reader.__decodeTag(this, 4, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "authCode";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _autoOriginate : CSTAp3V3.CSTA_call_control.AutoOriginate
	{
		/// <summary>
		/// One static AutoOriginate holds the default value of 0. It is shared by every
		/// _autoOriginate and is the object __getDefaultInstance returns.
		/// </summary>
		private static CSTAp3V3.CSTA_call_control.AutoOriginate default_ = new CSTAp3V3.CSTA_call_control.AutoOriginate();
		
		/// <summary>
		/// Sets the shared default to 0 once, before any instance constructor runs. The constructor
		/// copies from it, so its value must already be set.
		/// </summary>
		static _autoOriginate()
		{
			default_.SetValue(0);
		}
		
		/// <summary>
		/// Starts each new component at the default by copying default_ into it. A freshly created
		/// index 7 therefore holds 0 until set.
		/// </summary>
		public _autoOriginate()
		{
			__setTypeValue(default_);
		}
		
		/// <summary>
		/// Returns true when the current value equals default_. For example, AutoOriginate = 0
		/// gives true, while AutoOriginate = 1 gives false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __hasDefaultInstance()
		{
			return HasEqualValue(default_);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __getDefaultInstance()
		{
			return default_;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 5;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 5, 4);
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
			bool primitiveExplicit = reader.__decodeTag(this, 5, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "autoOriginate";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Alert time derives from Asn1IntegerType itself rather than from a named protocol type, but
	/// it still carries its own tag (6, 4) like the other tagged components.
	/// </summary>
	[Serializable]
	public class _alertTime : Unigone.Asn1RT.Type.Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _alertTime()
		{
		}
		
		public _alertTime()
		{
		}
		
		/// <summary>
		/// Builds the component directly holding val by passing it to the Asn1IntegerType
		/// constructor.
		/// </summary>
		public _alertTime(long val)
			: base(val)
		
		{
		}
	
		/// <summary>
		/// Copies the value of any Asn1IntegerType into this component through __setTypeValue, so
		/// it accepts integers of other generated types too.
		/// </summary>
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 6;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 6, 4);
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
			bool primitiveExplicit = reader.__decodeTag(this, 6, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "alertTime";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Tag (7, 4) for index 9. Reading and writing CorrelatorData as bytes happens through the
	/// CorrelatorData base type's ByteArrayValue and SetValue.
	/// </summary>
	[Serializable]
	public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 7;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 7, 4);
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
			bool primitiveExplicit = reader.__decodeTag(this, 7, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "correlatorData";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Tag (8, 4) for index 10. The outer class exposes this component only as an object, so
	/// callers set its fields on the instance that CallCharacteristics returns.
	/// </summary>
	[Serializable]
	public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 8;
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 8, 4);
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
			bool primitiveExplicit = reader.__decodeTag(this, 8, 4);
			long lenExplicit = reader.__decodeLength();
			
				base.__read(reader, false, primitiveExplicit, lenExplicit);
				if (lenExplicit < 0) {
					reader.__decodeEndValue(this);
				}
				
				return ;
			}
			
			base.__read(reader, false, primitive, len);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "callCharacteristics";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Overrides only the names. Its tag (29, 2) is set by __setComponentTag in __initialize, not
	/// by this class.
	/// </summary>
	[Serializable]
	public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "userData";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Overrides only the names. Its tag (30, 2) is set by __setComponentTag in __initialize, while
	/// its contents and encoding come from CSTACommonArguments.
	/// </summary>
	[Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "extensions";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
}
