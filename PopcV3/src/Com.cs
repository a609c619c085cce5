/*
 * Models a choice between two alternatives: comCall at index 0 and comNum at index 1, both under
 * tag class 4 with tag numbers 0 and 1. __initialize registers the tags, and
 * __instantiateTypeByIndex creates each alternative's wrapper on first use. The accessors return
 * that wrapper after marking its index as defined. The nested _comCall and _comNum wrappers, built
 * on Call and Num, write themselves under their own tag and decode that tag first on read only
 * when tagging is explicit. Reading the ComCall or ComNum property counts as picking that
 * alternative, because it goes through the marking accessor.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class Com : Asn1ChoiceType
	{


		// Components instantiation
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);

			// Tag numbers 0 and 1 must stay distinct, since a BER decoder tells the alternatives
			// of a choice apart by the tag it meets.
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
		}

		/// <summary>
		/// Accepts any Asn1Type, whereas CSSite.SetValue accepts only a CSSite.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		// Depending on the index corresponding to the specification, this
		// function returns an unmanaged type or a constructed type.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type type;
			// The wrapper is created only when GetAsn1Type(index) yields null, and it is
			// registered so later calls reuse it; indexes other than 0 and 1 yield null.
			switch (index)
			{
				case 0: // comCall
				type = GetAsn1Type(0);
				if (type == null)
				{
					type = new _comCall();
					__setComponentTypeInstance(0, type);
				}
				break;

				case 1: // comNum
				type = GetAsn1Type(1);
				if (type == null)
				{
					type = new _comNum();
					__setComponentTypeInstance(1, type);
				}
				break;

				default: // null
				type = null;
				break;
			}
			return type;
		}
		
		public _comCall comCall() {
			__setComponentIsDefined(0);
			return (_comCall) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter marks alternative 0 as defined, so IsComCall returns true after any read of
		/// this property.
		/// </summary>
		public _comCall ComCall {
			get { return comCall(); }
		}

		public bool IsComCall() { return __isComponentDefined(0); }

		public _comNum comNum() {
			__setComponentIsDefined(1);
			return (_comNum) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Like ComCall, reading this property marks alternative 1 as defined.
		/// </summary>
		public _comNum ComNum {
			get { return comNum(); }
		}

		public bool IsComNum() { return __isComponentDefined(1); }

		public override bool Equals(Object anObject)
		{
			// Any argument that is not a Com fails here, before the base comparison runs.
			if (!(anObject is Com)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "Com"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

		
		[System.Serializable]
		public  class _comCall : Call
		{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {	return 4; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {	return 0;	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Forwards tag number 0 and class 4, so comCall is always written under its own
				// tag.
				__write(writer, 0, 4);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit,
			bool primitive, long len){
		long encLen;
		// With explicit tagging, tag 0 of class 4 and its length are read first, then the content
		// as implicit. A negative length means __decodeEndValue also runs after the content.
		if (isExplicit) {
			bool decodedPrimitive =
			reader.__decodeTag(this ,0, 4);
			encLen = reader.__decodeLength(null);
			base.__read(reader, false, decodedPrimitive, encLen);
			if(encLen<0){
				reader.__decodeEndValue(this);
			}	
		} else { // implicit tagging
			// With implicit tagging the tag has already been read, so the caller's flag and length
			// pass through to the base.
			base.__read(reader, false, primitive, len);
		}
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "comCall"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

			public _comCall() {}
		} //  class _comCall


		
		[System.Serializable]
		public  class _comNum : Num
		{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {	return 4; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {	return 1;	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 1 here must match slot 1 in __initialize.
				__write(writer, 1, 4);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit,
			bool primitive, long len){
		long encLen;
		if (isExplicit) {
			bool decodedPrimitive =
			reader.__decodeTag(this ,1, 4);
			encLen = reader.__decodeLength(null);
			base.__read(reader, false, decodedPrimitive, encLen);
			if(encLen<0){
				reader.__decodeEndValue(this);
			}	
		} else { // implicit tagging
			base.__read(reader, false, primitive, len);
		}
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "comNum"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

			public _comNum() {}
		} //  class _comNum

     
	} // class Com

} //namespace PopcV3.MODULEPOPC
