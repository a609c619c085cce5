/*
 * Models CSTA private data as an ASN.1 sequence of a manufacturer object identifier and an
 * open-type data value. Both components are created lazily, cached, and marked defined when
 * accessed. The type carries its own tag values, 29 and 2, and uses them when writing and when
 * reading in explicit mode. Neither component is marked optional.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_extension_types
{
	 
	[global::System.Serializable]
	public class CSTAPrivateData : Asn1SequenceType
	{


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components: index 0 is manufacturer and index 1 is data. Neither is marked
			// optional.
			this.__initializeComponents(2);
			base.__setComponentTag(0, 6, 1);
			base.__setComponentTag(1, -1, -1);
		}

		public void SetValue(CSTAPrivateData typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		 
		/// <summary>
		/// Marks component 0 defined and returns the cached object identifier, creating it on first
		/// use.
		/// </summary>
		public _manufacturer manufacturer()
		{
			this.__setComponentIsDefined(0);
			return (_manufacturer)this.__instantiateTypeByIndex(0);
		}
		 
		/// <summary>
		/// The object identifier is exposed as its integer arcs. A read also marks the component
		/// defined.
		/// </summary>
		public int[] Manufacturer
		{
			get
			{ return manufacturer().IntArrayValue; }
			set
			{  manufacturer().SetValue(value); }
		}

		 
		public _data data()
		{
			this.__setComponentIsDefined(1);
			return (_data)this.__instantiateTypeByIndex(1);
		}
		 
		/// <summary>
		/// There is no setter. Content is placed on the returned open type, and reading marks
		/// component 1 defined.
		/// </summary>
		public _data Data
		{
			get
			{ return data(); }
		}

		/// <summary>
		/// Creates the component objects once and caches them; indices other than 0 and 1 give
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
				{
					typeInstance = this.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _manufacturer();
						this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				
				case 1:
				{
					typeInstance = this.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _data();
						this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				
				default:
					typeInstance = null;
					break;
			}
			
			return typeInstance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 29;
		}

		/// <summary>
		/// Writing without explicit tags always uses tag number 29 and tag class 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			this.__write(writer, 29, 2);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		/// <summary>
		/// In explicit mode the tag and length are decoded here before the contents are read.
		/// Otherwise the caller has already consumed them, and the given length is passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool isDefinite = reader.__decodeTag(this, 29, 2)
					;
				long length = reader.__decodeLength(null)
					;
				base.__read(reader, false, isDefinite, length);
				// A negative length is the reader's indefinite-length case, so the end-of-contents
				// marker is consumed after the components.
				if (length < 0L)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}
		
		/// <returns>True if the parameter is of this type and equals to this</returns>
		public override bool Equals(object anObject)
		{
			// Objects of other types are never equal. Same-type instances are compared by the
			// sequence base.
			if (!(anObject is CSTAPrivateData))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			get { return "CSTAPrivateData"; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get { return base.TypeName; }
		}

		
		///<summary>Create an instance of CSTAPrivateData</summary>
		public CSTAPrivateData()
		{
		}
		
		/// <summary>
		/// Manufacturer identifier stored as an object identifier. It can be built from an int
		/// array of arcs.
		/// </summary>
		[global::System.Serializable]
		public class _manufacturer : Asn1ObjectIdentifierType
		{

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _manufacturer()
			{
			}
			
			///<summary>Create an instance of _manufacturer</summary>
			public _manufacturer()
			{
			}
			
			///<summary>Create an instance of _manufacturer from an array of int</summary>
			public _manufacturer(int[] val) : base(val)
			{
			}
			
			public void SetValue(Asn1ObjectIdentifierType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return "manufacturer"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// The data component is an open type. OPEN_objectClass lists no entries for it, so no
		/// table lookup fills its content.
		/// </summary>
		[global::System.Serializable]
		public class _data : OPEN_objectClass._Type_
		{
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get { return "data"; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
	}
}
