using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// The class corresponds to the ASN.1 type CDRInfo.
	/// </summary>
	[Serializable()]
	public class CDRInfo : Asn1SequenceType
	{
		protected IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component only: index 0 is the item list, and __instantiateTypeByIndex returns
			// null for any other index.
			__initializeComponents(1);
			__setComponentXerTag(0, @"cdrInformationItem-list");
			// The list is untagged in XER, so its items appear directly inside CDRInfo with no
			// cdrInformationItem-list wrapper element.
			__setComponentXerIsUntagged(0);
		}
		
		/// <summary>
		/// Set the value of this class from the given instance of the same ASN.1 type,
		/// e.g. used to set the value of an inherited ASN.1 type.
		/// </summary>
		public void SetValue(CDRInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _cdrInformationItem_list cdrInformationItem_list()
		{
			// Reading the accessor marks the component as defined, so even an empty list is
			// treated as present once this is called.
			__setComponentIsDefined(0);
			return (_cdrInformationItem_list)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The property getter also marks the component as defined, so inspecting it in a debugger
		/// or serializer has the same side effect.
		/// </summary>
		public _cdrInformationItem_list CdrInformationItem_list
		{
			get {
				{
					return cdrInformationItem_list();
				}
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index) {
				case 0: {
					// The cached component is reused, so repeated calls to
					// cdrInformationItem_list() return the same list and never discard elements
					// already added.
					Asn1Type typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _cdrInformationItem_list();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
				default:
					return null;
			}
		}
		
		
		/* Add code for commons below. */
		
		protected override void __resetCommons()
		{
			// Comments and processing instructions are reset together with the value, so they are
			// not carried over into a reused instance.
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created only when the first item arrives, so GetPiOrCommentList returns
		/// null, not an empty list, when there are none.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

#region "XER methods"
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means elements are written in the ECMA-323 ed4 default namespace
			// without a qualifying prefix.
			return @"";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"CDRInfo";
		}
#endregion
#region "Overrride methods"
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return @"CDRInfo";
			}
		}
		
		public override bool Equals(object anObject)
		{
			// Equality is only ever true between CDRInfo instances. The content comparison is left
			// to the base class, and GetHashCode delegates the same way so the two stay
			// consistent.
			if (anObject is CDRInfo) {
				return base.Equals(anObject);
			}
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// The base TypeName is returned here, while TypeName itself is overridden to give
				// the XML name.
				return base.TypeName;
			}
		}
#endregion
		[Serializable()]
		public class _cdrInformationItem_list : Asn1SequenceOfType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// Pre-encoding and post-decoding are switched on by the factory settings.
				// Returning null means no extra pass is made for this constructed type.
				if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd4Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd4Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
			}

			/// <inheritdoc/>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			/// <summary>
			/// Instantiates an element of SEQUENCE OF type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// The element is registered with the list before it is returned, so the decoder
				// fills an element that is already part of the list.
				_cdrInformationItem element = new _cdrInformationItem();
				__addNewElementInstance(element);
				return element;
			}

			/// <summary>
			/// Instantiates a new element.
			/// </summary>
			public _cdrInformationItem NewElement()
			{
				// NewElement only creates an element. The caller must still Add it, unlike
				// __instantiateType.
				return new _cdrInformationItem();
			}

			/// <summary>
			/// Sets list of _cdrInformationItem instances to this list.
			/// </summary>
			public override void SetAsn1TypeList(IList elements)
			{
				// The existing content is cleared first, so a null or empty argument leaves the
				// list empty rather than unchanged.
				Clear();
				if (elements != null) {
					for (int i=0; i < elements.Count; i++) {
						object element = elements[i];
						if (element is _cdrInformationItem) {
							AddAsn1Type((Asn1Type) element);
						} else if (element is CDRInformationItem) {
							// Plain CDRInformationItem values are converted into a fresh
							// _cdrInformationItem so that every stored element has the inline
							// element type. Elements of any other type, and null entries, are
							// silently skipped.
							__addAsn1Type((Asn1Type) element, NewElement());
						}
					}
				}
			}

			/// <summary>
			/// Adds the given element of type _cdrInformationItem to this list.
			/// </summary>
			public void Add(_cdrInformationItem element)
			{
				AddAsn1Type(element);
			}

			/// <summary>
			/// Adds the given element of type CDRInformationItem to this list by converting the version
			/// to the other version of the ASN.1 elements involved in the value conversion.
			/// The element to add is instantiated by calling NewElement() if it is not yet an instance of
			/// the element class of this asn1 list or if it has not been instantiated already.
			/// </summary>
			public void Add(CDRInformationItem element)
			{
				// An instance that is already the inline type is added as is; anything else is
				// copied into a new element, so later changes to the argument do not reach the
				// list.
				if (element is _cdrInformationItem) {
					AddAsn1Type(element);
				} else {
					__addAsn1Type(element, NewElement());
				}
			}

			/// <summary>
			/// Return the element of type _cdrInformationItem at the given index.
			/// </summary>
			public _cdrInformationItem Get(int index)
			{
				return (_cdrInformationItem) this[index];
			}

			/// <summary>
			/// Sets the given element of type _cdrInformationItem at the given index
			/// to this list.
			/// </summary>
			public void Set(int index, _cdrInformationItem element)
			{
				this[index] = element;
			}
			/// <summary>
			/// Set or get the element of type _cdrInformationItem at the given index.
			/// </summary>
			public new _cdrInformationItem this[int index] {
				get {
					return (_cdrInformationItem) base[index]; 
				}
				set {
					base[index] = value;
				}
			}
			/// <summary>
			/// Set the value of this type from the given instance of the same ASN.1 type
			/// to this list.
			/// </summary>
			public void SetValue(_cdrInformationItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

		
			/* Add code for commons below. */
		
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


#region "XER methods"
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// This must match __setComponentXerIsUntagged in the parent's __initialize, so
				// that both levels agree the list has no wrapper element.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"cdrInformationItem-list";
			}

#endregion
#region "Overrride methods"
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return @"cdrInformationItem-list";
				}
			}
#endregion
			
#region "ASN.1 'inline' types"
			[Serializable()]
			public class _cdrInformationItem : CDRInformationItem {
#region "XER methods"
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return @"http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return @"xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return @"";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Each list entry is written as a cdrInformationItem element, while the
					// content comes from CDRInformationItem.
					return @"cdrInformationItem";
				}

#endregion
#region "Overrride methods"
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return @"cdrInformationItem";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				
#endregion
			}
			
#endregion
#region "Overrride methods"
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
#endregion
		}
	}
}
