/*
 * Models an ASN.1 SEQUENCE, for XML (XER) encoding in the CSTA ed5 namespace, whose one component
 * is an untagged SEQUENCE OF 64-bit integer items. The outer class creates that list lazily
 * through __instantiateTypeByIndex and marks it as defined whenever the accessor is called. The
 * nested list wraps each long in a _digitsDurationItem element. Each level keeps its own
 * PiOrComment list, created on the first add and cleared by __resetCommons. The list asks the
 * factory flags whether pre-encoding and post-decoding apply to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class DigitsDurationList : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null, not an empty
		/// list, when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Reserves a single component slot, index 0, for the list. It is marked untagged, so
			// its own tag is not written as a wrapper element.
			__initializeComponents(1);
			__setComponentXerTag(0, "digitsDurationItem-list");
			__setComponentXerIsUntagged(0);
		}
		public void SetValue(DigitsDurationList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Even a read-only call marks component 0 as defined. Because instantiation reuses an
		/// existing instance, repeated calls return the same list.
		/// </summary>
		public _digitsDurationItem_list digitsDurationItem_list ()
		{
			__setComponentIsDefined(0);
			return (_digitsDurationItem_list)__instantiateTypeByIndex(0);
		}
		public _digitsDurationItem_list DigitsDurationItem_list
		{

			// Goes through the accessor method, so reading the property also marks the component
			// as defined.
			get 
			{
				return digitsDurationItem_list();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					// Reuses the stored instance and creates and registers a new one only when
					// none exists, so values added earlier survive later accessor calls.
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _digitsDurationItem_list();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				default:
					// Any index other than 0 yields null, because this sequence has only one
					// component.
					typeInstance = null;
					break;
			}
			return typeInstance;
			
		}
		/// <summary>
		/// Clears only the PiOrComment entries. Component values are left to the base class.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
			
		}
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{

			get 
			{
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "DigitsDurationList";
		}
		
		public override Boolean Equals (object anObject)
		{
			// Rejects objects that are not DigitsDurationList before the base comparison.
			// GetHashCode below defers to the base as well.
			if (!(anObject is DigitsDurationList)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override Int32 GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				return "DigitsDurationList";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				// Returns the base class's TypeName, not the "DigitsDurationList" override above.
				return base.TypeName;
			}
		}
		[Serializable]
		public class _digitsDurationItem_list : Asn1SequenceOfType
		{
		/// <summary>
		/// Kept separately from the outer class's list, so entries added to the list object do not
		/// show up on the enclosing sequence.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder ()
			{
				// Returns an encoder only when the factory flag for constructed-of pre-encoding is
				// set; otherwise it returns null.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder ()
			{
				// Mirrors the pre-encoder rule: a decoder is returned only when post-decoding for
				// constructed-of types is enabled.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isPostDecoding ()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			public override Asn1Type NewAsn1Type ()
			{
				// Returns a fresh element without adding it. __instantiateType below, in contrast,
				// appends the new element through __addNewElementInstance.
				return NewElement();
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType ()
			{
				_digitsDurationItem elementInstance = new _digitsDurationItem();
				__addNewElementInstance(elementInstance);
				return elementInstance;
			}
			public _digitsDurationItem NewElement ()
			{
				return new _digitsDurationItem();
			}
			public override IList<Object> Asn1TypeList {

				set 
				{
					// Clears the list first, so assigning null leaves it empty. Items that are
					// already _digitsDurationItem are added as they are. Other XSD.Long values go
					// through __addAsn1Type with a new element, and objects of any other type are
					// skipped silently.
					Clear();
					if (value != null) {
						foreach(Object type in value) {
							if (type is _digitsDurationItem) {
								AddAsn1Type((Asn1Type)type);
							} else if (type is CSTAp3XMLEd5.XSD.Long) {
								__addAsn1Type((Asn1Type)type, NewElement());
							}
						}
					}
				}
			}
			public void Add (_digitsDurationItem element)
			{
				AddAsn1Type(element);
			}
			public void Add (CSTAp3XMLEd5.XSD.Long element)
			{
				// Follows the same split as the Asn1TypeList setter. A plain Long is not stored
				// directly but paired with a newly made element.
				if (element is _digitsDurationItem) {
					AddAsn1Type(element);
				} else {
					__addAsn1Type(element, NewElement());
				}
			}
			public _digitsDurationItem Get (Int32 index)
			{
				return (_digitsDurationItem)base[index];
			}
			public void Set (Int32 index, _digitsDurationItem element)
			{
				base[index]=(Asn1Type)element;
			}
			/// <summary>
			/// Builds an element, sets its value and returns the list itself, so calls chain:
			/// Add(3).Add(5) leaves two elements holding 3 and 5.
			/// </summary>
			public _digitsDurationItem_list Add (long elementValue)
			{
				_digitsDurationItem element = NewElement();
				element.SetValue(elementValue);
				Add(element);
				return this;
			}
			/// <summary>
			/// Reads or overwrites the long held by an existing element. It does not grow the list,
			/// so the index must already be in range.
			/// </summary>
			public long this[Int32 index]
			{
				set
				{
					((_digitsDurationItem)base[index]).SetValue(value);
				}
				get
				{
					return ((_digitsDurationItem)base[index]).LongValue;
				}
			}
			public void SetValue(_digitsDurationItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
			
		}
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{

			get 
			{
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Boolean __isXerUntagged ()
		{
			// Marks the list itself as untagged, matching the untagged setting the outer sequence
			// gives component 0.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "digitsDurationItem-list";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{

			get 
			{
				return "digitsDurationItem-list";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{

			get 
			{
				return base.TypeName;
			}
		}
			[Serializable]
			public class _digitsDurationItem : CSTAp3XMLEd5.XSD.Long
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri ()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix ()
				{
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri ()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix ()
				{
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Boolean __isXerPositiveWithPlusSignEnabled ()
				{
					// Turns on the runtime's plus-sign handling for positive values of this item
					// type.
					return true;
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag ()
				{
					return "digitsDurationItem";
				}

			[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{

					get 
					{
						return "digitsDurationItem";
					}
				}
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{

					get 
					{
						// Like the other ReferenceTypeName overrides, it reports the base type's
						// name instead of "digitsDurationItem".
						return base.TypeName;
					}
				}
			}
		}
	}
}
