/*
 * Models the DigitsPauseDurationList sequence for the ASN.1 runtime's XML encoding (XER). It is a
 * sequence with one untagged component, a sequence-of list of 64-bit integer items. The outer
 * class creates that list lazily through __instantiateTypeByIndex when
 * digitsPauseDurationItem_list() or its property is first used. The nested
 * _digitsPauseDurationItem_list holds _digitsPauseDurationItem elements, taking them directly, as
 * XSD.Long values, or as raw Int64 values that it wraps in new elements. Each of the three levels
 * supplies its own XML tag, namespaces and type names, and both container classes keep a lazily
 * created list of processing instructions or comments.
 */
using R = global::Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class DigitsPauseDurationList: Asn1SequenceType
	{
		#region Components
		/// <summary>
		/// Processing instructions or comments attached to this value; stays null until the first
		/// AddPiOrComment call and is set back to null by __resetCommons.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		#endregion

		#region Constructor

		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares exactly one component, so 0 is the only index that the accessor and
			// __instantiateTypeByIndex handle.
			this.__initializeComponents(1);

			// Component 0 gets the same tag the nested list class returns from __getXerTag, and is
			// marked untagged, matching that class's __isXerUntagged returning true.
			__setComponentXerTag(0, "digitsPauseDurationItem-list");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(DigitsPauseDurationList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags component 0 as defined and then returns the list, creating it on first use; the
		/// property below also goes through here, so even a plain read sets the flag.
		/// </summary>
		public DigitsPauseDurationList._digitsPauseDurationItem_list digitsPauseDurationItem_list()
		{
			__setComponentIsDefined(0);
			return (DigitsPauseDurationList._digitsPauseDurationItem_list) __instantiateTypeByIndex(0);
		}

		public DigitsPauseDurationList._digitsPauseDurationItem_list DigitsPauseDurationItem_list
		{
			get
			{
				return this.digitsPauseDurationItem_list();
			}
		}
		#region Type selection


		/// <summary>
		/// Returns the component at the given index, creating it and storing it with
		/// __setComponentTypeInstance the first time it is asked for, so later lookups through
		/// GetAsn1Type reuse the same list; any index other than 0 yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);

					if (typeInstance == null)
					{
						typeInstance = new DigitsPauseDurationList._digitsPauseDurationItem_list();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}
		#endregion

		/// <summary>
		/// Drops the list instead of emptying it, so PiOrCommentList returns null afterwards rather
		/// than an empty list.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<R.Util.PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, or null when nothing has been added
		/// since construction or the last __resetCommons.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}

		#region XML Encoding/Decoding

		/// <summary>
		/// The control attributes use the XML Schema instance namespace under the xsi prefix, while
		/// the element itself uses the ECMA-323 CSTA edition 5 namespace with an empty prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "DigitsPauseDurationList";
		}
		#endregion

		#region Object methods
		/// <summary>
		/// Any object that is not a DigitsPauseDurationList, null included, is unequal before the
		/// base comparison runs; GetHashCode is left to the base as well.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (! (anObject is DigitsPauseDurationList))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Asn1Type overrides
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "DigitsPauseDurationList";
			}
		}

		/// <summary>
		/// Gives the TypeName of the base class implementation, not the overridden name above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion

		#region Constructed types
		/// <summary>
		/// Sequence-of holding the integer items; every entry it adds itself is a
		/// _digitsPauseDurationItem, either created here or paired with an XSD.Long value.
		/// </summary>
		[System.Serializable]
		public class _digitsPauseDurationItem_list: Asn1SequenceOfType
		{
			#region Components
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			#endregion

			#region Constructor

			#endregion
			/// <summary>
			/// Returns a factory encoder only while
			/// CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() is true, otherwise null;
			/// __getPostDecoder and __isPostDecoding follow the matching post-decoding flag in the
			/// same way.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override R.IEncoder __getPreEncoder()
			{
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder(); 
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override R.IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder(); 
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a new element without adding it to the list, unlike __instantiateType, which
			/// also registers the element through __addNewElementInstance.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem element = new DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem();
				__addNewElementInstance(element);
				return element;
			}

			public DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem NewElement()
			{
				return new DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem();
			}

			#region List Management

			/// <summary>
			/// Replaces the whole content. The base list is cleared first and a null value leaves
			/// it empty. Items of the element type are added as they are, other XSD.Long values go
			/// to __addAsn1Type together with a fresh element, and anything else is skipped
			/// silently. For example, a list holding one item, one XSD.Long and one string ends
			/// with two entries.
			/// </summary>
			public override System.Collections.Generic.IList<System.Object> Asn1TypeList
			{
				set {
					base.Clear();
					if (value != null)
					{
						foreach (object asn1Type in value)
						{
							if (asn1Type is DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem)
							{
								AddAsn1Type((DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem) asn1Type);
							}
							else if (asn1Type is CSTAp3XMLEd5.XSD.Long) {
								__addAsn1Type((CSTAp3XMLEd5.XSD.Long) asn1Type, NewElement());
							}
						}
					}

				}
			}

			public void Add(DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem element)
			{
				AddAsn1Type(element);
			}

			/// <summary>
			/// Because _digitsPauseDurationItem derives from XSD.Long, the type check sends element
			/// instances straight to AddAsn1Type and routes other Long values through __addAsn1Type
			/// with a fresh element, just as the Asn1TypeList setter does.
			/// </summary>
			public void Add(CSTAp3XMLEd5.XSD.Long element)
			{
				if (element is DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem) {
					this.AddAsn1Type((DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem) element);
				} else {
					this.__addAsn1Type(element, NewElement());
				}
			}

			/// <summary>
			/// Casts the stored entry, so an entry at that index that is not a
			/// _digitsPauseDurationItem raises InvalidCastException.
			/// </summary>
			public DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem Get(int index)
			{
				return (DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem) base[index];
			}

			public void Set(int index, DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem element)
			{
				base[index] = element;
			}

			/// <summary>
			/// Wraps a raw 64-bit value in a new element and returns this list so calls can be
			/// chained; list.Add(200L).Add(500L) appends two entries.
			/// </summary>
			public DigitsPauseDurationList._digitsPauseDurationItem_list Add(System.Int64 elementValue)
			{
				DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem element = this.NewElement();
				((Unigone.Asn1RT.Type.Asn1IntegerType) element).SetValue(elementValue);
				this.Add(element);
				return this;
			}

			/// <summary>
			/// Reads or writes the numeric value of an existing entry; the setter changes that
			/// element in place and never appends, so the index must already exist.
			/// </summary>
			public System.Int64 this[int index]
			{
				get
				{
					return ((DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem) base[index]).LongValue;
				}
				set
				{
					((Unigone.Asn1RT.Type.Asn1IntegerType) (DigitsPauseDurationList._digitsPauseDurationItem_list._digitsPauseDurationItem) base[index]).SetValue(value);
				}
			}
			#endregion
			public void SetValue(DigitsPauseDurationList._digitsPauseDurationItem_list typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Drops the comment list so PiOrCommentList returns null again; AddPiOrComment below
			/// recreates it on demand, as in the outer class.
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.Generic.List<R.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
				}
			}

			#region XML Encoding/Decoding

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Untagged, matching the __setComponentXerIsUntagged(0) call in the outer class's
			/// __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "digitsPauseDurationItem-list";
			}
			#endregion
			#region Asn1Type overrides

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "digitsPauseDurationItem-list";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion

			#region Constructed types
			/// <summary>
			/// One list item, an XSD.Long with its own tag and type name.
			/// </summary>
			[System.Serializable]
			public class _digitsPauseDurationItem: CSTAp3XMLEd5.XSD.Long
			{
				#region Constructor

				#endregion
				#region XML Encoding/Decoding

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.String __getXerNamespacePrefix()
				{
					return "";
				}

				/// <summary>
				/// Turns on, for this item type, the runtime flag named for a plus sign on positive
				/// values.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.String __getXerTag()
				{
					return "digitsPauseDurationItem";
				}
				#endregion

				#region Asn1Type overrides

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String TypeName
				{
					get
					{
						return "digitsPauseDurationItem";
					}
				}

				/// <summary>
				/// Gives the TypeName of the XSD.Long base rather than the item's own name.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
