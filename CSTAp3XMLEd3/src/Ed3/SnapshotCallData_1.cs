/*
 * Models an ASN.1 sequence with one component, a list of snapshot call response entries, for XML
 * encoding in the CSTA ed3 namespace. The outer class declares component 0, whose XER tag is
 * "snapshotCallResponseInfo-list" and which is flagged untagged. Its accessor creates the nested
 * list on first use through __instantiateTypeByIndex. The nested list is a sequence-of whose
 * elements are the innermost subclass, which only renames the element for XER. Each level keeps
 * its own lazily created list of processing instructions or comments, which __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.UperLib;
namespace CSTAp3XMLEd3.Ed3
{
	[Serializable]
	public class SnapshotCallData_1 : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null when nothing
		/// was attached.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares exactly one component, and index 0 is the only index
			// __instantiateTypeByIndex handles.
			__initializeComponents(1);
			__setComponentXerTag(0, "snapshotCallResponseInfo-list");
			// Matches the nested list, whose own __isXerUntagged override returns true.
			__setComponentXerIsUntagged(0);
		}
		public void SetValue(SnapshotCallData_1 typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _snapshotCallResponseInfo_list snapshotCallResponseInfo_list()
		{
			// Flags component 0 as defined on every call, including plain reads through the
			// SnapshotCallResponseInfo_list property.
			__setComponentIsDefined(0);
			return (_snapshotCallResponseInfo_list)__instantiateTypeByIndex(0);
		}
		public _snapshotCallResponseInfo_list SnapshotCallResponseInfo_list
		{
			get
			{
				return snapshotCallResponseInfo_list();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type rv;
			switch (index)
			{
				case 0:
					// Reuses an instance already stored for index 0. A new list is built and
					// registered only when none is stored, so later calls find it here instead of
					// creating another.
					rv = GetAsn1Type(0); 
					if (rv == null)
					{
						rv = new _snapshotCallResponseInfo_list();
						__setComponentTypeInstance(0, rv);
					}
					break;
				default:
					// Any index other than 0 yields null.
					rv = null;
					break;
			}
			return rv;
		}
		protected override void __resetCommons()
		{
			// The list is recreated lazily by the next AddPiOrComment.
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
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
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SnapshotCallData";
		}
		public override bool Equals(object anObject)
		{
			// Objects of any other class compare unequal before the base comparison runs.
			if (!(anObject is SnapshotCallData_1))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SnapshotCallData-1";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the base class's TypeName, while TypeName here is overridden to
				// "SnapshotCallData-1".
				return base.TypeName;
			}
		}

		/// <summary>
		/// The sequence-of holding the response entries. Its elements are _snapshotCallResponseInfo
		/// instances.
		/// </summary>
		[Serializable]
		public class _snapshotCallResponseInfo_list : Asn1SequenceOfType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// A pre-encoder is supplied only when the factory flag is set; otherwise this
				// returns null.
				if (CSTAp3XMLEd3Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd3Factory.CreateEncoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// The decoder hooks depend on the same factory setting, so __isPostDecoding and
				// __getPostDecoder stay consistent.
				if (CSTAp3XMLEd3Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd3Factory.CreateDecoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd3Factory.IsPostDecodingForConstructedOf();
			}
			public override Asn1Type NewAsn1Type()
			{
				// Like NewElement, this returns an element that is not yet in the list.
				return NewElement();
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this both creates the element and appends it to this list.
				_snapshotCallResponseInfo rv = new _snapshotCallResponseInfo();
				this.__addNewElementInstance(rv);
				return rv;
			}

			public _snapshotCallResponseInfo NewElement()
			{
				return new _snapshotCallResponseInfo();
			}

			public override IList<object> Asn1TypeList
			{
				set
				{
				    // Replaces the contents: the list is cleared first, and a null value leaves it
				    // empty. Example: for [a _snapshotCallResponseInfo, a plain
				    // SnapshotCallResponseInfo, a string], the first is added as is, the second is
				    // passed with a fresh element to __addAsn1Type, and the string is skipped.
				    Clear();
				    if (value != null)
				    {
				        foreach (object anObject in value)
				        {
				            if (anObject is _snapshotCallResponseInfo)
				            {
				                AddAsn1Type((Asn1Type)anObject);
				            }
				            else if (anObject is CSTAp3XMLEd3.Ed3.SnapshotCallResponseInfo)
				            {
				                __addAsn1Type((Asn1Type)anObject, NewElement());
				            }
				        }
				    }
				}
			}
			public void Add(_snapshotCallResponseInfo element)
			{
				AddAsn1Type(element);
			}
			public void Add(CSTAp3XMLEd3.Ed3.SnapshotCallResponseInfo element)
			{
			    // Uses the same dispatch as the Asn1TypeList setter. Only a plain
			    // SnapshotCallResponseInfo goes through __addAsn1Type with a fresh element.
			    if (element is _snapshotCallResponseInfo)
			    {
			        AddAsn1Type(element);
			    }
			    else
			    {
			        __addAsn1Type(element, NewElement());
			    }
			}
			public _snapshotCallResponseInfo Get(int index)
			{
				// Delegates to the typed indexer, which casts the stored element.
				return (_snapshotCallResponseInfo)(this[index]);
			}
			public void Set(int index, _snapshotCallResponseInfo element)
			{
				this[index] = element;
			}
			public _snapshotCallResponseInfo this[int index]
			{
				get
				{
					// An element stored here that is not a _snapshotCallResponseInfo makes this
					// cast throw InvalidCastException.
					return (_snapshotCallResponseInfo)base[index];
				}
			
				set
				{
					base[index] = value;
				}
			}
			public void SetValue(_snapshotCallResponseInfo_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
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
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// Agrees with the outer sequence, which flags component 0 as untagged.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "snapshotCallResponseInfo-list";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "snapshotCallResponseInfo-list";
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
			/// A subclass of SnapshotCallResponseInfo that overrides only XER naming and type
			/// names, so list elements are tagged "snapshotCallResponseInfo".
			/// </summary>
			[Serializable]
			public class _snapshotCallResponseInfo : CSTAp3XMLEd3.Ed3.SnapshotCallResponseInfo
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "snapshotCallResponseInfo";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "snapshotCallResponseInfo";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Gives the TypeName of SnapshotCallResponseInfo, while TypeName here is
						// the lowercase element name.
						return base.TypeName;
					}
				}
			}
		}
	}
}
