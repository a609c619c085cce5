/*
 * Holds a list of lamp identifiers as a sequence with a single component, lampID-list, which is
 * marked untagged. That component is a sequence-of whose elements are _lampID, a LampID subclass
 * named lampID. The outer accessor creates the list on first use. The list's Add overloads,
 * indexer and Asn1TypeList setter turn plain LampID values or strings into _lampID elements. The
 * pre-encoder and post-decoder for the list come from the factory, depending on its switches.
 */
namespace CSTAp3XMLEd5.Ed5
{

	using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	using IDecoder = Unigone.Asn1RT.IDecoder;
	using IEncoder = Unigone.Asn1RT.IEncoder;
	using Asn1SequenceOfType = Unigone.Asn1RT.Type.Asn1SequenceOfType;
	using Asn1SequenceType = Unigone.Asn1RT.Type.Asn1SequenceType;
	using Asn1Type = Unigone.Asn1RT.Type.Asn1Type;
	using PiOrComment = Unigone.Asn1RT.Util.PiOrComment;
	using System.Collections.Generic;

	[System.Serializable]
	public class LampIDList : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment first runs; it is separate from the list kept by the
		/// nested _lampID_list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves one slot; index 0 must match the only case in __instantiateTypeByIndex.
			__initializeComponents(1);

			// lampID-list component
			__setComponentXerTag(0, "lampID-list");
			// The untagged flag is set here on the component and again by
			// _lampID_list.__isXerUntagged, and the two must agree.
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(LampIDList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public LampIDList._lampID_list lampID_list()
		{
			// get/set type instance
			__setComponentIsDefined(0);
			// Marks index 0 defined and returns the list, building an empty one on the first call.
			// Callers can therefore Add to the result directly.
			return (LampIDList._lampID_list)__instantiateTypeByIndex(0);
		}

		public LampIDList._lampID_list LampID_list
		{
			get
			{
				return lampID_list();
			}
		}

		/// <summary>
		/// Returns the list stored for index 0, building and registering one when GetAsn1Type gives
		/// null; any other index yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;

			switch (index)
			{
			case 0:
				ret = GetAsn1Type(0);
				if (ret == null)
				{
					ret = new _lampID_list();
					__setComponentTypeInstance(0, ret);
				}
				break;
			default:
				ret = null;
				break;
			}
			return ret;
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
			return "LampIDList";
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is LampIDList))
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
				return "LampIDList";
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

		[System.Serializable]
		public class _lampID_list : Asn1SequenceOfType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// Supplies a new encoder only while the factory's IsPreEncodingForConstructedOf
				// switch is on; otherwise it returns null.
				return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// Follows the same switch as __isPostDecoding below, so a decoder is supplied
				// exactly when post-decoding is reported as on.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Unlike __instantiateType, this returns a fresh element without adding it to the
			/// list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Creates an element and appends it with __addNewElementInstance, so each call
				// grows the list by one.
				_lampID element = new _lampID();
				__addNewElementInstance(element);
				return element;
			}

			public LampIDList._lampID_list._lampID NewElement()
			{
				return new LampIDList._lampID_list._lampID();
			}

			public override IList<object> Asn1TypeList
			{
				set
				{
					// The setter replaces the contents rather than appending. Clear runs first, so
					// a null value leaves the list empty.
					Clear();
					if (value != null)
					{
						foreach (var item in value)
						{
							// _lampID must be tested before LampID, because every _lampID is also
							// a LampID; reversed, _lampID items would take the wrapping path.
							// Items of any other type are skipped without error.
							if (item is _lampID)
							{
								AddAsn1Type((Asn1Type)item);
							}
							else if (item is LampID)
							{
								// A plain LampID is passed to __addAsn1Type together with a fresh
								// _lampID from NewElement.
								__addAsn1Type((Asn1Type)item, NewElement());
							}
						}
					}
				}
			}

			public void Add(LampIDList._lampID_list._lampID element)
			{
				AddAsn1Type((Asn1Type)element);
			}

			public void Add(LampID element)
			{
				// Uses the same check order as the Asn1TypeList setter: a _lampID is added as is,
				// and any other LampID goes through __addAsn1Type with a new element.
				if (element is LampIDList._lampID_list._lampID)
				{
					AddAsn1Type((Asn1Type)element);
					return;
				}
				__addAsn1Type((Asn1Type)element, NewElement());
			}

			public LampIDList._lampID_list._lampID Get(int index)
			{
				// The cast throws InvalidCastException if the element stored at index is not a
				// _lampID.
				return (LampIDList._lampID_list._lampID)base[index];
			}

			public void Set(int index, LampIDList._lampID_list._lampID element)
			{
				base[index] = (Asn1Type)element;
			}

			/// <summary>
			/// Builds a _lampID, sets its text through Asn1StringType.SetValue, appends it and
			/// returns this, so calls chain. For example, list.Add("1").Add("2") leaves two
			/// elements in that order.
			/// </summary>
			public _lampID_list Add(string elementValue)
			{
				_lampID element = NewElement();
				((Unigone.Asn1RT.Type.Asn1StringType)element).SetValue(elementValue);
				Add(element);
				return this;
			}

			public string this[int index]
			{
				get
				{
					// Reads and writes the text of the existing element in place. The setter
					// changes that element and does not insert one.
					return ((Unigone.Asn1RT.Type.Asn1StringType)(LampIDList._lampID_list._lampID)base[index]).StringValue;
				}
				set
				{
					((Unigone.Asn1RT.Type.Asn1StringType)(LampIDList._lampID_list._lampID)base[index]).SetValue(value);
				}
			}

			public void SetValue(_lampID_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// The element type: a LampID that changes only its element and type name to lampID.
			/// </summary>
			[System.Serializable]
			public class _lampID : LampID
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
					return "lampID";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampID";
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

			/// <summary>
			/// Stays null until AddPiOrComment first runs on the list; __resetCommons clears it
			/// again.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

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

			/// <summary>
			/// Mirrors the __setComponentXerIsUntagged(0) call made by the outer LampIDList for
			/// this component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampID-list";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampID-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Gives the base sequence-of class's TypeName rather than "lampID-list".
					return base.TypeName;
				}
			}
		}
	}

}
