/*
 * Wraps a single untagged component at index 0 that holds a list of DisplayListItem values for the
 * Asn1RT runtime. The nested _displayListItem_list is a sequence-of container whose elements are
 * the nested _displayListItem type. A plain DisplayListItem handed in is placed through
 * __addAsn1Type together with a freshly made element. CSTAp3XMLEd5Factory flags, read at call
 * time, decide whether the list gets an extra encoder or decoder. The outer type and the list each
 * keep their own lazily created list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public  class DisplayList : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot, marked untagged in XER; this matches __isXerUntagged returning true on the
			// list type.
			__initializeComponents(1);
			__setComponentXerTag(0, @"displayListItem-list");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(DisplayList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// List container for component 0; its elements are _displayListItem instances.
		/// </summary>
		[System.Serializable]
		public class _displayListItem_list : Asn1SequenceOfType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// The factory flag is read on each call. When it is off, null is returned and no
				// pre-encoder is supplied.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
				 	return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// Mirrors __getPreEncoder for decoding, using the post-decoding flag that
				// __isPostDecoding also reports.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type()
			{
				// Returns a detached element from NewElement; unlike __instantiateType, it does
				// not add that element to the list.
				return NewElement();
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				 // Creates an element and registers it with __addNewElementInstance, so the
				 // returned item is already part of the list.
				 _displayListItem t = new _displayListItem();
				__addNewElementInstance(t);
				return t;
			}
			/// <summary>
			/// Element type: a DisplayListItem with the XER tag displayListItem.
			/// </summary>
			[System.Serializable]
			public class _displayListItem : CSTAp3XMLEd5.Ed5.DisplayListItem
			{
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return @"";
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return @"displayListItem";
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "displayListItem";}
				}
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName;}
				}
			}

			public  _displayListItem NewElement()
			{
				// The new element is not added; pass it to Add to put it in the list.
				return new _displayListItem();
			}

			public override System.Collections.Generic.IList<object> Asn1TypeList
			{
				set {
					// Clear runs first, so assigning null, or a list with no matching items,
					// leaves the container empty.
					Clear();
					if (value != null) {
						foreach (object value2 in value) {
							// The nested type is tested first because it is itself a
							// DisplayListItem; reversing the checks would send these items through
							// the __addAsn1Type branch too. Objects of any other type are skipped
							// without error.
							if (value2 is CSTAp3XMLEd5.Ed5.DisplayList._displayListItem_list._displayListItem) {
								AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)value2);
							}
							else if (value2 is Ed5.DisplayListItem) {
								// A plain DisplayListItem is passed with a new element to
								// __addAsn1Type rather than added as is.
								__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type)value2, (Unigone.Asn1RT.Type.Asn1Type)NewElement());
							}
						}
					}
				}
			}
			public void Add(CSTAp3XMLEd5.Ed5.DisplayList._displayListItem_list._displayListItem element) 
			{
				AddAsn1Type(element);
			}

			public void Add(CSTAp3XMLEd5.Ed5.DisplayListItem element) 
			{
				// Uses the same order of checks as the Asn1TypeList setter. A value already of the
				// nested type goes in directly; any other DisplayListItem goes through
				// __addAsn1Type with a fresh element.
				if (element is CSTAp3XMLEd5.Ed5.DisplayList._displayListItem_list._displayListItem) {
					AddAsn1Type(element);
					return;
				}

				__addAsn1Type(element, NewElement());
			}

			public  _displayListItem Get(int index) 
			{
				// The cast throws InvalidCastException if the item stored at index is not a
				// _displayListItem.
				return (_displayListItem)base[index];
			}

			public  void Set(int index, _displayListItem element) 
			{
				// Stores the element at index directly, with no wrapping step.
				base[index] = element;
			}

			public  _displayListItem this[int index] 
			{
				get {
					// Same cast as Get, so the indexer and Get/Set behave alike.
					return (_displayListItem)base[index];
				}
				set {
					base[index] = value;
				}
			}

			public void SetValue(_displayListItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this list's own entries; the outer DisplayList keeps a separate
				// field.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Boolean __isXerUntagged()
			{
				// Returns true to match the __setComponentXerIsUntagged(0) call in the outer
				// __initialize.
				return true;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"displayListItem-list";
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "displayListItem-list";}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName;}
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType;
			switch (index) {
			case 0:
				// Reuses the stored list when there is one and otherwise creates and stores it, so
				// every call returns the same container. Any other index gives null.
				componentType = GetAsn1Type(0);
				if (componentType == null) {
					componentType = new _displayListItem_list();
					__setComponentTypeInstance(0, componentType);
				}
				break;
			default:
				componentType = null;
				break;
			}

			return (Asn1Type)componentType;
		}

		public _displayListItem_list displayListItem_list()
		{
			// Marks the component defined before returning it. There is no Has method here, so any
			// use of this accessor or the property below counts the list as present.
			__setComponentIsDefined(0);
			return (_displayListItem_list)__instantiateTypeByIndex(0);
		}

		public _displayListItem_list DisplayListItem_list {
			get {
				// Has no setter; change the items through the returned container.
				return displayListItem_list();
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) 
		{
			// Lazily allocated like the list's own field, so PiOrCommentList stays null until the
			// first call.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"DisplayList";
		}

		public override bool Equals(object anObject) {
			// Null or any other type compares unequal; matching types go on to base.Equals.
			if (!(anObject is DisplayList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DisplayList";}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
	}
}
