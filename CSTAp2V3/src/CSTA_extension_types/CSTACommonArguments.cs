/*
 * Models a sequence of two optional components, security data and a list of private data entries,
 * and reads and writes it through the Unigone BER reader and writer under tag number 30, class 2.
 * Each component is a nested class that fixes its own tag pair, and __initialize registers the
 * same pair for each index. The accessors create a component on first use through
 * __instantiateTypeByIndex and mark it present as they do so.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	[Serializable]
	public class CSTACommonArguments : Asn1SequenceType
	{
		/// <summary>
		/// Security component at index 0; its tag number 0 and class 4 are the same pair
		/// __initialize registers for that index.
		/// </summary>
		[Serializable]
		public class _security : CSTAp2V3.CSTA_security.CSTASecurityData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes with this component's own tag pair; the three-argument overload below
				// forwards its arguments unchanged, so a caller can supply a different pair.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When explicit, the tag is decoded against 0 and 4 here, and the flag that call
				// returns, not the caller's primitive argument, is passed on with the decoded
				// length.
				if (isExplicit)
				{
					bool local = reader.__decodeTag(this, 0, 4);
					long local2 = reader.__decodeLength(null);
					base.__read(reader, false, local, local2);
					// A negative decoded length is treated as open-ended, so after the content the
					// reader is asked to consume the end of the value.
					if (local2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Not explicit: the caller's primitive flag and length are used as given.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "security";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		/// <summary>
		/// List of CSTAPrivateData entries at index 1, tagged number 1, class 4; each entry is held
		/// as an _element_.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1SequenceOfType
		{
			[Serializable]
			public class _element_ : CSTAPrivateData
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName => null;

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName => base.TypeName;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// Pre-encoding and post-decoding are switched by CSTAp2Factory flags; when a flag
				// is off, no encoder or decoder is returned.
				if (CSTAp2Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp2Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp2Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp2Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reports the same flag __getPostDecoder checks, so the two answers agree.
				return CSTAp2Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type()
			{
				// Returns a new element without adding it to the list.
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this registers the new element with the list through
				// __addNewElementInstance before returning it.
				_element_ element_ = new _element_();
				__addNewElementInstance(element_);
				return element_;
			}

			public _element_ NewElement()
			{
				return new _element_();
			}

			public override System.Collections.Generic.IList<object> Asn1TypeList
			{
				set
				{
					// The setter replaces the whole list: it is cleared first, and a null value
					// leaves it empty.
					Clear();
					if (value != null)
					{
						foreach (object item in value)
						{
							// _element_ items are added directly, plain CSTAPrivateData items go
							// to __addAsn1Type with a fresh _element_, and any other item is
							// skipped without error.
							if (item is _element_)
							{
								AddAsn1Type((Asn1Type)(object)item);
							}
							else if (item is CSTAPrivateData)
							{
								__addAsn1Type((Asn1Type)(object)(CSTAPrivateData)item, NewElement());
							}
						}
						return;
					}
				}
			}

			public void Add(_element_ element)
			{
				AddAsn1Type(element);
			}

			public void Add(CSTAPrivateData element)
			{
				// Same rule as the Asn1TypeList setter, applied to a single entry.
				if (element is _element_)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}

			public _element_ Get(int index)
			{
				return (_element_)(object)base[index];
			}

			public void Set(int index, _element_ element)
			{
				base[index] = (Asn1Type)(object)element;
			}

			public _element_ this[int index]
			{
				get
				{
					return (_element_)(object)base[index];
				}
				set
				{
					base[index] = (Asn1Type)(object)value;
				}
			}

			public void SetValue(_privateData typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool local = reader.__decodeTag(this, 1, 4);
					long local2 = reader.__decodeLength(null);
					base.__read(reader, false, local, local2);
					if (local2 < 0)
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
			public override string TypeName => "privateData";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components, index 0 security and index 1 privateData, both optional, each with
			// the tag pair its nested class writes and reads.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
		}

		public override bool Equals(object anObject)
		{
			// Rejects any object that is not a CSTACommonArguments, including null, before
			// deferring to the base comparison.
			if (!(anObject is CSTACommonArguments))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base, as Equals does after its type check.
			return base.GetHashCode();
		}

		public void SetValue(CSTACommonArguments typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks security present and returns it, creating it on the first call; reading the
		/// Security property does the same, so test presence with HasSecurity instead.
		/// </summary>
		public _security security()
		{
			__setComponentIsDefined(0);
			return (_security)__instantiateTypeByIndex(0);
		}

		public _security Security => security();

		public bool HasSecurity()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the present mark for index 0 directly; HasSecurity(false) marks the
		/// component absent.
		/// </summary>
		public void HasSecurity(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as security(): reading PrivateData also marks index 1 present.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}

		public _privateData PrivateData => privateData();

		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the stored component for the index, or creates the matching nested type and
		/// stores it so later calls get the same instance; an index other than 0 or 1 gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null)
					{
						asn1Type = new _security();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null)
					{
						asn1Type = new _privateData();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}

		/// <summary>
		/// Tag number 30, class 2 is also the pair SetMessageWaitingIndicatorArgument registers for
		/// its extensions component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 30;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 30, 2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Same explicit-decoding steps as the nested classes, with this type's pair 30 and
				// 2.
				bool local = reader.__decodeTag(this, 30, 2);
				long local2 = reader.__decodeLength(null);
				base.__read(reader, false, local, local2);
				if (local2 < 0)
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
		public override string TypeName => "CSTACommonArguments";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}
}
