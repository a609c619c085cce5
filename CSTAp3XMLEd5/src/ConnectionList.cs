/*
 * Models a CSTA connection list as an ASN.1 sequence whose single component is an untagged list of
 * connection-list items, named in the ed5 XML namespace for XER. Outside code reaches the list
 * through connectionListItem_list() or its property; the first call builds the list through
 * __instantiateTypeByIndex and caches it for later calls. The nested list class wraps plain
 * ConnectionListItem values in the nested _connectionListItem element type, which changes only the
 * XML naming. The outer type and the list each keep their own processing-instruction and comment
 * list, created on first add and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class ConnectionList : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than
		/// an empty list when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component; index 0 is the only index __instantiateTypeByIndex knows.
			__initializeComponents(1);

			__setComponentXerTag(0, "connectionListItem-list");

			// Marks component 0 untagged, matching __isXerUntagged in the nested list, which also
			// returns true.
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(ConnectionList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _connectionListItem_list connectionListItem_list()
		{
			// The component is marked defined before it is fetched, so even reading the
			// ConnectionListItem_list property counts as defining it.
			__setComponentIsDefined(0);
			return (_connectionListItem_list) (__instantiateTypeByIndex(0));
		}

		public _connectionListItem_list ConnectionListItem_list
		{
			get
			{
				return connectionListItem_list ();
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type rt;
			switch (index)
			{
				case 0:
					// Reuses a cached instance when one exists; only the first call creates the
					// list and registers it as component 0.
					rt = GetAsn1Type(0);
					if (rt == null)
					{
						rt = new _connectionListItem_list();
						__setComponentTypeInstance(0, rt);
					}
					break;
				default:
					// Any index other than 0 has no component and yields null.
					rt = null;
					break;
			}
			return rt;
		}

		protected override void __resetCommons()
		{
			// Dropping the reference discards all collected processing instructions and comments;
			// the next add starts a new list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List< PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		public override IList< PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ConnectionList";
		}

		public override bool Equals(object anObject)
		{
			// The is check also admits subclasses; matching types are then compared by the base
			// sequence logic.
			if (!(anObject is ConnectionList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConnectionList";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's type name, not the "ConnectionList" that the TypeName
				// override reports.
				return base.TypeName;
			}
		}

		[System.Serializable]
		public class _connectionListItem_list : Asn1SequenceOfType
		{
			protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// A pre-encoder is supplied only while the factory's constructed-of switch is on;
				// otherwise null is returned.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reads the same factory switch that __getPostDecoder checks.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type()
			{
				// Gives a detached element that is not added to this list, unlike
				// __instantiateType, which appends each instance it creates.
				return NewElement();
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_connectionListItem rt = new _connectionListItem();
				// The new element is registered in the list before it is returned, so each call
				// grows the list by one.
				__addNewElementInstance(rt);
				return rt;
			}

			public _connectionListItem NewElement()
			{
				return new _connectionListItem();
			}
			
			public override IList<object> Asn1TypeList
			{
			  set {
			    // Assigning replaces the contents: the list is cleared first, a null value leaves
			    // it empty, and elements of other types are skipped without error.
			    Clear();
			    if (value != null)
			    {
			      foreach (object element in value)
			      {
			        if (element is _connectionListItem)
			        {
			          AddAsn1Type(element as _connectionListItem);
			        } else if (element is ConnectionListItem) {
			          // A plain ConnectionListItem is passed together with a fresh element from
			          // NewElement instead of being added itself.
			          __addAsn1Type(element as Asn1Type, NewElement());
			        }
			      }
			    }
			  }
			}

			public void Add (_connectionListItem element)
			{
			  AddAsn1Type(element);
			}

			public void Add (ConnectionListItem element)
			{
			  // Same split as the Asn1TypeList setter: nested elements go in directly, any other
			  // ConnectionListItem goes through a fresh nested element.
			  if (element is _connectionListItem)
			  {
			    AddAsn1Type(element as Asn1Type);
			  } else {
			    __addAsn1Type(element as Asn1Type, NewElement());
			  }
			}

			public _connectionListItem Get (int index)
			{
			  // The cast throws InvalidCastException if the slot holds something other than a
			  // _connectionListItem.
			  return (_connectionListItem) (this [index]);
			}

			public void Set (int index, _connectionListItem element)
			{
			  this [index] = element;
			}

			public _connectionListItem this[int index]
			{
				get {
					// Every read through this indexer casts to the nested element type.
					return (_connectionListItem) (base[index]);
				}
				set {
					base[index] = value;
				}
			}

			public void SetValue(_connectionListItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this list's own processing instructions and comments; the outer
				// ConnectionList keeps its own.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList< PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// Matches __setComponentXerIsUntagged(0) in the outer type.
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same name as the component tag set in the outer __initialize.
				return "connectionListItem-list";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionListItem-list";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[System.Serializable]
			public class _connectionListItem : ConnectionListItem
			{
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "connectionListItem";
				}
				
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "connectionListItem";
					}
				}

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// As in the outer types, this gives the base type's name, not the
						// overridden "connectionListItem".
						return base.TypeName;
					}
				}
			}
		}
	}
}
