/*
 * Defines ASN.1 value classes for device feature types on top of the Unigone Asn1RT runtime. The
 * classes are a list of message IDs, two integers, two enumerations, a boolean, and a choice with
 * two context-tagged alternatives. Each class names itself through TypeName, checks its own class
 * in Equals, and hands encoding, decoding, comparison and value copying to its runtime base class.
 * MessageIDList stores every entry it creates as a nested _element_ subclass of MessageID. Period
 * creates its component objects on first access by index, and its two nested types write and read
 * their own context-specific tags around the base encoding.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// List of MessageID values. The Add overloads, the indexer and the Asn1TypeList setter all
	/// work through nested _element_ instances rather than bare MessageID objects.
	/// </summary>
	[System.Serializable]
	public class MessageIDList:Asn1SequenceOfType
	{	
		/// <summary>
		/// The factory flag is read on every call rather than cached, so changing it affects later
		/// encodes of every list instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			if (CSTAp2Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp2Factory.CreateEncoder();
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Uses the same factory flag as __isPostDecoding below, so the two answers stay consistent
		/// for a given setting.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			if (CSTAp2Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp2Factory.CreateDecoder();
			}
			else
			{
				return null;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp2Factory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns a detached element that is not added to the list, unlike __instantiateType.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}
		
		/// <summary>
		/// Unlike NewElement, this registers the new element through __addNewElementInstance before
		/// returning it, so each call adds one instance to the list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{ 
			_element_ element = new _element_();
			__addNewElementInstance(element);
			return element;
		}
		
		public _element_ NewElement()
		{ 
			return new _element_();
		}
#region Constructor(s)
		public MessageIDList()
		{
		}
#endregion
#region Accessor(s)
		
		/// <summary>
		/// Assigning clears the list first, so the new value replaces the old contents, and a null
		/// value leaves the list empty. The _element_ test comes before the MessageID test because
		/// _element_ is itself a MessageID, and reversing them would send existing elements down
		/// the wrapping path. Entries of any other type are skipped without error.
		/// </summary>
		public override System.Collections.Generic.IList<object> Asn1TypeList
		{
			set
			{
				base.Clear();
				if (value != null)
				{
					foreach (object t in value)
					{
						if (t is _element_)
							AddAsn1Type((Asn1Type)t);
						else if (t is MessageID)
							__addAsn1Type((Asn1Type)t, NewElement());
					}
				}
			}
		}
		
		public void Add(_element_ element)
		{ 
			AddAsn1Type(element);
		}
		
		/// <summary>
		/// An argument that is already an _element_ is stored as it is. A plain MessageID is passed
		/// to __addAsn1Type together with a fresh _element_ instead of being stored directly.
		/// </summary>
		public void Add(MessageID element) 
		{ 
			if (element is _element_)
				AddAsn1Type(element);
			else
				__addAsn1Type(element, NewElement());
		}
		
		public _element_ Get(int index)
		{ 
			return (_element_)base[index];
		}

		public void Set(int index, _element_ element)
		{ 
			base[index] = element;
		}

		/// <summary>
		/// Returns this so calls can be chained: list.Add(a).Add(b) appends two elements, in that
		/// order.
		/// </summary>
		public MessageIDList Add(byte[] elementValue)
		{ 
			_element_ element = NewElement();
			element.SetValue(elementValue);
			this.Add(element);
			return this;
		}
		
		/// <summary>
		/// The setter updates the element already at that index and does not insert one, so the
		/// index must refer to an existing entry.
		/// </summary>
		public byte[] this[int index]
		{
			get 
            { 
				return  ((_element_)base[index]).ByteArrayValue; 
			}
			set 
			{
				((_element_)base[index]).SetValue(value);
			}
		}
		
		/// <summary>
		/// Copies the value of another MessageIDList into this one through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(MessageIDList  typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// The is check also rejects null, because null is never an instance of MessageIDList.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is MessageIDList))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash so that lists the base Equals treats as equal also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "MessageIDList";
			}
			
		}
		/// <summary>
		/// Returns the base runtime type's name, not "MessageIDList".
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

		/// <summary>
		/// Wrapper type for list entries. It adds no data to MessageID and only changes the names
		/// it reports.
		/// </summary>
		[System.Serializable]
		public class _element_:MessageID
		{

#region Constructor(s)

#endregion
#region Accessor(s)
				/// <summary>
				/// List entries report no type name of their own.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String TypeName
				{
					get
					{
						return null;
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
		}
#endregion
	}
}

namespace                    CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Empty class with no members; nothing in this file refers to it.
	/// </summary>
	internal class NamespaceDoc
	{
	}
}


namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Integer value type. All arithmetic, range handling and encoding come from Asn1IntegerType.
	/// </summary>
	[System.Serializable]
	public class NoOfCallsInFront:Asn1IntegerType
	{
#region Constructor(s)

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static NoOfCallsInFront()
		{
		}

		public NoOfCallsInFront()
		{
		}

		public NoOfCallsInFront(long val):base(val)
		{
		}
#endregion
#region Accessor(s)
				
		/// <summary>
		/// Accepts any Asn1IntegerType, not only NoOfCallsInFront, and copies its value into this
		/// instance.
		/// </summary>
		public  void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Requires the argument to be a NoOfCallsInFront, so a NoOfCallsInQueue holding the same
		/// number, say 3, compares unequal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is NoOfCallsInFront))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "NoOfCallsInFront";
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
	}
}



namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Same shape as NoOfCallsInFront. It is kept as a separate class so that the Equals type check
	/// tells the two apart.
	/// </summary>
	[System.Serializable]
	public class NoOfCallsInQueue:Asn1IntegerType
	{
#region Constructor(s)

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static NoOfCallsInQueue()
		{
		}

		public NoOfCallsInQueue()
		{
		}

		public NoOfCallsInQueue(long val):base(val)
		{
		}
#endregion
#region Accessor(s)
				
		/// <summary>
		/// Takes any Asn1IntegerType and copies its value.
		/// </summary>
		public  void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		public override bool Equals(object anObject)
		{
			if (! (anObject is NoOfCallsInQueue))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "NoOfCallsInQueue";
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
	}
}

namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Enumeration with two root values: silent = 0 and active = 1.
	/// </summary>
	[System.Serializable]
	public class ParticipationType:Asn1EnumeratedType
	{
		public const int silent = 0;
		public const int active = 1;

		/// <summary>
		/// The two static arrays are parallel: position i of the value set pairs with position i of
		/// the identifier set, so index 1 pairs 1 with "active". Any reordering must be done in
		/// both arrays.
		/// </summary>
		private static long[] __rootValueSet;
		private static System.String[] __rootIdentifierSet;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ParticipationType()
		{
			__rootValueSet = new long[]{silent, active};
            __rootIdentifierSet = new System.String[]{"silent", "active"};
		}
#region Constructor(s)
		public ParticipationType()
		{
		}
		
		public ParticipationType(long val):base(val)
		{
		}

#endregion
#region Accessor(s)
	    
		public  void SetValue(Asn1EnumeratedType typeInstance)
		{
            __setTypeValue(typeInstance);
        }
		
		/// <summary>
		/// Returns the shared static array itself, so every instance sees the same array, and a
		/// change to it would affect all of them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		public override bool Equals(object anObject)
		{
			if (! (anObject is ParticipationType))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "ParticipationType";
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
	}
}



namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Choice between two alternatives: relativePosition at component index 0 with context tag [0],
	/// and position at index 1 with context tag [1].
	/// </summary>
	[System.Serializable]
	public class Period:Asn1ChoiceType
	{

		/// <summary>
		/// Declares two component slots and gives each its context-specific tag. Here the slot
		/// index and the tag number are the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 0, Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC);
			__setComponentTag(1, 1, Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC);
		}
#region Constructor(s)
#endregion
#region Accessor(s)		

		public void  SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks component 0 as defined before fetching it, so calling this accessor, even just to
		/// read, makes IsRelativePosition return true afterwards.
		/// </summary>
		public _relativePosition relativePosition()
		{
			__setComponentIsDefined(0);
			return (_relativePosition) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through relativePosition(), so even reading this
		/// property marks alternative 0 as defined.
		/// </summary>
		public int RelativePosition
		{
		    get { return relativePosition().IntValue; }
		    set { relativePosition().SetValue(value); }
		}

		public bool IsRelativePosition() 
		{ 		   
		   return __isComponentDefined(0);
		}
		/// <summary>
		/// Marks component 1 as defined, then returns its instance, creating one if needed.
		/// </summary>
		public _position position()
		{
			__setComponentIsDefined(1);
			return (_position) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Like RelativePosition, reading this property also marks alternative 1 as defined. The
		/// value is exposed as a long, while RelativePosition uses an int.
		/// </summary>
		public long Position
		{
		    get { return position().LongValue; }
		    set { position().SetValue(value); }
		}

		public bool IsPosition() 
		{ 		   
		   return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Creates the component on the first request and stores it with
		/// __setComponentTypeInstance, so later calls for the same index return that same instance.
		/// Any index other than 0 or 1 yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
				case 0: 
					component = GetAsn1Type(0);
					if (component == null)
					{
						component = new _relativePosition();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1: 
					component = GetAsn1Type(1);
					if (component == null)
					{
						component = new _position();
						__setComponentTypeInstance(1, component);
					}
					break;
				default: 
					component = null; 
					break;
			}
			return component;
		}
		
		public override bool Equals(object anObject)
		{
			if (! (anObject is Period))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "Period";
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
		/// <summary>
		/// Enumeration used for choice alternative 0. It carries its own context tag [0] and has
		/// root values 0 and 1.
		/// </summary>
		[System.Serializable]
		public class _relativePosition:Asn1EnumeratedType
		{
			public const int beginingOfMessage = 0;
			public const int endOfMessage = 1;
			
			/// <summary>
			/// Parallel arrays, as in ParticipationType: value 0 pairs with the first identifier
			/// and value 1 with the second.
			/// </summary>
			private static long[] __rootValueSet;
            private static System.String[] __rootIdentifierSet;
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _relativePosition()
            {
	           __rootValueSet = new long[]{beginingOfMessage, endOfMessage};
                __rootIdentifierSet = new System.String[]{"beginingOfMessage", "endOfMessage"};
            }
		#region Constructor(s)
			public _relativePosition()
			{
			}
			
			public _relativePosition(long val):base(val)
			{
			}

		#endregion
		#region Accessor(s)    
			public  void SetValue(Asn1EnumeratedType typeInstance)
		{
            __setTypeValue(typeInstance);
        }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
	
			}
			
			/// <summary>
			/// Reports the same class and number, context-specific [0], that Period.__initialize
			/// assigns to slot 0 and that __write below encodes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// Writes the [0] tag first, then lets the base write the enumerated content, then
			/// finishes the length using the value returned by the tag step. The three calls must
			/// run in this order on the same writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				int length = writer.__encodeTaggedTypeTag((Unigone.Asn1RT.Type.Asn1Type) this, 0, Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), length);
			}


			/// <summary>
			/// Same three steps as the overload above, but with the tag number and class supplied
			/// by the caller instead of the fixed [0].
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{		
				int length = writer.__encodeTaggedTypeTag((Unigone.Asn1RT.Type.Asn1Type) this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), length);
			}


			/// <summary>
			/// When isExplicit is set, reads and checks the outer [0] tag and its length, then has
			/// the base read the inner value with that length. A negative length is taken as the
			/// indefinite form, and __decodeEndValue then reads the closing marker. Otherwise the
			/// caller's primitive flag and length pass straight to the base. In both branches the
			/// base receives true for isExplicit.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader,bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive_explicit = reader.__decodeTag((Unigone.Asn1RT.Type.Asn1Type) this, 0, Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC);
					long excessLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, true, primitive_explicit, excessLen);
					if (excessLen < 0)
						reader.__decodeEndValue((Asn1Type)this);
				}
				else
					base.__read(reader, true, primitive, len);
			}
		
			/// <summary>
			/// Reports the choice alternative's component name rather than a class name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "relativePosition";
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
		}
		/// <summary>
		/// Integer type used for choice alternative 1, with its own context tag [1].
		/// </summary>
		[System.Serializable]
		public class _position:Asn1IntegerType
		{
		#region Constructor(s)
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _position()
			{
			}
			
			public _position()
			{
			}
			
			public _position(long val):base(val)
			{
			}
		#endregion
		#region Accessor(s)
				
			/// <summary>
			/// Copies the value of any Asn1IntegerType into this component.
			/// </summary>
			public  void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		

			/// <summary>
			/// Matches the [1] tag that Period.__initialize assigns to slot 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			/// <summary>
			/// Tag, then base content, then length, in that order, as in _relativePosition, but
			/// with tag number 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				int length = writer.__encodeTaggedTypeTag((Unigone.Asn1RT.Type.Asn1Type) this, 1, Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), length);
			}


			/// <summary>
			/// Overload that uses the caller's tag number and class in place of [1].
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{		
				int length = writer.__encodeTaggedTypeTag((Unigone.Asn1RT.Type.Asn1Type) this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), length);
			}


			/// <summary>
			/// Same decoding path as _relativePosition.__read, but it checks for tag [1] when the
			/// tag is explicit.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader,bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive_explicit = reader.__decodeTag((Unigone.Asn1RT.Type.Asn1Type) this, 1, Unigone.Asn1RT.AsnTags.CLASS_CONTEXTSPECIFIC);
					long excessLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, true, primitive_explicit, excessLen);
					if (excessLen < 0)
						reader.__decodeEndValue((Asn1Type)this);
				}
				else
					base.__read(reader, true, primitive, len);
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "position";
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
		}
	}
}

namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Boolean value type. Its value handling and encoding come from Asn1BooleanType.
	/// </summary>
	[System.Serializable]
	public class PriorityValue:Asn1BooleanType
	{
#region Constructor(s)

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PriorityValue()
		{
		}

		public PriorityValue()
		{
		}

		public PriorityValue(bool val):base(val)
		{
		}
#endregion
#region Accessor(s)
				
		/// <summary>
		/// Copies the value of any Asn1BooleanType, not only a PriorityValue.
		/// </summary>
		public  void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Only another PriorityValue can compare equal; a plain Asn1BooleanType holding the same
		/// value does not.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is PriorityValue))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "PriorityValue";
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
	}
}

namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Enumeration of queryable features with values 0 to 10. Value 3 is not defined: forward is 2
	/// and deviceInfo is 4.
	/// </summary>
	[System.Serializable]
	public class QueryDeviceFeature:Asn1EnumeratedType
	{
		public const int msgWaitingOn = 0;
		public const int doNotDisturbOn = 1;
		public const int forward = 2;
		public const int deviceInfo = 4;
		public const int agentState = 5;
		public const int routingEnabled = 6;
		public const int autoAnswer = 7;
		public const int microphoneMuteOn = 8;
		public const int speakerMuteOn = 9;
		public const int speakerVolume = 10;
		

		private static long[] __rootValueSet;
		private static System.String[] __rootIdentifierSet;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static QueryDeviceFeature()
		{
			// Both arrays hold ten entries and pair by position, not by value. Because 3 is
			// missing, index 3 holds the value 4 together with "deviceInfo", and the last index,
			// 9, holds 10 with "speakerVolume".
			__rootValueSet = new long[]{msgWaitingOn, doNotDisturbOn, 
                                        forward, deviceInfo, 
                                        agentState, routingEnabled, 
                                        autoAnswer, microphoneMuteOn, 
                                        speakerMuteOn, speakerVolume};
            __rootIdentifierSet = new System.String[]{"msgWaitingOn", "doNotDisturbOn", 
                                                      "forward", "deviceInfo", 
                                                      "agentState", "routingEnabled", 
                                                      "autoAnswer", "microphoneMuteOn", 
                                                      "speakerMuteOn", "speakerVolume"};
		}
#region Constructor(s)
		public QueryDeviceFeature()
		{
		}
		
		public QueryDeviceFeature(long val):base(val)
		{
		}

#endregion
#region Accessor(s)
	    
		public  void SetValue(Asn1EnumeratedType typeInstance)
		{
            __setTypeValue(typeInstance);
        }
		
		/// <summary>
		/// Returns the shared static value array, the same object for every instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Requires a QueryDeviceFeature, so a ParticipationType holding 1 is not equal to
		/// doNotDisturbOn, which is also 1.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is QueryDeviceFeature))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "QueryDeviceFeature";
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
	}
}
