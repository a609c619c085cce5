/*
 * Models a DelayToleranceList as a sequence with one mandatory, untagged component: a list of long
 * values, each wrapped in a _delayTolerance element. Callers reach the list through
 * delayTolerance_list() or DelayTolerance_list, which create it lazily at index 0. Values then
 * enter through the Add overloads, the Asn1TypeList setter or __instantiateType, and are read or
 * changed through Get, Set and the long indexer. Whether a pre-encoder or post-decoder is supplied
 * is decided on each call from flags on CSTAp3XMLEd5Factory.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.XSD;
using Unigone.Asn1RT;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
	// TypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DelayToleranceList
	[Serializable]
	public class DelayToleranceList : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment call; this list belongs to the outer sequence and is
		/// separate from the one kept by the nested list class.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The single component is not marked optional and has no Has method. It is marked
			// untagged here, and the nested list also returns true from __isXerUntagged, so both
			// sides agree.
			__initializeComponents(1);
			__setComponentXerTag(0, "delayTolerance-list");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(DelayToleranceList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _delayTolerance_list delayTolerance_list()
		{
			// Marks index 0 defined and creates the list if needed, so even a plain read leaves an
			// empty list in place.
			__setComponentIsDefined(0);
			return (_delayTolerance_list)__instantiateTypeByIndex(0);
		}
		public _delayTolerance_list DelayTolerance_list { get { return delayTolerance_list(); } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						// Reuses a list already stored at index 0, otherwise creates and stores
						// one, so later calls return that same list.
						Asn1Type value = GetAsn1Type(0);
						if (value != null)
						{
							return value;
						}
						value = new _delayTolerance_list();
						__setComponentTypeInstance(0, value);
						return value;
					}
				default:
					return null;
			}
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) { __piOrCommentList = new List<PiOrComment>(); }
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList {get {return __piOrCommentList;}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "DelayToleranceList";}
		public override bool Equals(object anObject)
		{
			if (!(anObject is DelayToleranceList)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() {return base.GetHashCode();}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "DelayToleranceList"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } } 

		// IMPLEMENTATION PART

		// InnerTypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DelayToleranceList.delayTolerance-list
		[Serializable]
		public class _delayTolerance_list : Asn1SequenceOfType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// The factory flag is read on every call rather than cached, so changing it
				// affects later encodes; with the flag off this returns null.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// Follows the same pattern as __getPreEncoder, but checks the post-decoding flag
				// and asks the factory for a decoder.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reports the same factory flag that __getPostDecoder tests, keeping the two
				// answers in step.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			/// <summary>
			/// Creates a fresh element without adding it, unlike __instantiateType, which appends
			/// the new element to the list before returning it.
			/// </summary>
			public override Asn1Type NewAsn1Type() { return (Asn1Type)NewElement(); }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() { _delayTolerance __element = NewElement(); __addNewElementInstance(__element); return __element; }
			public _delayTolerance NewElement() { return new _delayTolerance();}
			/// <summary>
			/// Clears first, so assigning replaces the contents; null leaves the list empty. A
			/// _delayTolerance is added as is, and that test precedes the Long test because
			/// _delayTolerance is itself a Long. A plain Long is passed with a new element to
			/// __addAsn1Type, and objects of any other type are skipped silently.
			/// </summary>
			public override System.Collections.Generic.IList<object> Asn1TypeList { set { Clear(); if (value != null) { foreach (object __element in value) { if (__element is _delayTolerance) { AddAsn1Type((_delayTolerance)__element); } else if(__element is CSTAp3XMLEd5.XSD.Long) { __addAsn1Type((CSTAp3XMLEd5.XSD.Long)__element, NewElement()); } } } } }
			public void Add(_delayTolerance element) { AddAsn1Type(element); }
			public void Add(CSTAp3XMLEd5.XSD.Long element) 
			{
				// Mirrors the Asn1TypeList setter: an element that is already a _delayTolerance
				// goes straight in, while any other Long is passed with a freshly made element to
				// __addAsn1Type.
				if (element is _delayTolerance)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}
			/// <summary>
			/// The cast expects the element stored at index to be a _delayTolerance.
			/// </summary>
			public _delayTolerance Get(int index) { return (_delayTolerance)base[index]; }
			public void Set(int index, _delayTolerance element) { base[index] = element; }
			/// <summary>
			/// Wraps the number in a new element and returns the list itself so calls chain:
			/// list.Add(5).Add(-3) leaves two elements holding 5 and -3.
			/// </summary>
			public _delayTolerance_list Add(long elementValue)
			{
				_delayTolerance __element = NewElement();
				((Asn1IntegerType)__element).SetValue(elementValue);
				Add(__element);
				return this;
			}
			/// <summary>
			/// Works with raw long values. The getter reads LongValue from the element at index,
			/// and the setter overwrites that element's value in place, so the index must already
			/// exist and assigning never grows the list.
			/// </summary>
			public long this[int index] 
			{ 
				get 
				{
					return ((_delayTolerance)base[index]).LongValue; 
				}
				set 
				{ 
					((Asn1IntegerType)((_delayTolerance)base[index])).SetValue(value); 
				}
			}
			public void SetValue(_delayTolerance_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) { __piOrCommentList = new List<PiOrComment>(); }
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {get {return __piOrCommentList;}}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() {return true;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "delayTolerance-list";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "delayTolerance-list"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 

			// IMPLEMENTATION PART

			// InnerTypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DelayToleranceList.delayTolerance-list.delayTolerance
			[Serializable]
			public class _delayTolerance : Long
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {return "xsi";}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {return "";}
				/// <summary>
				/// Among the element classes shown, only this one turns on
				/// __isXerPositiveWithPlusSignEnabled; its other overrides just set the
				/// delayTolerance tag and names.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerPositiveWithPlusSignEnabled() {return true;}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {return "delayTolerance";}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "delayTolerance"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } } 
			}
		}
	}
}
