/*
 * Holds a list of externally defined values, each made of an optional object identifier, an
 * optional integer, an optional object descriptor and a required "encoding" choice that carries
 * the value as an open type, an octet string or a bit string. The size bounds limit the list to
 * one element, with an extensible constraint. Inside each element, components are created lazily
 * by index through __instantiateTypeByIndex, and each accessor marks its component as defined
 * before fetching it. Whether a pre-encoder or post-decoder is used depends on the CSTAp3Factory
 * settings for constructed-of types.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
namespace CSTAp3V3.ACSE_1{
[Serializable]
public class Association_information : Asn1SequenceOfType	 {
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override IEncoder __getPreEncoder(){
		if(CSTAp3Factory.IsPreEncodingForConstructedOf()){
			return CSTAp3Factory.CreateEncoder();
		}
		return null;
	}
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override IDecoder __getPostDecoder(){
		if(CSTAp3Factory.IsPostDecodingForConstructedOf()){
			return CSTAp3Factory.CreateDecoder();
		}
		return null;
	}
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override bool __isPostDecoding(){
		return CSTAp3Factory.IsPostDecodingForConstructedOf();
	}

	public override Asn1Type NewAsn1Type(){
		return NewElement();
	}
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override Asn1Type __instantiateType(){
		Asn1Type t = new _element_();
		__addNewElementInstance(t);
		return t;
	}
	/// <summary>
	/// Only constructs an element; it is not in the list until passed to Add or Set.
	/// </summary>
	public _element_ NewElement(){
		return new _element_();
	}
	/// <summary>
	/// Replaces the whole content: the list is cleared first, so a null argument leaves it empty,
	/// and any entry that is not an _element_ is dropped without error.
	/// </summary>
	public override void	 SetAsn1TypeList(IList elements){
		base.Clear();
		if(elements != null){
			foreach(Object o in elements){
				if(o is _element_){
						AddAsn1Type((Asn1Type) o);
				}
			}
		}
	}
	public void	 Add(_element_ element){
		AddAsn1Type(element);
	}
	public _element_ Get(int index){
		return (_element_) base[index];
	}
	public void Set(int index,  _element_ element){
		base[index] = element;
	}
	public _element_ this[int index]	
	{
		get
		{
			return (_element_) base[index];
		}
		set
		{
			base[index] = value;
		}
	}
	
	public void SetValue( Association_information typeInstance){
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Lower and upper bounds of 1 mean exactly one element, and __isPerConstraintExtensible
	/// returning true marks that size constraint as extensible.
	/// </summary>
	public override long GetLowerSize(){
		return 1L;
	}
	public override long GetUpperSize(){
		return 1L;
	}
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override bool __isPerConstraintExtensible(){
		return true;
	}

	[EditorBrowsable(EditorBrowsableState.Never)] 
	public override string TypeName
	{
		get
		{
			return "Association-information";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public override string ReferenceTypeName
	{
		// Gives the inherited type name, while TypeName above gives the ASN.1 name
		// "Association-information".
		get
		{
			return base.TypeName;
		}
	}


	/// <summary>
	/// Any object that is not an Association_information is unequal; otherwise comparison is left
	/// to the base sequence-of logic, and GetHashCode stays consistent by using the base as well.
	/// </summary>
	public override bool Equals(Object anObject)
	{
		if(!(anObject is Association_information))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[Serializable]
	public class _element_  : Asn1ExternalType	 {
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __initialize(){
                	__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentTag(0,6,1);
			__setComponentIsOptional(1);
			__setComponentTag(1,2,1);
			__setComponentIsOptional(2);
			__setComponentTag(2,7,1);
			__setComponentTag(3,-1,-1);
		}

		public void	 SetValue(_element_ typeInstance){
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined as a side effect, so merely reading Direct_reference makes
		/// it present in the encoding; use HasDirect_reference to test presence without changing
		/// it.
		/// </summary>
		public _direct_reference direct_reference(){
			__setComponentIsDefined(0);
			return (_direct_reference)__instantiateTypeByIndex(0);
		}
		public int[] Direct_reference
		{
			get
			{
				return direct_reference().IntArrayValue;
			}
			set
			{
				((Asn1ObjectIdentifierType) direct_reference()).SetValue(value);
			}
		}
	
	/// <summary>
	/// Reports presence without creating or marking the component, unlike the Direct_reference
	/// property.
	/// </summary>
	public bool HasDirect_reference() {
	    return __isComponentDefined(0); 
		}
	
	/// <summary>
	/// Passing false removes the component from the encoded value without discarding the stored
	/// instance.
	/// </summary>
	public void HasDirect_reference(bool has) {
	    __setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Like direct_reference, fetching marks component 1 as defined, so reading
		/// Indirect_reference also turns it on.
		/// </summary>
		public _indirect_reference indirect_reference(){
			__setComponentIsDefined(1);
			return (_indirect_reference)__instantiateTypeByIndex(1);
		}
		public long Indirect_reference
		{
			get
			{
				return indirect_reference().LongValue;
			}
			set
			{
				((Asn1IntegerType) indirect_reference()).SetValue(value);
			}
		}
	
	public bool HasIndirect_reference() {
	    return __isComponentDefined(1); 
		}
	
	public void HasIndirect_reference(bool has) {
	    __setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Fetching marks component 2 as defined; the property casts it to Asn1StringType to read
		/// or write the text.
		/// </summary>
		public _data_value_descriptor data_value_descriptor(){
			__setComponentIsDefined(2);
			return (_data_value_descriptor)__instantiateTypeByIndex(2);
		}
		public string Data_value_descriptor
		{
			get
			{
				return ((Asn1StringType) data_value_descriptor()).StringValue;
			}
			set
			{
				((Asn1StringType) data_value_descriptor()).SetValue(value);
			}
		}
	
	public bool HasData_value_descriptor() {
	    return __isComponentDefined(2); 
		}
	
	public void HasData_value_descriptor(bool has) {
	    __setComponentIsDefined(2, has);
		}
		/// <summary>
		/// The encoding choice is required, so marking it defined here matches the schema; Encoding
		/// has no setter, and callers fill the returned choice instead.
		/// </summary>
		public _encoding encoding(){
			__setComponentIsDefined(3);
			return (_encoding)__instantiateTypeByIndex(3);
		}
		public _encoding Encoding
		{
			get
			{
				return encoding();
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int	 index){
			Asn1Type retVal;
			switch(index){
			case 0:
				retVal = GetAsn1Type(0);
				if(retVal == null){
					retVal = new _direct_reference();
					__setComponentTypeInstance(0,	retVal);
				}
				break;
			case 1:
				retVal = GetAsn1Type(1);
				if(retVal == null){
					retVal = new _indirect_reference();
					__setComponentTypeInstance(1,	retVal);
				}
				break;
			case 2:
				retVal = GetAsn1Type(2);
				if(retVal == null){
					retVal = new _data_value_descriptor();
					__setComponentTypeInstance(2,	retVal);
				}
				break;
			case 3:
				retVal = GetAsn1Type(3);
				if(retVal == null){
					retVal = new _encoding();
					__setComponentTypeInstance(3,	retVal);
				}
				break;
			default:
				retVal = null;
				break;
			}
			return retVal;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get
			{
				// Null here, while the nested component classes each return their own ASN.1 name.
				return null;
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


		/// <summary>
		/// Equal only to another _element_, then by the base component comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is _element_))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[Serializable]
		public class _direct_reference  : Asn1ObjectIdentifierType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _direct_reference(){
			}
			public _direct_reference() : base(){}
			public _direct_reference(int[] val) : base(val){}

    			public void SetValue(Asn1ObjectIdentifierType typeInstance){
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "direct-reference";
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
		public class _indirect_reference  : Asn1IntegerType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _indirect_reference(){
			}
			public _indirect_reference() : base(){}
			public _indirect_reference(long val) : base(val){}

    			public void SetValue(Asn1IntegerType typeInstance){
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "indirect-reference";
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
		public class _data_value_descriptor  : Asn1ObjectDescriptorType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _data_value_descriptor(){
			}
			public _data_value_descriptor() : base(){}
			public _data_value_descriptor(string val) : base(val){}

    			public void SetValue(Asn1ObjectDescriptorType typeInstance){
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "data-value-descriptor";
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
		public class _encoding  : Asn1ChoiceType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __initialize(){
                	__initializeComponents(3);
				__setComponentTag(0,0,4);
				__setComponentTag(1,1,4);
				__setComponentTag(2,2,4);
			}

			public void	 SetValue(Asn1Type typeInstance){
				__setTypeValue(typeInstance);
			}

			public _single_ASN1_type single_ASN1_type(){
				__setComponentIsDefined(0);
				return (_single_ASN1_type)__instantiateTypeByIndex(0);
			}
			public _single_ASN1_type Single_ASN1_type
			{
				get
				{
					return single_ASN1_type();
				}
			}
	
	public bool IsSingle_ASN1_type() {
	    return __isComponentDefined(0); 
		}
			public _octet_aligned octet_aligned(){
				__setComponentIsDefined(1);
				return (_octet_aligned)__instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Reading or writing goes through octet_aligned(), so both directions select this
			/// alternative.
			/// </summary>
			public Byte[] Octet_aligned
			{
				get
				{
					return octet_aligned().ByteArrayValue;
				}
				set
				{
					((Asn1OctetStringType) octet_aligned()).SetValue(value);
				}
			}
	
	public bool IsOctet_aligned() {
	    return __isComponentDefined(1); 
		}
			public _arbitrary arbitrary(){
				__setComponentIsDefined(2);
				return (_arbitrary)__instantiateTypeByIndex(2);
			}
			/// <summary>
			/// Through arbitrary(), so both reading and writing select this alternative; the bit
			/// string value is exchanged as a byte array.
			/// </summary>
			public Byte[] Arbitrary
			{
				get
				{
					return arbitrary().ByteArrayValue;
				}
				set
				{
					((Asn1BitStringType) arbitrary()).SetValue(value);
				}
			}
	
	public bool IsArbitrary() {
	    return __isComponentDefined(2); 
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int	 index){
			Asn1Type retVal;
			switch(index){
			case 0:
				retVal = GetAsn1Type(0);
				if(retVal == null){
					retVal = new _single_ASN1_type();
					__setComponentTypeInstance(0,	retVal);
				}
				break;
			case 1:
				retVal = GetAsn1Type(1);
				if(retVal == null){
					retVal = new _octet_aligned();
					__setComponentTypeInstance(1,	retVal);
				}
				break;
			case 2:
				retVal = GetAsn1Type(2);
				if(retVal == null){
					retVal = new _arbitrary();
					__setComponentTypeInstance(2,	retVal);
				}
				break;
			default:
				retVal = null;
				break;
			}
			return retVal;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get
			{
				return "encoding";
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


		[Serializable]
		public class _single_ASN1_type  : Asn1OpenType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override int __getTagClass(){
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override int __getTagNumber(){
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __write(Asn1TypeBerWriter writer){
				int dataLength = writer.__encodeTaggedTypeTag(this, 0, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), dataLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				int dataLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), dataLength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if(isExplicit){  
					bool p = reader.__decodeTag(this, 0, 4);
					long valueLength = reader.__decodeLength(null);
					base.__read(reader, true, p, valueLength);
					if(valueLength < 0){
						reader.__decodeEndValue(this);
					}
				}else{
					base.__read(reader, true, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "single-ASN1-type";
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
		public class _octet_aligned  : Asn1OctetStringType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _octet_aligned(){
			}
			public _octet_aligned() : base(){}
			public _octet_aligned(Byte[] val) : base(val){}

    			public void SetValue(Asn1OctetStringType typeInstance){
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override int __getTagClass(){
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override int __getTagNumber(){
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __write(Asn1TypeBerWriter writer){
				base.__write (writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write  (writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if(isExplicit){  
					bool p = reader.__decodeTag(this, 1, 4);
					long valueLength = reader.__decodeLength(null);
					base.__read(reader, false, p, valueLength);
					if(valueLength < 0){
						reader.__decodeEndValue(this);
					}
				}else{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "octet-aligned";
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
		public class _arbitrary  : Asn1BitStringType	 {
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _arbitrary(){
			}
			public _arbitrary() : base(){}

    			public void SetValue(Asn1BitStringType typeInstance){
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override int __getTagClass(){
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override int __getTagNumber(){
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __write(Asn1TypeBerWriter writer){
				base.__write (writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write  (writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void	 __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if(isExplicit){  
					bool p = reader.__decodeTag(this, 2, 4);
					long valueLength = reader.__decodeLength(null);
					base.__read(reader, false, p, valueLength);
					if(valueLength < 0){
						reader.__decodeEndValue(this);
					}
				}else{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get
				{
					return "arbitrary";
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
}
}
