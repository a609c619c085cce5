using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class FrameRateDataSeqOf4 : Asn1SequenceOfType {
		/// <summary>This method is used internally and not for public</summary>
		protected override IEncoder __getPreEncoder()
		{ // __getPreEncoder
			// Pre-encoding and post-decoding run only when PopcFactory enables them for
			// constructed-of types. Otherwise null means no extra coder is used.
			if (PopcFactory.IsPreEncodingForConstructedOf()) {
				return PopcFactory.CreateEncoder();
			} else {
				return null;
			}
		} // __getPreEncoder

		/// <summary>This method is used internally and not for public</summary>
		protected override IDecoder __getPostDecoder()
		{ // __getPostDecoder
			if (PopcFactory.IsPostDecodingForConstructedOf()) {
				return PopcFactory.CreateDecoder();
			} else {
				return null;
			}
		} // __getPostDecoder

		/// <summary>This method is used internally and not for public</summary>
		protected override bool __isPostDecoding()
		{ // __isPostDecoding
			return PopcFactory.IsPostDecodingForConstructedOf();
		} // __isPostDecoding

		public override Asn1Type NewAsn1Type()
		{ // NewAsn1Type
			// The new element is not added to the list. Only __instantiateType appends one.
			return NewElement();
		} // NewAsn1Type

		/// <summary>This method is used internally and not for public</summary>
		protected override Asn1Type __instantiateType()
		{ // __instantiateType
			var element = new _element_();
			__addNewElementInstance(element);
			return element;
		} // __instantiateType


		/// <summary>A constructor method that returns a new element in this SequenceOf type </summary>
		public _element_ NewElement() {
			return new _element_();
		}

		/// <summary>A setter to instantiate this SequenceOf type on a new list source</summary>
		public override IList<object> Asn1TypeList {
			set {
				// Setting the list replaces all existing elements. A null list leaves the sequence
				// empty, and items that are neither _element_ nor FrameRateData are silently
				// skipped.
				Clear();
				if (value != null) {
					foreach (object o in value) {
						if (o is _element_) {
							AddAsn1Type((Asn1Type)o);
						} else if (o is FrameRateData) {
							// A plain FrameRateData is wrapped into a fresh _element_ before it is
							// stored.
							__addAsn1Type((Asn1Type) o, (Asn1Type) NewElement());
						}
					}
				}
			}
		}

		/// <summary>A setter to add a new element of this SequenceOf type in the end of this instance</summary>
		/// <param name="element"> a new element</param>
		public void Add(_element_ element) {
			AddAsn1Type(element);
		}
		
		/// <summary>A setter to add a new element of this SequenceOf type in the end of this instance</summary>
		/// <param name="element"> a new element</param>
		public void Add(FrameRateData element) {
			// Only _element_ instances are stored directly, and any other FrameRateData is wrapped
			// first.
			if (element is _element_) {
				AddAsn1Type(element);
			} else {
				__addAsn1Type(element, NewElement());
			}
		}
		
		/// <summary>A getter to return an element at a specified index</summary>
		/// <param name="index"> zero-based position of element</param>
		public _element_ Get(int index) {
			return (_element_) base[index];
		}

		/// <summary>A setter to set an element at a specified index</summary>
		/// <param name="index"> zero-based position of element</param>
		public void Set(int index, _element_ element) {
			base[index] = element;
		}

		/// <summary>A mutator to insert a new element into this instance</summary>
		/// <param name="elementValue"> an element value</param>
		public FrameRateDataSeqOf4 Add(long elementValue)
		{
			// Returns this so that calls can be chained, for example Add(25).Add(30).
			var element = NewElement();
			element.SetValue(elementValue);
            Add(element);
			return this;
		}
		
		/// <summary>A getter to return a value of an indexed element</summary>
		/// <param name="index"> an index to this sequence of type</param>
		public long this[int index]
		{
			// The index must lie within the current count, since this indexer never adds elements.
			get => ((_element_) base[index]).LongValue;
			set => ((Asn1IntegerType) (_element_) base[index]).SetValue(value);
		}

		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of SequenceOfType</param>
		public void SetValue(FrameRateDataSeqOf4 typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>This method is used internally and not for public</summary>
		public override long GetLowerSize()
		{ // GetLowerSize
			return 0;
		} // GetLowerSize

		/// <summary>This method is used internally and not for public</summary>
		public override long GetUpperSize()
		{ // GetUpperSize
			// At most 4 elements are allowed. A fifth one breaks the size constraint when the
			// sequence is encoded or decoded.
			return 4;
		} // GetUpperSize

		/// <summary>This method is used internally and not for public</summary>
		protected override bool __isPerConstraintExtensible()
		{ // __isPerConstraintExtensible
			return false;
		} // __isPerConstraintExtensible


		/// <summary>A method that returns whether a given object is equal to this instance.</summary>
		/// <param name="anObject"> an object to be tested for equality</param>
		public override bool Equals(Object anObject)
		{ // Equals
			if (!(anObject is FrameRateDataSeqOf4)) { 
			  return false;
			}
			return base.Equals(anObject);
		} // Equals

		/// <summary>Gets a hash code of this object</summary>
		public override int GetHashCode()
		{ // GetHashCode
			return base.GetHashCode();
		} // GetHashCode


		/// <summary>This value is used internally and not for public</summary>
		public override string TypeName => "FrameRateDataSeqOf4";

		public override string ReferenceTypeName => base.TypeName;

		// Constructors

		public FrameRateDataSeqOf4() {
		} // FrameRateDataSeqOf4

		[Serializable]
		public class _element_ : FrameRateData {
			/// <summary>
			/// A null TypeName marks the element as unnamed inside the sequence.
			/// </summary>
			public override string TypeName => null;

			public override string ReferenceTypeName => base.TypeName;
		}
	}
}
