/*
 * Models RingerStatusList as a sequence with one component, an untagged repeated list of ringer
 * status items. The outer class declares that single component in __initialize and creates the
 * list on first access, marking it defined at the same moment. The nested list holds
 * _ringerStatusItem elements, which differ from RingerStatusItem only in the tag and type name
 * they report. Its Add overloads and list setter accept either kind. Flags read from
 * CSTAp3XMLEd5Factory on each call decide whether a factory encoder or decoder is supplied for
 * encoding and decoding.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/*
	 * RingerStatusList
	 */
	[Serializable]
	public class RingerStatusList : Asn1SequenceType
	{
		/*
		 * ringerStatusItem-list
		 */
		[Serializable]
		public class _ringerStatusItem_list : Asn1SequenceOfType
		{
			/*
			 * ringerStatusItem
			 */
			[Serializable]
			public class _ringerStatusItem : RingerStatusItem
			{
				/// <summary>
				/// Each override here changes only naming, so the item is written under the field
				/// name ringerStatusItem. ReferenceTypeName still returns the RingerStatusItem
				/// type's own name through base.TypeName.
				/// </summary>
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
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "ringerStatusItem";
				}


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "ringerStatusItem"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}

				public _ringerStatusItem()
				{
				}
			}

			/// <summary>
			/// Created lazily by AddPiOrComment and set back to null by __resetCommons; null means
			/// nothing was attached.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// The flag is read from the factory on every call, so changing it affects later
				// calls. When it is off, null is returned in place of an encoder.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
					return CSTAp3XMLEd5Factory.CreateEncoder();
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
					return CSTAp3XMLEd5Factory.CreateDecoder();
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a new element without adding it to the list. Compare __instantiateType,
			/// which also registers the element through __addNewElementInstance.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this registers the new element with the list before returning
				// it, so the caller gets an element the list already holds.
				_ringerStatusItem element = new _ringerStatusItem();
				__addNewElementInstance(element);
				return element;
			}

			public _ringerStatusItem NewElement()
			{
				return new _ringerStatusItem();
			}

			public override IList<object> Asn1TypeList
			{
				set
				{
					// Assigning replaces the whole content: the list is cleared first, and a null
					// value leaves it empty. Given a _ringerStatusItem, a plain RingerStatusItem
					// and a string, the first is added as is. The second is handed to
					// __addAsn1Type together with a fresh _ringerStatusItem. The string is skipped
					// without an error.
					Clear();
					if (value != null)
					{
						foreach (object element in value)
						{
							if (element is _ringerStatusItem)
								AddAsn1Type((_ringerStatusItem)element);
							else if (element is RingerStatusItem)
								__addAsn1Type((Asn1Type)element, NewElement());
						}
					}
				}
			}

			public void Add(_ringerStatusItem element)
			{
				AddAsn1Type(element);
			}

			public void Add(RingerStatusItem element)
			{
				// Same split as the list setter: a _ringerStatusItem goes in directly, while any
				// other RingerStatusItem is passed to __addAsn1Type along with a new
				// _ringerStatusItem.
				if (element is _ringerStatusItem)
					AddAsn1Type((_ringerStatusItem)element);
				else
					__addAsn1Type((Asn1Type)element, NewElement());
			}

			public _ringerStatusItem Get(int index)
			{
				return (_ringerStatusItem)this[index];
			}

			public void Set(int index, _ringerStatusItem element)
			{
				this[index] = element;
			}

			public _ringerStatusItem this[int index]
			{
				// The cast expects the stored element to be a _ringerStatusItem; Get and Set both
				// go through this indexer.
				get { return (_ringerStatusItem)base[index]; }
				set { base[index] = value; }
			}

			public void SetValue(_ringerStatusItem_list typeInstance)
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
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ringerStatusItem-list";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "ringerStatusItem-list"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _ringerStatusItem_list()
			{
			}
		}

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The sequence has one component, at index 0. It gets the ringerStatusItem-list tag
			// and is flagged untagged.
			__initializeComponents(1);

			__setComponentXerTag(0, "ringerStatusItem-list");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(RingerStatusList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _ringerStatusItem_list ringerStatusItem_list()
		{
			// Marks the component defined before instantiating it, so simply reading the
			// RingerStatusItem_list property also makes the component count as present.
			__setComponentIsDefined(0);
			return (_ringerStatusItem_list)__instantiateTypeByIndex(0);
		}

		public _ringerStatusItem_list RingerStatusItem_list
		{
			get { return ringerStatusItem_list(); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			if (index == 0)
			{
				// An existing instance is reused, so repeated calls return the same list; only the
				// first call creates and stores one. Any index other than 0 yields null.
				type = GetAsn1Type(index);
				if (type == null)
				{
					type = new _ringerStatusItem_list();
					__setComponentTypeInstance(index, type);
				}
			}
			else
			{
				type = null;
			}
			return type;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RingerStatusList";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RingerStatusList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		public RingerStatusList()
		{
		}
		public override bool Equals(Object anObject)
		{
			// Only another RingerStatusList (or subclass) can be equal; comparing the contents is
			// left to the base sequence.
			if (!(anObject is RingerStatusList))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
