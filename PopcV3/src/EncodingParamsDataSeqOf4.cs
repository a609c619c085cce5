/*
 * Holds a list of zero to four EncodingParamsData values, typed as the nested _element_ subclass,
 * for the Unigone runtime's sequence-of handling. Elements come in through Add, through the
 * Asn1TypeList setter, or through __instantiateType during decoding. A plain EncodingParamsData is
 * paired with a fresh _element_ through __addAsn1Type. PopcFactory flags, read on each call,
 * decide whether an extra encoder or decoder is used on the list.
 */
namespace PopcV3.MODULEPOPC
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class EncodingParamsDataSeqOf4 : Asn1SequenceOfType
	{
		#region Methods

		/// <summary>
		/// Returns a factory encoder only when PopcFactory enables pre-encoding for constructed-of
		/// types, otherwise null. __getPostDecoder and __isPostDecoding below read one shared flag,
		/// so they always agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			if (PopcFactory.IsPreEncodingForConstructedOf()) {
	            return PopcFactory.CreateEncoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			if (PopcFactory.IsPostDecodingForConstructedOf()) {
	            return PopcFactory.CreateDecoder();
			}
			return null;
		}

		/// <summary>
		/// Reports whether post-decoding is required or not.
		/// 
		/// @permission public
		/// </summary>
		/// <returns>True - post decoding is required.False - otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return PopcFactory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns a fresh _element_ without adding it to the list, unlike __instantiateType, which
		/// also appends the new element.
		/// </summary>
		public override Asn1Type NewAsn1Type() {
			return this.NewElement();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ element = new _element_();

			this.__addNewElementInstance(element);

			return element;
		}

		public _element_ NewElement() {
			return new _element_();
		}

		/// <summary>
		/// Clears the list first, so a null value leaves it empty. _element_ is tested before
		/// EncodingParamsData because _element_ derives from it and would otherwise take the
		/// wrapping branch. Items of any other type are skipped without error.
		/// </summary>
		public override IList<object> Asn1TypeList {
			set {
				base.Clear();

				if (value == null) {
					return;
				}

				foreach (object item in value) {
					if (item is _element_) {
						this.AddAsn1Type((Asn1Type)item);
					} else if (item is EncodingParamsData) {
						this.__addAsn1Type((Asn1Type)item, NewElement());
					}
				}
			}
		}

		/// <summary>
		/// Adds the new element to this instance.
		/// </summary>
		/// <param name="element">The element.</param>
		public void Add(_element_ element)
		{
		    this.AddAsn1Type(element);
		}

		/// <summary>
		/// Same branch order as the list setter: an _element_ is added as is, and any other
		/// EncodingParamsData is added along with a new _element_ through __addAsn1Type.
		/// </summary>
		public void Add(EncodingParamsData element)
		{
			if (element is _element_) {
			    this.AddAsn1Type(element);
			} else {
				this.__addAsn1Type(element, NewElement());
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
		/// The getter casts the stored item to _element_, which throws InvalidCastException if a
		/// slot holds another type.
		/// </summary>
		public _element_ this[int index]
		{
		    get {
		        return (_element_)base[index];
			}
		    set {
		        base[index] = value;
			}
		}

		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="typeInstance">The type instance.</param>
		public void SetValue(EncodingParamsDataSeqOf4 typeInstance)
		{
		    this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Together with GetUpperSize, this sets the allowed element count to 0 through 4
		/// inclusive. __isPerConstraintExtensible returning false marks that range as not
		/// extensible.
		/// </summary>
		public override long GetLowerSize()
		{
			return 0L;
		}
	
		public override long GetUpperSize()
		{
			return 4L;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

		public override bool Equals(object anObject)
	    {
			if (!(anObject is EncodingParamsDataSeqOf4)) {
				return false;
			}
	        return base.Equals(anObject);
	    }
	
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { 
			get { return "EncodingParamsDataSeqOf4"; }
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		#endregion Methods

		/// <summary>
		/// Initializes a new instance of the <see cref="EncodingParamsDataSeqOf4"/> class.
		/// </summary>
		public EncodingParamsDataSeqOf4()
		{
		}

		[Serializable]
		public class _element_ : EncodingParamsData
		{
			#region Methods

			/// <summary>
			/// An element reports a null TypeName, while its ReferenceTypeName resolves through the
			/// base to EncodingParamsData's literal "EncodingParamsData".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return null; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_element_"/> class.
			/// </summary>
			public _element_()
			{
			}
		}
	}
}
