/*
 * Maps the result of the make-call operation onto a four-component ASN.1 sequence, and publishes
 * the operation's local code, 10, for encoding and decoding. Each accessor flags its component as
 * present, then fetches that component's lazily created instance from the single factory method
 * `__instantiateTypeByIndex`. The base sequence type keeps both the component instances and the
 * presence flags, so accessors and the `Has` methods read and change the same state. Two of the
 * nested component classes carry fixed context tags, which their read and write overrides apply.
 */
namespace CSTAp3V3.CSTA_make_call
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	
	/// <summary>This class can be used to access the values of the ASN.1 type MakeCallResult
	/// </summary>
	[Serializable()]
	public class MakeCallResult : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four components are declared: index 0 is required, and indexes 1 to 3 are marked
			// optional one by one. Each tag call passes the component index, then the tag number,
			// then the tag class. This order can be checked against the nested overrides:
			// component 1 gets number 0 and class 4, which are the values that
			// `_mediaCallCharacteristics` returns.
			this.__initializeComponents(4);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 0, 4);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 1, 4);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 30, 2);
		}
		
		/// <summary>
		/// Copies the other instance's value into this one through the base sequence type.
		/// </summary>
		public void SetValue(MakeCallResult typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _callingDevice callingDevice()
		{
			// The flag is set before the instance is fetched, so any read of this accessor marks
			// the component as present.
			this.__setComponentIsDefined(0);
			return (_callingDevice) this.__instantiateTypeByIndex(0);
		}
		
		/// <seealso cref="callingDevice()"/>
		public _callingDevice CallingDevice {
			get {
			    return callingDevice();
			}
		}
		
		/// <summary>
		/// This component is optional, but calling this accessor, or reading its property, still
		/// marks it present. Use `HasMediaCallCharacteristics()` to test presence without changing
		/// it.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			this.__setComponentIsDefined(1);
			return (_mediaCallCharacteristics) this.__instantiateTypeByIndex(1);
		}
		
		/// <seealso cref="mediaCallCharacteristics()"/>
		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
			    return mediaCallCharacteristics();
			}
		}
		
		/// <summary>
		/// Reads only the presence flag, so unlike the accessor it creates nothing and marks
		/// nothing.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <seealso cref="HasMediaCallCharacteristics()"/>
		public void HasMediaCallCharacteristics(bool has)
		{
			// Passing false clears the flag, so the component is left out when encoding even if an
			// instance was created earlier.
			this.__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Sets the flag for index 2 and returns the instance with the context tag of number 1, as
		/// declared in `__initialize`.
		/// </summary>
		public _initiatedCallInfo initiatedCallInfo()
		{
			this.__setComponentIsDefined(2);
			return (_initiatedCallInfo) this.__instantiateTypeByIndex(2);
		}
		
		/// <seealso cref="initiatedCallInfo()"/>
		public _initiatedCallInfo InitiatedCallInfo {
			get {
			    return initiatedCallInfo();
			}
		}
		
		public bool HasInitiatedCallInfo()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <seealso cref="HasInitiatedCallInfo()"/>
		public void HasInitiatedCallInfo(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Calling this accessor, or reading `Extensions`, marks the optional component present.
		/// Call `HasExtensions(false)` afterwards to leave it out.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(3);
			return (_extensions) this.__instantiateTypeByIndex(3);
		}
		
		/// <seealso cref="extensions()"/>
		public _extensions Extensions {
			get {
			    return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(3);
		}
		
		/// <seealso cref="HasExtensions()"/>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Returns the instance already stored for an index, or creates one and stores it, so
		/// repeated calls return the same object. An index outside 0 to 3 returns null, and nothing
		/// is stored for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type val;
			switch (index)
			{
			    case 0: 
			      val = base.GetAsn1Type(0);
			      // Creation happens only on first access, and the stored instance is what later
			      // reads and writes work on.
			      if (val == null)
			      {
			        val = new _callingDevice();
			        base.__setComponentTypeInstance(0, val);
			      }
			      break;
			    case 1: 
			      val = base.GetAsn1Type(1);
			      if (val == null)
			      {
			        val = new _mediaCallCharacteristics();
			        base.__setComponentTypeInstance(1, val);
			      }
			      break;
			    case 2: 
			      val = base.GetAsn1Type(2);
			      if (val == null)
			      {
			        val = new _initiatedCallInfo();
			        base.__setComponentTypeInstance(2, val);
			      }
			      break;
			    case 3: 
			      val = base.GetAsn1Type(3);
			      if (val == null)
			      {
			        val = new _extensions();
			        base.__setComponentTypeInstance(3, val);
			      }
			      break;
			    // No component exists beyond index 3. The accessors only pass indexes 0 to 3, so
			    // they never reach this case.
			    default: 
			      val = null;
			      break;
			}
			return val;
		}
		
		/// <summary>
		/// Any other type is rejected before the base comparison runs. Instances of the
		/// `ResultType` subclass still pass, because they are `MakeCallResult` objects.
		/// </summary>
		public  override bool Equals(object anObject)
		{
			if (!(anObject is MakeCallResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class so that equal instances, as judged by `Equals`, keep
		/// matching hash codes.
		/// </summary>
		public  override int GetHashCode()
		{
			return base.GetHashCode();
		}

		
		/// <seealso cref="AbstractVisitable.TypeName"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
			    return "MakeCallResult";
			}
		}
		
		/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			// Unlike the `TypeName` override above, this returns the base class's name instead of
			// the fixed text "MakeCallResult".
			get {
			    return base.TypeName;
			}
		}

		
		/// <summary>This class can be used to access the values of the ASN.1 type _callingDevice
		/// </summary>
		[Serializable()]
		public class _callingDevice : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "callingDevice";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				// Returns the `TypeName` of the parent component class, while `TypeName` above
				// gives the component name "callingDevice".
				get {
				    return base.TypeName;
				}
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _mediaCallCharacteristics
		/// </summary>
		[Serializable()]
		public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
		{
			/// <summary>
			/// The tag class and number here, 4 and 0, must stay equal to those set for index 1 in
			/// `__initialize`.
			/// </summary>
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writing without a tag uses this component's own fixed tag, number 0 and class 4,
				// and not the tag of the parent class.
				base.__write(writer, 0, 4);
			}
			
			/// <seealso cref="CSTAp3V3.CSTA_media_services.MediaCallCharacteristics.__write(Asn1TypeBerWriter, int, int)"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// For an explicit read, this component's own tag and length are decoded first. The
				// base read is then called with the explicit flag set to false, so the tag is not
				// decoded twice.
				if (isExplicit)
				{
					bool primitiveEncoding = reader.__decodeTag(this, 0, 4);
					// A negative length means the content has no stated length, so it ends with a
					// closing marker instead.
					long elementLength = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, primitiveEncoding, elementLength);
					// When the length is negative, the base read stops before the closing marker,
					// and this call consumes it so the next component starts at the right place.
					if (elementLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// For an implicit read, the caller has already decoded the tag, so its
					// primitive flag and length are passed on unchanged.
					base.__read(reader, false, primitive, len);
				}
			}
			
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "mediaCallCharacteristics";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _initiatedCallInfo
		/// </summary>
		[Serializable()]
		public class _initiatedCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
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
			
			/// <summary>
			/// Mirrors `_mediaCallCharacteristics`, but uses tag number 1 to match the value set
			/// for index 2 in `__initialize`.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			
			/// <seealso cref="CSTAp3V3.CSTA_media_services.ConnectionInformation.__write(Asn1TypeBerWriter, int, int)"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The tag must be number 1 and class 4, the same values returned by
					// `__getTagNumber` and `__getTagClass`.
					bool primitiveEncoding = reader.__decodeTag(this, 1, 4);
					long elementLength = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, primitiveEncoding, elementLength);
					if (elementLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "initiatedCallInfo";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type _extensions
		/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				get {
				    return "extensions";
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.TypeName;
				}
			}
		}
	}
	
	/// <summary>This class can be used as a namespace holding information objects
	/// </summary>
	[Serializable()]
	public class makeCall_object
	{
		/// <summary>This constant is used internally for encoding and decoding class Code</summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = InitCls_operationCode();
		
		/// <summary>
		/// Builds the operation code once, when the `operationCode` field is first initialized. It
		/// sets the code's `local` choice to `_OPERATIONCODE_LOCAL`, so the code holds 10.
		/// </summary>
		static CSTAp3V3.Remote_Operations_Information_Objects.Code InitCls_operationCode()
		{
			CSTAp3V3.Remote_Operations_Information_Objects.Code retVal;
			retVal = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType) retVal.local()).SetValue(makeCall_object._OPERATIONCODE_LOCAL);
			return retVal;
		}
		
		
		/// <summary>
		/// Because this is a constant, its value 10 is fixed when the code is compiled. It is
		/// therefore available inside `InitCls_operationCode` even though it is declared after the
		/// static field that calls that method.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 10;
		
		/// <summary>This class can be used to access the values of the ASN.1 type ArgumentType
		/// </summary>
		[Serializable()]
		public class ArgumentType : CSTAp3V3.CSTA_make_call.MakeCallArgument
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				// This name comes from the parent class, so an `ArgumentType` reports the same
				// name as a plain `MakeCallArgument`.
				get {
				    return base.TypeName;
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.ReferenceTypeName;
				}
			}
		}
		
		/// <summary>This class can be used to access the values of the ASN.1 type ResultType
		/// </summary>
		[Serializable()]
		public class ResultType : CSTAp3V3.CSTA_make_call.MakeCallResult
		{
			/// <seealso cref="AbstractVisitable.TypeName"/>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				// Returns the parent's fixed name "MakeCallResult", so a `ResultType` reports the
				// same name as the sequence it extends.
				get {
				    return base.TypeName;
				}
			}
			
			/// <seealso cref="AbstractVisitable.ReferenceTypeName"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				get {
				    return base.ReferenceTypeName;
				}
			}
		}
	}
	
	/// <summary>This class is used to define the documentation of the enclosing namespace.</summary>
	public class NamespaceDoc
	{
		/// <summary>The constructor for namespace documentation</summary>
		public NamespaceDoc()
		{
		}
	}
}
