/*
 * Models a list of call records for ASN.1 BER encoding: CallInfo is a sequence-of whose items are
 * _element_ sequences. Each item holds a required endpoint connection identifier and an optional
 * static device identifier. NewElement makes an item without adding it, while __instantiateType
 * creates an item and registers it at once; items are read and replaced through the typed indexer.
 * Writing and explicit reading use tag number 13 with tag class 2. The encoder and decoder hooks
 * follow the same CSTAp1Factory switches that ConnectionIDList checks.
 */
namespace CSTAp1V3.CSTA_connection_states
{
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	[System.Serializable]
	public class CallInfo : Asn1SequenceOfType	
	{
		/// <summary>
		/// A fresh factory encoder is returned only when pre-encoding for constructed-of types is
		/// switched on; otherwise the result is null.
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
		
		/// <summary>
		/// Mirrors __getPreEncoder on the decode side, and __isPostDecoding reads the same factory
		/// switch. The two agree as long as that setting does not change between the calls.
		/// </summary>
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

		/// <summary>
		/// Creates an item through NewElement without adding it to this list.
		/// </summary>
		public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
		{
			return this.NewElement();
		}

		/// <summary>
		/// Unlike NewElement, this registers the new item in this list through
		/// __addNewElementInstance before returning it.
		/// </summary>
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
		/// Replaces the whole content, because the list is cleared first: a null argument leaves it
		/// empty, and any entry that is not an _element_ is skipped without error. For example,
		/// three entries of which one is a plain string leave two items.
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
				}
			}
		}

		 public void Add(_element_ element)
		{
			this.AddAsn1Type(element);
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
		/// If the underlying list holds an item of another Asn1Type at that position, the getter's
		/// cast throws InvalidCastException.
		/// </summary>
		public _element_ this[int index]
		{
	 		get { return ((_element_)base[index]); }
			set { base[index] = ((_element_)value); }
		}


		public void SetValue(CallInfo typeInstance)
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
			return 13;
		}
		
		/// <summary>
		/// Writes with this type's own tag (number 13, class 2). The three-argument overload below
		/// lets a caller pass another tag and simply forwards it to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 13, 2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		
		/// <summary>
		/// With an explicit tag, the outer tag 13/2 and its length are consumed here, and the
		/// contents are then read as untagged with that length. Otherwise the given primitive flag
		/// and length go to the base unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool tagPrimitive;
				tagPrimitive = reader.__decodeTag(this, 13, 2);
				long contentsLength;
				contentsLength = reader.__decodeLength(null);
				base.__read(reader, false, tagPrimitive, contentsLength);
				// A negative length is the case where the contents are closed by an end value
				// rather than by a byte count, so that end value is read after the items.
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

    /// <summary>
    /// Anything that is not a CallInfo, null included, is rejected before the base comparison.
    /// GetHashCode is left to the base, matching the base Equals used here.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is CallInfo)) {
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
						return "CallInfo";
					}
		}
		/// <summary>
		/// Returns the base class's TypeName rather than "CallInfo", so TypeName and
		/// ReferenceTypeName differ.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		

		/// <summary>
		/// One list item is a two-component sequence: component 0, endpoint, is mandatory with tag
		/// 11/2. Component 1, staticEndpoint, is optional and is set up with -1 for both tag
		/// values.
		/// </summary>
		[System.Serializable]
		public class _element_ : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				this.__setComponentTag(0, 11, 2);
				this.__setComponentIsOptional(1);
				this.__setComponentTag(1, -1, -1);
			}

			public void SetValue(_element_ typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Marks endpoint as present and returns the stored instance, creating it on first use.
			/// Reading the Endpoint property has the same side effect.
			/// </summary>
			public _endpoint endpoint()
			{
       this.__setComponentIsDefined(0);
				return (_endpoint) this.__instantiateTypeByIndex(0);
			}
			
			public _endpoint Endpoint {
				get { return endpoint(); }
			}
			
			/// <summary>
			/// Calling this, or reading StaticEndpoint, marks the optional component present. Use
			/// HasStaticEndpoint() to test for it without setting it, and pass false to the setter
			/// overload to drop it again.
			/// </summary>
			public _staticEndpoint staticEndpoint()
			{
				this.__setComponentIsDefined(1);
				return (_staticEndpoint) this.__instantiateTypeByIndex(1);
			}
			
			public _staticEndpoint StaticEndpoint {
				get { return staticEndpoint(); }
			}
			
			public bool HasStaticEndpoint()
			{
				return this.__isComponentDefined(1);
			}
			
			public void HasStaticEndpoint(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}
			
			/// <summary>
			/// Returns the instance already stored at the index, or creates, stores and returns a
			/// new one, so repeated calls yield the same object. Indexes other than 0 and 1 give
			/// null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type nextType;
				switch (index) 
				{
					case 0:
					{
						nextType = base.GetAsn1Type(0);
						if (null == nextType) {
							nextType = new _endpoint();
							this.__setComponentTypeInstance(0, nextType);
						}
						break;
		 			}
					case 1:
					{
						nextType = base.GetAsn1Type(1);
						if (null == nextType) {
							nextType = new _staticEndpoint();
							this.__setComponentTypeInstance(1, nextType);
						}
						break;
		 			}
					default:
					{
						nextType = null;
						break;
					}
				}
				return nextType;
			}


			/// <summary>
			/// An item has no name of its own here, so null is returned.
			/// </summary>
			[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
			public override string TypeName
			{
				get { return null; }
			}
			[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

			/// <summary>
			/// These subclasses add nothing but the field names endpoint and staticEndpoint as
			/// TypeName. ReferenceTypeName reports the TypeName of ConnectionID or DeviceID.
			/// </summary>
			[System.Serializable]
			public class _endpoint : CSTA_call_connection_identifiers.ConnectionID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {get { return "endpoint"; }}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {get { return base.TypeName; }}

				public _endpoint()
				{
				}
			}
			
			[System.Serializable]
			public class _staticEndpoint : CSTA_device_identifiers.DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {get { return "staticEndpoint"; }}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {get { return base.TypeName; }}

				public _staticEndpoint()
				{
				}
			}
		}
	}
}
