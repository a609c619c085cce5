/*
 * Models a CollectionFilter SEQUENCE of three components: optional signed integers for horizontal
 * and vertical movement at indexes 0 and 1, and a list of civic address change strings at index 2.
 * That list is not optional and is encoded untagged. Each component has a method accessor that
 * marks its slot defined and returns the lazily created nested instance from
 * __instantiateTypeByIndex. The long-valued properties read or write through those accessors. The
 * nested list type builds and accepts _civicAddressChange string elements. Its pre-encoder and
 * post-decoder hooks depend on flags read from CSTAp3XMLEd5Factory. Every type here keeps its own
 * lazily created list of processing instructions or comments, which __resetCommons clears to null.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	[global::System.SerializableAttribute()]
	public class CollectionFilter : Asn1SequenceType
	{
		/// <summary>
		/// NonSerialized, so this list is not carried through binary serialization.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots are declared. Only 0 and 1 are flagged optional, so the civic address
			// list is always expected. Slot 2 is also marked untagged, which under XER means its
			// items appear without an enclosing civicAddressChange-list element.
			this.__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "horizontalMovement");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "verticalMovement");
			__setComponentXerTag(2, "civicAddressChange-list");
			__setComponentXerIsUntagged(2);
		}
		
		public void SetValue(CollectionFilter typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching. Both the getter and the setter of
		/// HorizontalMovement go through this method.
		/// </summary>
		public _horizontalMovement horizontalMovement()
		{
			__setComponentIsDefined(0);
			return (_horizontalMovement)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Even reading this property makes horizontal movement present in the next encoding. If it
		/// was never set, the value is whatever a freshly built _horizontalMovement holds. Check
		/// HasHorizontalMovement() before reading when absence matters.
		/// </summary>
		public long HorizontalMovement
		{
			get
			{
				return horizontalMovement().LongValue;
			}
			set
			{
				horizontalMovement().SetValue(value);
			}
		}
		
		public bool HasHorizontalMovement()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false drops the component from the encoded output.
		/// </summary>
		public void HasHorizontalMovement(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		public _verticalMovement verticalMovement()
		{
			__setComponentIsDefined(1);
			return (_verticalMovement)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Works the same way as HorizontalMovement but for slot 1. A read alone marks the
		/// component defined.
		/// </summary>
		public long VerticalMovement
		{
			get
			{
				return verticalMovement().LongValue;
			}
			set
			{
				verticalMovement().SetValue(value);
			}
		}
		
		public bool HasVerticalMovement()
		{
			return __isComponentDefined(1);
		}
		
		public void HasVerticalMovement(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Slot 2 is not optional, and no HasCivicAddressChange_list pair exists for it. This
		/// accessor still records it as defined before returning the list.
		/// </summary>
		public _civicAddressChange_list civicAddressChange_list()
		{
			__setComponentIsDefined(2);
			return (_civicAddressChange_list)__instantiateTypeByIndex(2);
		}
		
		public _civicAddressChange_list CivicAddressChange_list
		{
			get
			{
				return civicAddressChange_list();
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case returns the stored instance for its slot, or creates, registers and
			// returns a new one when GetAsn1Type finds none. For example, two calls with index 1
			// yield the same _verticalMovement. Any index outside 0 to 2 returns null.
			switch (index)
			{
				case 0:
				{
					Asn1Type __item__ = (Asn1Type)(GetAsn1Type(0));
					if (__item__ == null)
					{
						__item__ = new _horizontalMovement();
						__setComponentTypeInstance(0, __item__);
					}
					return __item__;
				}
				
				case 1:
				{
					Asn1Type __item__ = (Asn1Type)(GetAsn1Type(1));
					if (__item__ == null)
					{
						__item__ = new _verticalMovement();
						__setComponentTypeInstance(1, __item__);
					}
					return __item__;
				}
				
				case 2:
				{
					Asn1Type __item__ = (Asn1Type)(GetAsn1Type(2));
					if (__item__ == null)
					{
						__item__ = new _civicAddressChange_list();
						__setComponentTypeInstance(2, __item__);
					}
					return __item__;
				}
				
				default:
					return null;
			}
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the list on the first call and keeps entries in arrival order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Null, not empty, until something is added.
		/// </summary>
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
			return "CollectionFilter";
		}
		
		/// <summary>
		/// Accepts CollectionFilter and any subclass, and then defers the comparison to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CollectionFilter))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Integer component that renames its XER element to horizontalMovement and keeps its own
		/// comment list.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _horizontalMovement : Asn1IntegerType
		{
			[global::System.NonSerializedAttribute()]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _horizontalMovement()
			{
			}
			
			public _horizontalMovement()
			{
			}
			
			/// <summary>
			/// Passes the starting value to the Asn1IntegerType constructor.
			/// </summary>
			public _horizontalMovement(long val) : 
					base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1IntegerType, so a value built as another integer type can be copied
			/// in.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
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
			
			/// <summary>
			/// Returns true, which turns on the runtime's positive-with-plus-sign option for this
			/// integer during XER output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "horizontalMovement";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "horizontalMovement";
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
		/// Mirrors _horizontalMovement, including the plus-sign option, under the verticalMovement
		/// tag.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _verticalMovement : Asn1IntegerType
		{
			[global::System.NonSerializedAttribute()]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _verticalMovement()
			{
			}
			
			public _verticalMovement()
			{
			}
			
			public _verticalMovement(long val) : 
					base(val)
			{
			}
			
			public void SetValue(Asn1IntegerType typeInstance)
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
			
			/// <summary>
			/// Same plus-sign setting as the horizontal component, so both movement values are
			/// formatted alike.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "verticalMovement";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "verticalMovement";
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
		/// List component whose items are _civicAddressChange strings.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _civicAddressChange_list : Asn1SequenceOfType
		{
			[global::System.NonSerializedAttribute()]
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Returns a factory encoder only while CSTAp3XMLEd5Factory reports pre-encoding for
			/// constructed-of types. Otherwise it returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			
			/// <summary>
			/// Uses the same pattern with the post-decoding flag, which __isPostDecoding also
			/// reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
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
			
			/// <summary>
			/// Returns a detached element from NewElement. Unlike __instantiateType, it does not
			/// append the element to this list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Builds an element and adds it through __addNewElementInstance, so each call grows
			/// the list by one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_civicAddressChange __item__ = new _civicAddressChange();
				this.__addNewElementInstance(__item__);
				return __item__;
			}
			
			public _civicAddressChange NewElement()
			{
				return new _civicAddressChange();
			}
			
			/// <summary>
			/// Clears the list first, so null or an empty value leaves it empty. The
			/// _civicAddressChange test must come before the XSD.String test because that class is
			/// itself an XSD.String. Other XSD.String items are handed to __addAsn1Type together
			/// with a fresh element. Items of any other type are skipped without error.
			/// </summary>
			public override IList<object> Asn1TypeList
			{
				set
				{
					this.Clear();
					if (value != null)
					{
						foreach (object item in value)
						{
							if (item is _civicAddressChange)
							{
								this.AddAsn1Type((Asn1Type) item);
							}
							else if (item is CSTAp3XMLEd5.XSD.String)
							{
								this.__addAsn1Type((Asn1Type) item, NewElement());
							}
						}
					}
				}
			}
			
			public void Add(_civicAddressChange element)
			{
				this.AddAsn1Type(element);
			}
			
			/// <summary>
			/// Repeats the order of the list setter. An element that already is a
			/// _civicAddressChange is added as it stands. Any other string goes in through
			/// __addAsn1Type with a new element.
			/// </summary>
			public void Add(CSTAp3XMLEd5.XSD.String element)
			{
				if (element is _civicAddressChange)
				{
					this.AddAsn1Type(element);
				}
				else
				{
					this.__addAsn1Type(element, NewElement());
				}
			}
			
			/// <summary>
			/// The cast throws InvalidCastException if the stored item at that index is not a
			/// _civicAddressChange.
			/// </summary>
			public _civicAddressChange Get(int index)
			{
				return (_civicAddressChange) base[index];
			}
			
			public void Set(int index, _civicAddressChange element)
			{
				base[index] = element;
			}
			
			/// <summary>
			/// Wraps the text in a new element and returns this list so calls can be chained, for
			/// example list.Add("a").Add("b") leaves two items.
			/// </summary>
			public _civicAddressChange_list Add(string elementValue)
			{
				_civicAddressChange __asn1value__ = NewElement();
				__asn1value__.SetValue(elementValue);
				Add(__asn1value__);
				return this;
			}
			
			/// <summary>
			/// Reads or writes the text of an existing item in place. The index must already exist,
			/// so use Add(string) to grow the list.
			/// </summary>
			public string this[int index]
			{
				get
				{
					return ((_civicAddressChange) base[index]).StringValue;
				}
				set
				{
					((_civicAddressChange) base[index]).SetValue(value);
				}
			}
			
			public void SetValue(_civicAddressChange_list typeInstance)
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
			
			/// <summary>
			/// Returns true to match the untagged flag the parent sets on slot 2, so the list
			/// itself has no wrapping element in XER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "civicAddressChange-list";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "civicAddressChange-list";
				}
			}
			
			/// <summary>
			/// Returns the Asn1SequenceOfType name through base, while TypeName above gives the XER
			/// list name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			/// <summary>
			/// XSD.String subtype that only sets the civicAddressChange element name and the
			/// namespace used for each list item.
			/// </summary>
			[global::System.SerializableAttribute()]
			public class _civicAddressChange : CSTAp3XMLEd5.XSD.String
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
					return "civicAddressChange";
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "civicAddressChange";
					}
				}
				
				/// <summary>
				/// Reports the XSD.String parent's type name, in contrast to TypeName, which gives
				/// civicAddressChange.
				/// </summary>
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CollectionFilter";
			}
		}
		
		/// <summary>
		/// Uses base.TypeName, so this reports the Asn1SequenceType name rather than
		/// CollectionFilter.
		/// </summary>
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
