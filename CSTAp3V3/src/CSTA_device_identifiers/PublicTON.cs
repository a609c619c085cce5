/*
 * Models an ASN.1 CHOICE, encoded with BER, among six IA5 string alternatives: unknown,
 * international, national, networkspecific, subscriber and abbreviated. Each alternative uses tag
 * number 0 to 5, equal to its component index, and tag class 4. __initialize registers these tags.
 * Each accessor method, and the string property built on it, selects an alternative by marking its
 * index defined and then lazily creating the nested type through __instantiateTypeByIndex. Each
 * nested type holds one string value and writes and reads its own tag number and class, so the
 * registration in __initialize and each nested type must stay in step.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_device_identifiers
{
	[Serializable]
	public class PublicTON : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Six components, indexes 0 to 5, one per alternative. This count must match the cases
			// handled in __instantiateTypeByIndex, which returns null for any other index.
			this.__initializeComponents(6);
			// Each call pairs a component index with a tag number and tag class 0x04. Index and
			// tag number are equal here, and they match the values each nested type returns from
			// __getTagNumber and __getTagClass.
			__setComponentTag(0, 0, 0x04);
			__setComponentTag(1, 1, 0x04);
			__setComponentTag(2, 2, 0x04);
			__setComponentTag(3, 3, 0x04);
			__setComponentTag(4, 4, 0x04);
			__setComponentTag(5, 5, 0x04);
		}
		/// <summary>
		/// Hands an already built Asn1Type to the base __setTypeValue, bypassing the
		/// per-alternative accessors below.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Selects alternative 0 by marking it defined before fetching or creating its instance.
		/// Calling this even just to read therefore switches the choice to unknown. The cast
		/// matches the _unknown that case 0 of __instantiateTypeByIndex creates.
		/// </summary>
		public _unknown unknown()
		{
			__setComponentIsDefined(0);
			return((_unknown)__instantiateTypeByIndex(0));
		}
		/// <summary>
		/// Both the getter and the setter go through unknown(), so reading Unknown also marks
		/// alternative 0 defined. Use IsUnknown() to test the choice without changing it.
		/// </summary>
		public string Unknown
		{
			get
			{
				return unknown().StringValue;
			}
			set
			{
				unknown().SetValue(value);
			}
		}
		/// <summary>
		/// Only queries the defined flag for index 0; it creates no instance.
		/// </summary>
		public bool IsUnknown()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Same pattern as unknown(), for index 1: mark defined, then fetch or create an
		/// _international.
		/// </summary>
		public _international international()
		{
			__setComponentIsDefined(1);
			return((_international)__instantiateTypeByIndex(1));
		}
		/// <summary>
		/// Reading this property also selects alternative 1, because the getter calls
		/// international().
		/// </summary>
		public string International
		{
			get
			{
				return international().StringValue;
			}
			set
			{
				international().SetValue(value);
			}
		}
		public bool IsInternational()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Index 2. Like the other accessors, it marks the alternative defined even when the caller
		/// only reads it.
		/// </summary>
		public _national national()
		{
			__setComponentIsDefined(2);
			return((_national)__instantiateTypeByIndex(2));
		}
		public string National
		{
			get
			{
				return national().StringValue;
			}
			set
			{
				national().SetValue(value);
			}
		}
		public bool IsNational()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Index 3, whose instance is the _networkspecific created in case 3 below.
		/// </summary>
		public _networkspecific networkspecific()
		{
			__setComponentIsDefined(3);
			return((_networkspecific)__instantiateTypeByIndex(3));
		}
		public string Networkspecific
		{
			get
			{
				return networkspecific().StringValue;
			}
			set
			{
				networkspecific().SetValue(value);
			}
		}
		public bool IsNetworkspecific()
		{
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Index 4, whose instance is the _subscriber created in case 4 below.
		/// </summary>
		public _subscriber subscriber()
		{
			__setComponentIsDefined(4);
			return((_subscriber)__instantiateTypeByIndex(4));
		}
		public string Subscriber
		{
			get
			{
				return subscriber().StringValue;
			}
			set
			{
				subscriber().SetValue(value);
			}
		}
		public bool IsSubscriber()
		{
			return __isComponentDefined(4);
		}
		/// <summary>
		/// Index 5, the last of the six components set up in __initialize.
		/// </summary>
		public _abbreviated abbreviated()
		{
			__setComponentIsDefined(5);
			return((_abbreviated)__instantiateTypeByIndex(5));
		}
		public string Abbreviated
		{
			get
			{
				return abbreviated().StringValue;
			}
			set
			{
				abbreviated().SetValue(value);
			}
		}
		public bool IsAbbreviated()
		{
			return __isComponentDefined(5);
		}
		#region "Type-specific definitions" 
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazily builds the nested type for an index. An existing instance from GetAsn1Type is
			// reused; otherwise a new one is created and stored with __setComponentTypeInstance,
			// so later calls return the same object. For example, two calls to national() return
			// one _national, and a value set through the first call is seen by the second.
			switch(index)
			{
				case 0:
				{
					Asn1Type t = GetAsn1Type(0);
					if (t == null)
					{
						t = new _unknown();
						__setComponentTypeInstance(0, t);
					}
					return t;
				}
				case 1:
				{
					Asn1Type t = GetAsn1Type(1);
					if (t == null)
					{
						t = new _international();
						__setComponentTypeInstance(1, t);
					}
					return t;
				}
				case 2:
				{
					Asn1Type t = GetAsn1Type(2);
					if (t == null)
					{
						t = new _national();
						__setComponentTypeInstance(2, t);
					}
					return t;
				}
				case 3:
				{
					Asn1Type t = GetAsn1Type(3);
					if (t == null)
					{
						t = new _networkspecific();
						__setComponentTypeInstance(3, t);
					}
					return t;
				}
				case 4:
				{
					Asn1Type t = GetAsn1Type(4);
					if (t == null)
					{
						t = new _subscriber();
						__setComponentTypeInstance(4, t);
					}
					return t;
				}
				case 5:
				{
					Asn1Type t = GetAsn1Type(5);
					if (t == null)
					{
						t = new _abbreviated();
						__setComponentTypeInstance(5, t);
					}
					return t;
				}
				// Any index outside 0 to 5 returns null rather than throwing. The accessors only
				// pass their own fixed index.
				default:
					return null;
			}
		}
		override public  bool Equals(object anObject)
		{
			// The is test is false for null as well as for other types, so both return false
			// before the base comparison runs.
			if (!  (anObject is  PublicTON )) return  false;
			return  base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base, as Equals does after its type check, so objects that compare
		/// equal keep matching hash codes.
		/// </summary>
		override public int GetHashCode()
		{
			return  base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName
		{
			// Fixed name of this choice type. ReferenceTypeName below returns the base class's
			// TypeName instead.
			get { return "PublicTON"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName
		{
			get { return  base.TypeName; }
		}
		#endregion
		#region "Embedded types"
/// <summary>
/// Alternative 0: an IA5 string whose own encoding carries tag number 0 and tag class 4.
/// </summary>
[Serializable]
		public class _unknown : Asn1IA5StringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _unknown()
			{
			}
			public _unknown()
			{}
			/// <summary>
			/// The string constructor passes its value to the Asn1IA5StringType base. The
			/// parameterless one leaves the value as the base initialises it.
			/// </summary>
			public _unknown(string val) : base(val)
			{}
			/// <summary>
			/// Takes its value from another IA5 string instance through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region "Type-specific definitions" 
			/// <summary>
			/// The class and number reported here must equal the pair registered for index 0 in
			/// PublicTON.__initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber()
			{
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer)
			{
				// Writes with tag number 0 and class 4 through the three-argument overload below,
				// which passes them unchanged to the base writer.
				base.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// With explicit tagging, the tag and length are read here. __decodeTag checks for
				// tag number 0 and class 4, and its result is passed on as the primitive flag. The
				// content is then read with isExplicit false, so the base does not decode a tag a
				// second time.
				if (isExplicit)
				{
					bool content = reader.__decodeTag(this, 0, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, content, length);
					// A negative decoded length marks a value sent without a fixed length, so its
					// end marker is read with __decodeEndValue. A non-negative length needs no end
					// step.
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Without explicit tagging, the primitive flag and length supplied by the
					// caller are passed on unchanged.
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "unknown"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns TypeName as the base class defines it, not the "unknown" override above.
				get { return  base.TypeName; }
			}
			#endregion
		}
/// <summary>
/// Alternative 1: same structure as _unknown, with tag number 1 in __getTagNumber, __write and
/// __read.
/// </summary>
[Serializable]
		public class _international : Asn1IA5StringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _international()
			{
			}
			public _international()
			{}
			public _international(string val) : base(val)
			{}
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region "Type-specific definitions" 
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber()
			{
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Expects tag number 1 and class 4, matching the registration for index 1 in
					// PublicTON.__initialize.
					bool content = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, content, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "international"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return  base.TypeName; }
			}
			#endregion
		}
/// <summary>
/// Alternative 2: same structure as _unknown, with tag number 2 throughout.
/// </summary>
[Serializable]
		public class _national : Asn1IA5StringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _national()
			{
			}
			public _national()
			{}
			public _national(string val) : base(val)
			{}
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region "Type-specific definitions" 
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber()
			{
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool content = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, content, length);
					// As in the other alternatives, the end marker is read only for a negative
					// length.
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "national"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return  base.TypeName; }
			}
			#endregion
		}
/// <summary>
/// Alternative 3: same structure as _unknown, with tag number 3 throughout.
/// </summary>
[Serializable]
		public class _networkspecific : Asn1IA5StringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _networkspecific()
			{
			}
			public _networkspecific()
			{}
			public _networkspecific(string val) : base(val)
			{}
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region "Type-specific definitions" 
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber()
			{
				return 3;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer)
			{
				// The arguments are the tag number, then the tag class, in the order the
				// three-argument overload declares.
				base.__write(writer, 3, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool content = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, content, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "networkspecific"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return  base.TypeName; }
			}
			#endregion
		}
/// <summary>
/// Alternative 4: same structure as _unknown, with tag number 4. Here the number equals the class,
/// so both arguments below are 4.
/// </summary>
[Serializable]
		public class _subscriber : Asn1IA5StringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subscriber()
			{
			}
			public _subscriber()
			{}
			public _subscriber(string val) : base(val)
			{}
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region "Type-specific definitions" 
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The first 4 is the tag number and the second the tag class; changing only
					// one of them breaks the match with PublicTON.__initialize.
					bool content = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, content, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "subscriber"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return  base.TypeName; }
			}
			#endregion
		}
/// <summary>
/// Alternative 5: same structure as _unknown, with tag number 5 throughout.
/// </summary>
[Serializable]
		public class _abbreviated : Asn1IA5StringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _abbreviated()
			{
			}
			public _abbreviated()
			{}
			public _abbreviated(string val) : base(val)
			{}
			public void SetValue(Asn1IA5StringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region "Type-specific definitions" 
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber()
			{
				return 5;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer)
			{
				// Tag number 5 must stay equal to __getTagNumber above and to the tag registered
				// for index 5.
				base.__write(writer, 5, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag number 5, class 4 when explicit, then reads the content with
					// isExplicit false as in the other alternatives.
					bool content = reader.__decodeTag(this, 5, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, content, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "abbreviated"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Like every nested type here, this exposes the base TypeName beside its own
				// "abbreviated" name.
				get { return  base.TypeName; }
			}
			#endregion
		}
		#endregion
	}
}
