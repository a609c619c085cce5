/*
 * Models a sequence with a single required component, a list of message identifiers stored at
 * index 0 and marked untagged for XML. The nested _messageIDItem_list is a sequence-of whose
 * elements are _messageIDItem, a MessageID subclass that carries the item element name. It offers
 * typed, string and MessageID ways to add and read items. The outer accessor marks the list
 * present and creates it on first use through __instantiateTypeByIndex. Flags on
 * CSTAp3XMLEd5Factory decide whether the list runs an extra encoder before encoding and a decoder
 * after decoding.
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
public class MessageIDList : Asn1SequenceType
{
	protected IList<PiOrComment> __piOrCommentList = null;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Unlike the components in MediaServList, index 0 is not marked optional, and because it
		// is untagged its items appear in XER without a wrapping messageIDItem-list element.
		__initializeComponents(1);
		__setComponentXerTag(0, "messageIDItem-list");
		__setComponentXerIsUntagged(0);
	}

	public void SetValue(MessageIDList typeInstance)
	{
		base.__setTypeValue(typeInstance);
	}

	public _messageIDItem_list messageIDItem_list()
	{
		// Marks the component present before returning it, so reading MessageIDItem_list has the
		// same effect.
		__setComponentIsDefined(0);
		return (_messageIDItem_list) __instantiateTypeByIndex(0);
	}

	public _messageIDItem_list MessageIDItem_list
	{
		get
		{
			return messageIDItem_list();
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		if (index == 0)
		{
			// Returns the stored list if one exists, so every accessor call works on the same list
			// object; any index other than 0 yields null.
			Asn1Type __messageIDItem_list = base.GetAsn1Type(0);
			if (__messageIDItem_list == null)
			{
				__messageIDItem_list = new _messageIDItem_list();
				__setComponentTypeInstance(0, __messageIDItem_list);
			}
			return __messageIDItem_list;
		}
		else
		{
			return null;
		}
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
		return "MessageIDList";
	}

	public override bool Equals(object anObject)
	{
		if (!(anObject is MessageIDList))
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
			return "MessageIDList";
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

	public MessageIDList()
	{
	}

	[Serializable]
	public class _messageIDItem_list : Asn1SequenceOfType
	{
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			// Returns an encoder from the factory only while IsPreEncodingForConstructedOf is set;
			// otherwise it returns null.
			if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3XMLEd5Factory.CreateEncoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			// Same pattern for decoding; __isPostDecoding reads the same flag, so the two stay in
			// step.
			if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3XMLEd5Factory.CreateDecoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
		}

		public override Asn1Type NewAsn1Type()
		{
			// Produces a detached element; unlike __instantiateType, it does not add the element
			// to the list.
			return NewElement();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// Creates an element and appends it to the list, so each call grows the list by one.
			_messageIDItem element = new _messageIDItem();
			__addNewElementInstance(element);
			return element;
		}

		public _messageIDItem NewElement()
		{
			return new _messageIDItem();
		}

		public override IList<object> Asn1TypeList
		{
			set
			{
				// Assigning replaces the whole content: the list is cleared first, a null value
				// leaves it empty, and entries of any other type are skipped without notice.
				Clear();
				if (value != null)
				{
					foreach (object elementValue in value)
					{
						// The _messageIDItem test must come first because that class derives from
						// MessageID; a plain MessageID is wrapped by __addAsn1Type into a fresh
						// element.
						if (elementValue is _messageIDItem)
						{
							AddAsn1Type((_messageIDItem) elementValue);
						}
						else if (elementValue is MessageID)
						{
							__addAsn1Type((MessageID) elementValue, NewElement());
						}
					}
				}
			}
		}

		public void Add(_messageIDItem element)
		{
			AddAsn1Type(element);
		}

		/// <summary>
		/// Same rule as the setter: an element already of the item type is added as it is, and any
		/// other MessageID goes through a new _messageIDItem.
		/// </summary>
		public void Add(MessageID element)
		{
			if (element is _messageIDItem)
			{
				AddAsn1Type(element);
			}
			else
			{
				__addAsn1Type(element, NewElement());
			}
		}

		public _messageIDItem Get(int index)
		{
			// The cast throws InvalidCastException if the stored element is of another type.
			return (_messageIDItem) base[index];
		}

		public void Set(int index, _messageIDItem element)
		{
			base[index] = element;
		}

		/// <summary>
		/// Returns the list itself so calls can be chained: list.Add("a").Add("b") appends two
		/// items holding a and b, in that order.
		/// </summary>
		public _messageIDItem_list Add(string elementValue)
		{
			_messageIDItem element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}

		/// <summary>
		/// Reads and writes the text of an existing item; it never adds one, so the index must
		/// already be in range.
		/// </summary>
		public string this[int index]
		{
			get
			{
				return ((_messageIDItem) base[index]).StringValue;
			}
			set
			{
				((_messageIDItem) base[index]).SetValue(value);
			}
		}

		public void SetValue(_messageIDItem_list typeInstance)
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
			return "messageIDItem-list";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "messageIDItem-list";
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
		/// Item type of the list; it differs from MessageID only in the names it reports, with
		/// messageIDItem as the element tag.
		/// </summary>
		[Serializable]
		public class _messageIDItem : MessageID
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
				return "messageIDItem";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messageIDItem";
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
		}
	}
}
}
