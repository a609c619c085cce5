/*
 * Holds a nine-component sequence: two DirectoryNumber components, two RefCCO components, two
 * enumerated values, an ActionChoiceSeqOf2 component and two Com components, of which indices 0,
 * 2, 6 and 8 are optional. Each accessor marks its index defined and then gets the stored object,
 * or a new one on first use, from __instantiateTypeByIndex. Integer and enumerated components have
 * long or int properties with setters. The structured ones are exposed only as the component
 * object itself, to be filled in place. The nested classes name each component, and three of them
 * override tags that have to match the pairs set in __initialize.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class TelComArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Nine slots whose indices match the accessors and the cases in
			// __instantiateTypeByIndex. Only slots 0, 2, 6 and 8 are optional, and each of those
			// has a pair of Has methods.
			__initializeComponents(9);
			__setComponentIsOptional(0);
			// Arguments are index, tag number, tag class. The pair (5, 4) matches
			// _mainDirectoryNumber's __getTagNumber and __getTagClass. Likewise (3, 4) at index 2
			// matches _oldRefCCO and (2, 4) at index 6 matches _actionCCO, so each pair changes
			// together with its class.
			__setComponentTag(0, 5, 4);
			__setComponentTag(1, 2, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 3, 4);
			// Indices 3, 7 and 8 get -1 for both values, and their nested classes override no tag.
			__setComponentTag(3, -1, -1);
			// The two enumerated components, telComStatus and telComType, share the pair (10, 1).
			__setComponentTag(4, 10, 1);
			__setComponentTag(5, 10, 1);
			__setComponentIsOptional(6);
			__setComponentTag(6, 2, 4);
			__setComponentTag(7, -1, -1);
			__setComponentIsOptional(8);
			__setComponentTag(8, -1, -1);
		}

		public void SetValue(TelComArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the component object itself. Because the flag is set first, even reading
		/// MainDirectoryNumber makes this optional component present; use HasMainDirectoryNumber to
		/// test without that effect.
		/// </summary>
		public _mainDirectoryNumber mainDirectoryNumber()
		{
			__setComponentIsDefined(0);
			return (_mainDirectoryNumber)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// There is no setter, so callers change the returned object rather than replace it.
		/// </summary>
		public _mainDirectoryNumber MainDirectoryNumber
		{
			get
			{
				return mainDirectoryNumber();
			}
		}

		public bool HasMainDirectoryNumber()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false withdraws the component. A later call to mainDirectoryNumber() or its
		/// property marks it defined again.
		/// </summary>
		public void HasMainDirectoryNumber(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		public _refCCO refCCO()
		{
			__setComponentIsDefined(1);
			return (_refCCO)__instantiateTypeByIndex(1);
		}

		public long RefCCO
		{
			get
			{
				return refCCO().LongValue;
			}
			set
			{
				((Asn1IntegerType)refCCO()).SetValue(value);
			}
		}

		/// <summary>
		/// oldRefCCO has the same RefCCO base as refCCO, but it is optional and carries its own tag
		/// (3, 4) through _oldRefCCO.
		/// </summary>
		public _oldRefCCO oldRefCCO()
		{
			__setComponentIsDefined(2);
			return (_oldRefCCO)__instantiateTypeByIndex(2);
		}

		public long OldRefCCO
		{
			get
			{
				return oldRefCCO().LongValue;
			}
			set
			{
				((Asn1IntegerType)oldRefCCO()).SetValue(value);
			}
		}

		public bool HasOldRefCCO()
		{
			return __isComponentDefined(2);
		}

		public void HasOldRefCCO(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _directoryNumber directoryNumber()
		{
			__setComponentIsDefined(3);
			return (_directoryNumber)__instantiateTypeByIndex(3);
		}

		public _directoryNumber DirectoryNumber
		{
			get
			{
				return directoryNumber();
			}
		}

		public _telComStatus telComStatus()
		{
			__setComponentIsDefined(4);
			return (_telComStatus)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// The int goes into the stored TelComStatus object; its named values are the c5_ constants
		/// on TelComStatus.
		/// </summary>
		public int TelComStatus
		{
			get
			{
				return telComStatus().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)telComStatus()).SetValue(value);
			}
		}

		public _telComType telComType()
		{
			__setComponentIsDefined(5);
			return (_telComType)__instantiateTypeByIndex(5);
		}

		public int TelComType
		{
			get
			{
				return telComType().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)telComType()).SetValue(value);
			}
		}

		/// <summary>
		/// As with the other optional components, calling this or reading ActionCCO marks index 6
		/// present.
		/// </summary>
		public _actionCCO actionCCO()
		{
			__setComponentIsDefined(6);
			return (_actionCCO)__instantiateTypeByIndex(6);
		}

		public _actionCCO ActionCCO
		{
			get
			{
				return actionCCO();
			}
		}

		public bool HasActionCCO()
		{
			return __isComponentDefined(6);
		}

		public void HasActionCCO(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// com1 and com2 are both Com objects with the same tag values; only com2 is optional.
		/// </summary>
		public _com1 com1()
		{
			__setComponentIsDefined(7);
			return (_com1)__instantiateTypeByIndex(7);
		}

		public _com1 Com1
		{
			get
			{
				return com1();
			}
		}

		public _com2 com2()
		{
			__setComponentIsDefined(8);
			return (_com2)__instantiateTypeByIndex(8);
		}

		public _com2 Com2
		{
			get
			{
				return com2();
			}
		}

		public bool HasCom2()
		{
			return __isComponentDefined(8);
		}

		public void HasCom2(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Builds each component on first request and stores it, so repeated telComType() calls
		/// return one _telComType object. Indices outside 0 to 8 give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
			case 0:
				instance = GetAsn1Type(0);
				if (instance == null)
				{
					instance = new _mainDirectoryNumber();
					__setComponentTypeInstance(0, instance);
				}
				break;
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _refCCO();
					__setComponentTypeInstance(1, instance);
				}
				break;
			case 2:
				instance = GetAsn1Type(2);
				if (instance == null)
				{
					instance = new _oldRefCCO();
					__setComponentTypeInstance(2, instance);
				}
				break;
			case 3:
				instance = GetAsn1Type(3);
				if (instance == null)
				{
					instance = new _directoryNumber();
					__setComponentTypeInstance(3, instance);
				}
				break;
			case 4:
				instance = GetAsn1Type(4);
				if (instance == null)
				{
					instance = new _telComStatus();
					__setComponentTypeInstance(4, instance);
				}
				break;
			case 5:
				instance = GetAsn1Type(5);
				if (instance == null)
				{
					instance = new _telComType();
					__setComponentTypeInstance(5, instance);
				}
				break;
			case 6:
				instance = GetAsn1Type(6);
				if (instance == null)
				{
					instance = new _actionCCO();
					__setComponentTypeInstance(6, instance);
				}
				break;
			case 7:
				instance = GetAsn1Type(7);
				if (instance == null)
				{
					instance = new _com1();
					__setComponentTypeInstance(7, instance);
				}
				break;
			case 8:
				instance = GetAsn1Type(8);
				if (instance == null)
				{
					instance = new _com2();
					__setComponentTypeInstance(8, instance);
				}
				break;
			default:
				instance = null;
				break;
			}
			return instance;
		}

		/// <summary>
		/// The type check runs before the base comparison; GetHashCode stays on the base to match.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is TelComArgument))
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
				return "TelComArgument";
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

		/// <summary>
		/// Wraps the DirectoryNumber encoding in an outer tag (5, 4) rather than replacing its tag.
		/// The write encodes this tag, then calls the full base write, then finishes with
		/// __encodeTaggedValueLength.
		/// </summary>
		[Serializable]
		public class _mainDirectoryNumber : DirectoryNumber
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// start comes from the tag step and goes to the length step, which runs only after
				// the base content has been written. Both steps get the same indefinite-length
				// choice.
				int start = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), start);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Same wrapping with a caller-supplied tag; the inner base write still uses
				// DirectoryNumber's own tag handling.
				int start = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), start);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Both branches pass isExplicit true to the base, so after the outer tag the base
				// still reads DirectoryNumber's own tag. _oldRefCCO and _actionCCO pass false
				// instead. A negative decoded length leads to __decodeEndValue after the content.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 5, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: true, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mainDirectoryNumber";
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

		[Serializable]
		public class _refCCO : RefCCO
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "refCCO";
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
		/// Overrides the tag to (3, 4) and hands that pair to the base's three-argument write, the
		/// same pattern _auditMode uses, rather than wrapping like _mainDirectoryNumber.
		/// </summary>
		[Serializable]
		public class _oldRefCCO : RefCCO
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Reads its own tag and length when isExplicit is set, then has the base read the
				// content with isExplicit false. A negative length leads to __decodeEndValue.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 3, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "oldRefCCO";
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

		[Serializable]
		public class _directoryNumber : DirectoryNumber
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "directoryNumber";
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

		[Serializable]
		public class _telComStatus : TelComStatus
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "telComStatus";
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

		[Serializable]
		public class _telComType : TelComType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "telComType";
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
		/// Same tag-passing pattern as _oldRefCCO, with (2, 4) matching index 6 in __initialize.
		/// </summary>
		[Serializable]
		public class _actionCCO : ActionChoiceSeqOf2
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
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
					// A negative len2 means __decodeEndValue is called once the base has read the
					// content.
					bool primitive2 = reader.__decodeTag(this, 2, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "actionCCO";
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
		/// com1 and com2 differ only in their TypeName; both keep Com's own tag handling.
		/// </summary>
		[Serializable]
		public class _com1 : Com
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "com1";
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

		[Serializable]
		public class _com2 : Com
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "com2";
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
	}
}
