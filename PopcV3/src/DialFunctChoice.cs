/*
 * Holds an ordered list of _element_ values, each an ElemNumChoice, with a declared size of 0 to
 * 3. Elements enter through Add, Set, the Asn1TypeList setter or __instantiateType. The int
 * indexer reads and writes each stored element's integer value in place. PopcFactory flags decide
 * whether a pre-encoder and a post-decoder are supplied, and they are read again on every call.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class DialFunctChoice : Asn1SequenceOfType
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			// Returns null when the factory flag is off; when it is on, each call creates a new
			// encoder.
			if (PopcFactory.IsPreEncodingForConstructedOf()) {
				return PopcFactory.CreateEncoder();
			} else {
				return null;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			if (PopcFactory.IsPostDecodingForConstructedOf())
			{
				return PopcFactory.CreateDecoder();
			} else {
				return null;
			}
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return PopcFactory.IsPostDecodingForConstructedOf();
		}
		
		/// <summary>
		/// Unlike __instantiateType, this returns a new element without adding it to the list.
		/// </summary>
		public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
		{
			return NewElement();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
		{
			// Adds the new element to the list before returning it, so each call grows the list by
			// one.
			_element_ element = new _element_();
			__addNewElementInstance(element);
			return element;
		}

		public _element_ NewElement()
		{
				return new _element_();
		}

		public override System.Collections.Generic.IList<object> Asn1TypeList
		{
			set
			{
				// Clearing first makes an assignment replace the contents, and a null list leaves
				// it empty. _element_ is tested before ElemNumChoice because every _element_ is
				// also an ElemNumChoice; objects of other types are skipped.
				Clear();
				if (value != null) {
					foreach (object obj in value) {
						if (obj is _element_)
						{
							AddAsn1Type((_element_) obj);
						} else if (obj is ElemNumChoice) {
							__addAsn1Type((ElemNumChoice) obj, NewElement());
						}
					}
				}
			}
		}

		public void Add(_element_ element)
		{
			AddAsn1Type(element);
		}

		public void Add(ElemNumChoice element)
		{
			// An _element_ is stored as it is; any other ElemNumChoice goes to __addAsn1Type along
			// with a fresh _element_.
			if (element is _element_) {
				AddAsn1Type(element);
				return;
			} else {
				__addAsn1Type(element, NewElement());
			}
		}

		public _element_ Get(int index)
		{
			return (_element_) base[index];
		}
		
		public void Set(int index, _element_ element)
		{
			base[index] = element;
		}

		/// <summary>
		/// Returns this so calls can chain: Add(1).Add(2) appends two elements holding 1 and 2.
		/// </summary>
		public DialFunctChoice Add(int elementValue)
		{
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}

		public int this[int index]
		{
			get {
				// The getter reads the stored element's IntValue, and the setter calls SetValue on
				// the element already at that index, so the index must already exist.
				return ((_element_)base[index]).IntValue;
			}
			set {
				((_element_)base[index]).SetValue(value);
			}
		}
		
		public void SetValue(DialFunctChoice typeInstance)
		{
			__setTypeValue(typeInstance);
		}

			[System.Serializable]
			public  class _element_ : ElemNumChoice
			{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				// Null, since the element has no name of its own; ReferenceTypeName below returns
				// the base class's name.
				get { return null; }
			}
	        
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}

				public _element_() {}
			} //  class _element_
			
		public override long GetLowerSize()
		{
			return 0;
		}
		public override long GetUpperSize()
		{
			// The upper bound is inclusive: three elements lie within the declared size, while
			// four lie outside it.
			return 3;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			// False keeps the 0..3 size range fixed, with no extension bit for it in PER
			// encodings.
			return false;
		}
		public override bool Equals(Object anObject)
		{
			if (!(anObject is DialFunctChoice)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "DialFunctChoice"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

      
		public DialFunctChoice() {
		} 
	} // class DialFunctChoice

} //namespace PopcV3.MODULEPOPC
