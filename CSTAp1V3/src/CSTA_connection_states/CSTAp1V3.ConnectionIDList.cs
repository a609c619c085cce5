/*
 * Models a list of connection identifiers for BER encoding; each item is an _element_, a
 * ConnectionID subclass with no name of its own. Plain ConnectionID values can also be added,
 * through Add or SetAsn1TypeList, and are then handed to __addAsn1Type together with a fresh
 * _element_. Encoding and explicit decoding use tag number 12 with class 2. The encoder and
 * decoder hooks follow the same CSTAp1Factory switches as CallInfo.
 */
namespace CSTAp1V3.CSTA_connection_states
{
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	[System.Serializable]
	public class ConnectionIDList : Asn1SequenceOfType	
	{
		/// <summary>
		/// These are the same factory switches as in CallInfo: an encoder or decoder is made only
		/// when the matching constructed-of option is on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
		{
			if (CSTAp1Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp1Factory.CreateEncoder();
			}
			return null;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
		{
			if (CSTAp1Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp1Factory.CreateDecoder();
			}
			return null;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp1Factory.IsPostDecodingForConstructedOf();
		}

		public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
		{
			return this.NewElement();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ element = new _element_();
			this.__addNewElementInstance(element);
			return element;
		}

		public _element_ NewElement()
		{
			return new _element_();
		}

		/// <summary>
		/// Clears the list first, keeps _element_ entries as they are, and passes any other
		/// ConnectionID to __addAsn1Type with a new _element_. Other objects and a null list add
		/// nothing. For example, a list holding an _element_, a ConnectionID and an integer gives
		/// two items.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			this.Clear();
			if (null != elements)
			{
				for (int i = 0; i < elements.Count; ++i)
				{
					object elementObject = elements[i];
					if (elementObject is _element_)
					{
						this.AddAsn1Type((Asn1Type)elementObject);
					}
					else if (elementObject is CSTA_call_connection_identifiers.ConnectionID)
					{
						this.__addAsn1Type((Asn1Type)elementObject, NewElement());
					}
				}
			}
		}

		 public void Add(_element_ element)
		{
			this.AddAsn1Type(element);
		}
		 /// <summary>
		 /// The _element_ check keeps an item that is already an _element_ from being paired with a
		 /// second new _element_.
		 /// </summary>
		 public void Add(CSTA_call_connection_identifiers.ConnectionID element)
		{
			if (element is _element_)
			{
				this.AddAsn1Type(element);
			}
			else
			{
				this.__addAsn1Type(element, NewElement());
			}
		}
		
		public _element_ Get(int index)
		{
			return (_element_)this[index];
		}
		
		public void Set(int index, _element_ element)
		{
			this[index] = element;
		}
		
		/// <summary>
		/// The getter's cast throws InvalidCastException if the underlying list holds another type
		/// at that index.
		/// </summary>
		public _element_ this[int index]
		{
	 		get { return ((_element_)base[index]); }
			set { base[index] = ((_element_)value); }
		}


		public void SetValue(ConnectionIDList typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 12;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 12, 2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		
		/// <summary>
		/// Explicit-tag handling is the same as in CallInfo but with tag 12/2. A negative length
		/// again leads to reading the closing end value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool tagPrimitive;
				tagPrimitive = reader.__decodeTag(this, 12, 2);
				long contentsLength;
				contentsLength = reader.__decodeLength(null);
				base.__read(reader, false, tagPrimitive, contentsLength);
				if (contentsLength < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    public override bool Equals(object anObject)
    {
      if(!(anObject is ConnectionIDList)) {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public override string TypeName
		{
			get {
						return "ConnectionIDList";
					}
		}
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		

		/// <summary>
		/// An item is a ConnectionID whose TypeName is null and whose ReferenceTypeName is
		/// ConnectionID's own TypeName.
		/// </summary>
		[System.Serializable]
		public class _element_ : CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {get { return null; }}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {get { return base.TypeName; }}

			public _element_()
			{
			}
		}
	}
}
