/*
 * Represents a list of lamp entries as an ASN.1 sequence-of. Each entry is a four-component
 * sequence holding a lamp id, an optional label, an optional button id and an optional colour.
 * CSTAp3Factory flags, checked at each call, decide whether pre-encoding and post-decoding apply.
 * Elements come either detached from NewElement or appended through __instantiateType. Entry
 * accessors mark a component as defined and create it lazily. The label and button override their
 * tags and read paths so they match the tags set in the entry's __initialize.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_get_lamp_information
{
	[Serializable]
	public class LampList : Asn1SequenceOfType
	{
		/// <summary>
		/// Returns a factory encoder only while CSTAp3Factory.IsPreEncodingForConstructedOf() is
		/// true, and null otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}

			return null;
		}

		/// <summary>
		/// Mirrors __getPreEncoder: it returns a decoder only while the post-decoding flag is on.
		/// __isPostDecoding reports the same flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}

			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns a fresh element that is not added to the list, unlike __instantiateType, which
		/// appends what it creates.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}

		/// <summary>
		/// Creates an element, appends it to this list and returns it, all in one step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ _element_instance = new _element_();
			__addNewElementInstance(_element_instance);
			return _element_instance;
		}

		public _element_ NewElement()
		{
			return new _element_();
		}

		/// <summary>
		/// Replaces the contents. The list is cleared first, a null argument leaves it empty, and
		/// entries that are not _element_ are skipped without error. For example, [entry, "x",
		/// entry] yields two elements.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			Clear();

			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object element = elements[i];
					if (element is _element_)
					{
						AddAsn1Type((_element_)(element));
					}
				}
			}
		}

		public void Add(_element_ element)
		{
			AddAsn1Type(element);
		}

		/// <summary>
		/// Get and Set are shorthands for the typed indexer below, which casts the base item to
		/// _element_.
		/// </summary>
		public _element_ Get(int index) 
		{
			return (_element_)(this[index]);
		}

		public void Set(int index, _element_ element) 
		{
			this[index] = element;
		}

		public _element_ this[int index]
		{
			get
			{
				return (_element_)(base[index]);
			}

			set
			{
				base[index] = value;
			}
		}

		public void SetValue(LampList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is LampList))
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
			get { return "LampList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Four components: the lamp at index 0 is required, and the label, button and colour at
		/// indexes 1 to 3 are optional.
		/// </summary>
		[Serializable]
		public class _element_ : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(4);
				// Indexes 1 and 2 use tag numbers 0 and 1 with class 4. These are the values
				// _lampLabel and _button return from their tag overrides, so both places must
				// change together.
				__setComponentTag(0, 4, 1);
				__setComponentIsOptional(1);
				__setComponentTag(1, 0, 4);
				__setComponentIsOptional(2);
				__setComponentTag(2, 1, 4);
				__setComponentIsOptional(3);
				__setComponentTag(3, 2, 1);
			}

			public void SetValue(LampList._element_ typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Each accessor flags its component as present before returning the lazily created
			/// object. Reading Lamp, LampLabel, Button or LampColor therefore also sets the
			/// matching Has flag.
			/// </summary>
			public LampList._element_._lamp lamp()
			{
				__setComponentIsDefined(0);
				return (LampList._element_._lamp)(this.__instantiateTypeByIndex(0));
			}

			public byte[] Lamp
			{
				get
				{
					return lamp().ByteArrayValue;
				}

				set
				{
					lamp().SetValue(value);
				}
			}

			public LampList._element_._lampLabel lampLabel()
			{
				__setComponentIsDefined(1);
				return (LampList._element_._lampLabel)(this.__instantiateTypeByIndex(1));
			}

			public byte[] LampLabel
			{
				get
				{
					return lampLabel().ByteArrayValue;
				}

				set
				{
					lampLabel().SetValue(value);
				}
			}

			public bool HasLampLabel()
			{
				return __isComponentDefined(1);
			}

			public void HasLampLabel(bool has)
			{
				__setComponentIsDefined(1, has);
			}

			public LampList._element_._button button()
			{
				__setComponentIsDefined(2);
				return (LampList._element_._button)(this.__instantiateTypeByIndex(2));
			}

			public byte[] Button
			{
				get
				{
					return button().ByteArrayValue;
				}

				set
				{
					button().SetValue(value);
				}
			}

			public bool HasButton()
			{
				return __isComponentDefined(2);
			}

			public void HasButton(bool has)
			{
				__setComponentIsDefined(2, has);
			}

			public LampList._element_._lampColor lampColor()
			{
				__setComponentIsDefined(3);
				return (LampList._element_._lampColor)(this.__instantiateTypeByIndex(3));
			}

			/// <summary>
			/// Stored as a long in the _lampColor component, and reading it also marks the colour
			/// present.
			/// </summary>
			public long LampColor
			{
				get
				{
					return lampColor().LongValue;
				}

				set
				{
					lampColor().SetValue(value);
				}
			}

			public bool HasLampColor()
			{
				return __isComponentDefined(3);
			}

			public void HasLampColor(bool has)
			{
				__setComponentIsDefined(3, has);
			}

			/// <summary>
			/// Creates components 0 to 3 on first request and stores them for reuse. Any other
			/// index gives null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type typeInstance;
				switch (index)
				{
					case 0:
						typeInstance = (Asn1Type)(GetAsn1Type(0));
						if (typeInstance == null)
						{
							typeInstance = new LampList._element_._lamp();
							__setComponentTypeInstance(0, typeInstance);
						}
						break;
					case 1:
						typeInstance = (Asn1Type)(GetAsn1Type(1));
						if (typeInstance == null)
						{
							typeInstance = new LampList._element_._lampLabel();
							__setComponentTypeInstance(1, typeInstance);
						}
						break;
					case 2:
						typeInstance = (Asn1Type)(GetAsn1Type(2));
						if (typeInstance == null)
						{
							typeInstance = new LampList._element_._button();
							__setComponentTypeInstance(2, typeInstance);
						}
						break;
					case 3:
						typeInstance = (Asn1Type)(GetAsn1Type(3));
						if (typeInstance == null)
						{
							typeInstance = new LampList._element_._lampColor();
							__setComponentTypeInstance(3, typeInstance);
						}
						break;
					default:
						typeInstance = null;
						break;
				}

				return typeInstance;
			}

			/// <summary>
			/// Entries return null as their type name, while each of their components reports a
			/// field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return null; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			[Serializable]
			public class _lamp : CSTAp3V3.CSTA_physical_device_feature.LampID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "lamp"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}

			/// <summary>
			/// An octet string that carries its own tag. __getTagClass and __getTagNumber give
			/// class 4 and number 0, and the one-argument __write passes those same values on.
			/// </summary>
			[Serializable]
			public class _lampLabel : Asn1OctetStringType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _lampLabel()
				{
				}

				public _lampLabel()
					: base()
				{
				}

				public _lampLabel(byte[] val)
					: base(val)
				{
				}

				public void SetValue(Asn1OctetStringType typeInstance)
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
					return 0;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					__write(writer, 0, 4);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				/// <summary>
				/// When isExplicit is set, the tag (number 0, class 4) and a length are decoded
				/// here before the contents. A negative length leads __decodeEndValue to read the
				/// closing marker after them. Otherwise the supplied primitive flag and length go
				/// straight to the base reader.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						bool tagCheck = reader.__decodeTag(this, 0, 4);
						long length = reader.__decodeLength(null);
						// The inner read gets isExplicit false, the tag-check result as the
						// primitive flag, and the decoded length.
						base.__read(reader, false, tagCheck, length);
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
					get { return "lampLabel"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}

			/// <summary>
			/// Follows the same tag, write and read pattern as _lampLabel, but with tag number 1,
			/// matching index 2 in __initialize.
			/// </summary>
			[Serializable]
			public class _button : CSTAp3V3.CSTA_physical_device_feature.ButtonID
			{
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
					__write(writer, 1, 4);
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
						bool tagCheck = reader.__decodeTag(this, 1, 4);
						long length = reader.__decodeLength(null);
						base.__read(reader, false, tagCheck, length);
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
					get { return "button"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}

			/// <summary>
			/// Unlike _lampLabel and _button, it adds no tag overrides; only the names change.
			/// </summary>
			[Serializable]
			public class _lampColor : CSTAp3V3.CSTA_physical_device_feature.LampColor
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "lampColor"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
		}
	}
}
