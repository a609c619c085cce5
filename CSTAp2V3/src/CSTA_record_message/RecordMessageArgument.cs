using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_call_connection_identifiers;
namespace CSTAp2V3.CSTA_record_message
{
	/// <summary>An ASN.1 sequence type RecordMessageArgument.</summary>
	///<remarks>
	///<code>
	///         ASN.1 Source:
	///RecordMessageArgument ::= SEQUENCE {
	///    callToBeRecorded ConnectionID, 
	///    samplingRate REAL OPTIONAL, 
	///    encodingAlg [0]  
	///      IMPLICIT ENUMERATED {
	///      aDPCM6K, 
	///      aDPCM8K, 
	///      muLawPCM6K, 
	///      aLawPCM6K} OPTIONAL, 
	///    maxDuration [1]  
	///      IMPLICIT INTEGER OPTIONAL, 
	///    termination [2]  
	///      IMPLICIT TerminatingConditions OPTIONAL, 
	///    extensions [30]  
	///      CSTACommonArguments OPTIONAL }
	///    -- ConnectionID is defined in reference clause 9.5.5.2
	///    -- TerminatingConditions is defined in reference clause 9.17.10
	///    -- CSTACommonArguments reference clause 9.1.1
	///         
	///</code>
	///</remarks>
	[Serializable] 
	public class RecordMessageArgument : Asn1SequenceType 
	{
		/// <summary>
		/// Wraps ConnectionID only to report the component name "callToBeRecorded" while keeping
		/// the base type name as its reference name; it adds no tag, so it encodes exactly as
		/// ConnectionID.
		/// </summary>
		[Serializable] 
		public class _callToBeRecorded : ConnectionID 
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "callToBeRecorded";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Untagged REAL component; the string constructor leaves parsing to the Asn1RealType base.
		/// </summary>
		[Serializable] 
		public class _samplingRate : Asn1RealType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _samplingRate(){}
			public _samplingRate(){}
			public _samplingRate(double val) : base(val){}
			public _samplingRate(string val) : base(val){}
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "samplingRate";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Encoding algorithm carried as an ENUMERATED under implicit context tag [0]. Only the
		/// four root values 0 to 3 are listed; nothing in this class rejects other numbers on its
		/// own.
		/// </summary>
		[Serializable] 
		public class _encodingAlg : Asn1EnumeratedType 
		{
			/// <summary>
			/// These constants must stay in step with the value and identifier tables in the static
			/// constructor, position for position.
			/// </summary>
			public const int aDPCM6K = 0;
			public const int aDPCM8K = 1;
			public const int muLawPCM6K = 2;
			public const int aLawPCM6K = 3;
			public _encodingAlg(){}
			public _encodingAlg(System.Int64 val) : base(val){}
			public void SetValue(Asn1EnumeratedType typeInstance) {
				__setTypeValue(typeInstance);
			}
			private static long[] __rootValueSet;
			private static String[] __rootIdentifierSet;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _encodingAlg()
			{
				// The value table and the identifier table are paired by index, so value 2 maps to
				// "muLawPCM6K"; reordering either one alone breaks that mapping.
				__rootValueSet = new long[] {0,1,2,3,};
				__rootIdentifierSet = new String[] {"aDPCM6K","aDPCM8K","muLawPCM6K","aLawPCM6K",};
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()	{	return TAG_CLASS_CONTEXT; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()	{	return 0; 			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)							{	__write(writer, 0, TAG_CLASS_CONTEXT);		}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)	{	base.__write(writer, tagNumber, tagClass);	}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
			{
				// When the tag is read here, it must be context [0]; a negative length marks the
				// indefinite form, whose end-of-contents has to be consumed after the value.
				if(isExplicit)
				{
								bool _p = reader.__decodeTag(this, 0, TAG_CLASS_CONTEXT);
								Int64 _l = reader.__decodeLength(null);
						base.__read(reader, false, _p, _l);
						if(_l < 0) reader.__decodeEndValue(this);
				}
				else
				{
									// When the enclosing sequence has already consumed the tag,
									// the caller's primitive flag and length are passed straight
									// through.
									base.__read(reader, false, primitive, len);
				}
				return;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "encodingAlg";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Maximum duration as an INTEGER under implicit context tag [1]; the unit is not defined
		/// in this type.
		/// </summary>
		[Serializable] 
		public class _maxDuration : Asn1IntegerType 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxDuration(){}
			public _maxDuration(){}
			public _maxDuration(long val) : base(val){}
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()	{	return TAG_CLASS_CONTEXT; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()	{	return 1; 			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)							{	__write(writer, 1, TAG_CLASS_CONTEXT);		}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)	{	base.__write(writer, tagNumber, tagClass);	}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
			{
				// Same explicit and implicit read paths as the encoding algorithm, but expecting
				// tag [1].
				if(isExplicit)
				{
								bool _p = reader.__decodeTag(this, 1, TAG_CLASS_CONTEXT);
								Int64 _l = reader.__decodeLength(null);
						base.__read(reader, false, _p, _l);
						if(_l < 0) reader.__decodeEndValue(this);
				}
				else
				{
									base.__read(reader, false, primitive, len);
				}
				return;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "maxDuration";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Terminating conditions under implicit context tag [2]; the override replaces the base
		/// type's own tag on both write and read.
		/// </summary>
		[Serializable] 
		public class _termination : TerminatingConditions 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()	{	return TAG_CLASS_CONTEXT; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()	{	return 2; 			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)							{	__write(writer, 2, TAG_CLASS_CONTEXT);		}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)	{	base.__write(writer, tagNumber, tagClass);	}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len)
			{
				if(isExplicit)
				{
								bool _p = reader.__decodeTag(this, 2, TAG_CLASS_CONTEXT);
								Int64 _l = reader.__decodeLength(null);
						// Decodes the base content with isExplicit false so the base does not look
						// for a second tag.
						base.__read(reader, false, _p, _l);
						if(_l < 0) reader.__decodeEndValue(this);
				}
				else
				{
									base.__read(reader, false, primitive, len);
				}
				return;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "termination";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		[Serializable] 
		public class _extensions : CSTACommonArguments 
		{
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "extensions";} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
		}
		
		/// <summary>
		/// Component order here is the SEQUENCE order, 0 to 5; every index used below depends on
		/// it. Only component 0, the call, is mandatory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
		{
			__initializeComponents(6);
			// The tag arguments are index, tag number, then class. For example, (2, 0, 4) gives
			// encodingAlg context tag 0, matching the class code used by the three implicit
			// components.
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 9, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 4);
			__setComponentIsOptional(5);
			// The extensions sit at tag [30] with a different class code from the [0] to [2]
			// components.
			__setComponentTag(5, 30, 2);
		}
		
		public void SetValue(RecordMessageArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>Gets or sets the value of 'callToBeRecorded' component of the sequence type 'RecordMessageArgument'.</summary>
		public _callToBeRecorded callToBeRecorded()
		{
			__setComponentIsDefined(0);
			return (_callToBeRecorded)__instantiateTypeByIndex(0);
		}
		
		/// <summary>Gets the value of 'callToBeRecorded' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public _callToBeRecorded CallToBeRecorded {
			get {
				return callToBeRecorded();
			}
		}
		
		/// <summary>Gets or sets the value of 'samplingRate' component of the sequence type 'RecordMessageArgument'.</summary>
		public _samplingRate samplingRate()
		{
			__setComponentIsDefined(1);
			return (_samplingRate)__instantiateTypeByIndex(1);
		}
		
		/// <summary>Gets or sets the value of 'samplingRate' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public double SamplingRate {
			get {
				return samplingRate().DoubleValue;
			}
			set {
				samplingRate().SetValue(value);
			}
		}
		
		/// <summary>Check presence of 'samplingRate' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public bool HasSamplingRate() {
			return __isComponentDefined(1);
		}
		
		/// <summary>Sets the presence of 'samplingRate' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public void HasSamplingRate(bool has) {
			__setComponentIsDefined(1, has);
		}
		/// <summary>Gets or sets the value of 'encodingAlg' component of the sequence type 'RecordMessageArgument'.</summary>
		public _encodingAlg encodingAlg()
		{
			__setComponentIsDefined(2);
			return (_encodingAlg)__instantiateTypeByIndex(2);
		}
		
		/// <summary>Gets or sets the value of 'encodingAlg' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public int EncodingAlg {
			get {
				return encodingAlg().IntValue;
			}
			set {
				((Asn1EnumeratedType)encodingAlg()).SetValue(value);
			}
		}
		
		/// <summary>Check presence of 'encodingAlg' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public bool HasEncodingAlg() {
			return __isComponentDefined(2);
		}
		
		/// <summary>Sets the presence of 'encodingAlg' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public void HasEncodingAlg(bool has) {
			__setComponentIsDefined(2, has);
		}
		/// <summary>Gets or sets the value of 'maxDuration' component of the sequence type 'RecordMessageArgument'.</summary>
		public _maxDuration maxDuration()
		{
			__setComponentIsDefined(3);
			return (_maxDuration)__instantiateTypeByIndex(3);
		}
		
		/// <summary>Gets or sets the value of 'maxDuration' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public System.Int64 MaxDuration {
			get {
				return maxDuration().LongValue;
			}
			set {
				((Asn1IntegerType)maxDuration()).SetValue(value);
			}
		}
		
		/// <summary>Check presence of 'maxDuration' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public bool HasMaxDuration() {
			return __isComponentDefined(3);
		}
		
		/// <summary>Sets the presence of 'maxDuration' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public void HasMaxDuration(bool has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>Gets or sets the value of 'termination' component of the sequence type 'RecordMessageArgument'.</summary>
		public _termination termination()
		{
			__setComponentIsDefined(4);
			return (_termination)__instantiateTypeByIndex(4);
		}
		
		/// <summary>Gets or sets the value of 'termination' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public int Termination {
			get {
				return termination().IntValue;
			}
			set {
				((Asn1EnumeratedType)termination()).SetValue(value);
			}
		}
		
		/// <summary>Check presence of 'termination' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public bool HasTermination() {
			return __isComponentDefined(4);
		}
		
		/// <summary>Sets the presence of 'termination' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public void HasTermination(bool has) {
			__setComponentIsDefined(4, has);
		}
		/// <summary>Gets or sets the value of 'extensions' component of the sequence type 'RecordMessageArgument'.</summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(5);
			return (_extensions)__instantiateTypeByIndex(5);
		}
		
		/// <summary>Gets the value of 'extensions' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		/// <summary>Check presence of 'extensions' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public bool HasExtensions() {
			return __isComponentDefined(5);
		}
		
		/// <summary>Sets the presence of 'extensions' component of the SEQUENCE type 'RecordMessageArgument'.</summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(5, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type _i;
			switch (index)
			{
				case 0 :
					_i = GetAsn1Type(0);
					if (_i == null)
					{
						_i = new _callToBeRecorded();
						__setComponentTypeInstance(0, _i);
					}
					break;
				case 1 :
					_i = GetAsn1Type(1);
					if (_i == null)
					{
						_i = new _samplingRate();
						__setComponentTypeInstance(1, _i);
					}
					break;
				case 2 :
					_i = GetAsn1Type(2);
					if (_i == null)
					{
						_i = new _encodingAlg();
						__setComponentTypeInstance(2, _i);
					}
					break;
				case 3 :
					_i = GetAsn1Type(3);
					if (_i == null)
					{
						_i = new _maxDuration();
						__setComponentTypeInstance(3, _i);
					}
					break;
				case 4 :
					_i = GetAsn1Type(4);
					if (_i == null)
					{
						_i = new _termination();
						__setComponentTypeInstance(4, _i);
					}
					break;
				case 5 :
					_i = GetAsn1Type(5);
					if (_i == null)
					{
						_i = new _extensions();
						__setComponentTypeInstance(5, _i);
					}
					break;
				default:
					_i = null;
					break;
			}
			return _i;
		}
		
		/// <summary>
		/// Only another RecordMessageArgument, or a subclass, can compare equal; the component
		/// comparison is left to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ( ! (anObject is RecordMessageArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return "RecordMessageArgument";} }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.TypeName;}}
	}
}
