/*
 * Defines ASN.1 value classes for module MODULEPOPC on top of the Unigone.Asn1RT runtime: integer
 * wrappers, an enumeration, a size-bounded octet string and two sequences. Each class takes its
 * value storage and encoding from a runtime base type and adds only its type name, its constraints
 * or its component layout. The two sequences declare their components by index and tag in
 * __initialize, create each component lazily in __instantiateTypeByIndex, and expose it through an
 * accessor that first marks it as defined. Nested component classes rename the referenced type,
 * and in VariousParameters they also pin the tag that their BER read and write overrides use.
 * Equals on each top-level class adds a type check before the base comparison.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace PopcV3
{
namespace MODULEPOPC
{
/// <summary>
/// Integer type with no constraints of its own; storage, encoding and comparison come from
/// Asn1IntegerType.
/// </summary>
[Serializable]
public class T_flag : Asn1IntegerType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
    static T_flag()
    {
    }


    public T_flag() : base()
    {
    }

    public T_flag(long val) : base(val)
    {
    }

	/// <summary>
	/// Accepts any Asn1IntegerType and hands it to __setTypeValue, so the argument need not be a
	/// T_flag.
	/// </summary>
	public void SetValue(Asn1IntegerType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(System.Object anObject)
	{
		// Because of the type check, a T_word or plain Asn1IntegerType holding the same number is
		// not equal to a T_flag, while subclasses of T_flag still pass.
		if (!(anObject is T_flag)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        // Delegating to the base hash keeps equal objects hashing alike, since Equals only narrows
        // the base comparison.
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "T_flag"; }
    }
	
	/// <summary>
	/// ReferenceTypeName reports the base type's name, while TypeName reports this class's own
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // T_flag

}

namespace MODULEPOPC
{

/// <summary>
/// Same shape as T_flag, as a distinct type so that Equals keeps the two apart.
/// </summary>
[Serializable]
public class T_word : Asn1IntegerType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
    static T_word()
    {
    }


    public T_word() : base()
    {
    }

    public T_word(long val) : base(val)
    {
    }

	public void SetValue(Asn1IntegerType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(System.Object anObject)
	{
		if (!(anObject is T_word)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "T_word"; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // T_word

}

namespace MODULEPOPC
{

/// <summary>
/// Sequence of three components in fixed index order: type (0), extension (1) and data (2).
/// </summary>
[Serializable]
public class UserData : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // These indices are the same ones used by the accessors and by __instantiateTypeByIndex,
        // so adding or reordering a component means changing the count and all of those places
        // together.
        __initializeComponents(3);
        // Components 0 and 1 are given identical tag values and component 2 a different one,
        // following the two T_byte-based fields and the Data-based field.
        __setComponentTag(0, 2, 1);
        __setComponentTag(1, 2, 1);
        __setComponentTag(2, 4, 1);

    }

	public void SetValue(UserData typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Subclass that only renames the T_byte component to "type"; its ReferenceTypeName still
	/// reports the name from the T_byte side.
	/// </summary>
	[Serializable]
	public class _type : PopcV3.MODULEPOPC.T_byte
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "type"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	} // _type

	/// <summary>
	/// Marks component 0 as defined before fetching it, so any read, even through the Type_ getter,
	/// flags the component as present.
	/// </summary>
	public _type type()
	{
		__setComponentIsDefined(0);

		return (_type)__instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Named Type_ because type() already takes the name; the getter reads LongValue and the setter
	/// casts to Asn1IntegerType to reach SetValue(long).
	/// </summary>
	public long Type_
	{
		get { return type().LongValue; }
        set { ((Asn1IntegerType)type()).SetValue(value); }
	}

	[Serializable]
	public class _extension : PopcV3.MODULEPOPC.T_byte
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "extension"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	} // _extension

	/// <summary>
	/// Like type(), this marks component 1 as defined on every call, including reads.
	/// </summary>
	public _extension extension()
	{
		__setComponentIsDefined(1);

		return (_extension)__instantiateTypeByIndex(1);
	}
	
	public long Extension
	{
		get { return extension().LongValue; }
        set { ((Asn1IntegerType)extension()).SetValue(value); }
	}

	[Serializable]
	public class _data : PopcV3.MODULEPOPC.Data
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "data"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	} // _data

	public _data data()
	{
		__setComponentIsDefined(2);

		return (_data)__instantiateTypeByIndex(2);
	}
	
	/// <summary>
	/// Works on raw bytes: ByteArrayValue on read, and the Asn1OctetStringType SetValue overload on
	/// write.
	/// </summary>
	public byte[] Data
	{
		get { return data().ByteArrayValue; }
        set { ((Asn1OctetStringType)data()).SetValue(value); }
	}


	/// <summary>
	/// Lazy factory: looks up the stored instance for the index and, only when there is none,
	/// creates the matching nested class and stores it with __setComponentTypeInstance so a later
	/// lookup can return it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
        switch(index)
        {
            case 0:
                {					
					Asn1Type value =  GetAsn1Type(0);
					if (value == null)
					{
					    value = new _type();
					    __setComponentTypeInstance(0, value);
					}
					return value;
				} // case 0
            case 1:
                {					
					Asn1Type value =  GetAsn1Type(1);
					if (value == null)
					{
					    value = new _extension();
					    __setComponentTypeInstance(1, value);
					}
					return value;
				} // case 1
            case 2:
                {					
					Asn1Type value =  GetAsn1Type(2);
					if (value == null)
					{
					    value = new _data();
					    __setComponentTypeInstance(2, value);
					}
					return value;
				} // case 2
            // Indices outside 0 to 2 return null; the accessors only pass fixed indices.
            default: 
                {
					return null;
                }
        }
	}

	public override bool Equals(System.Object anObject)
	{
		if (!(anObject is UserData)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "UserData"; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // UserData

}

namespace MODULEPOPC
{

/// <summary>
/// Two-component sequence whose components carry tag numbers 0 and 1, both with class value 4.
/// </summary>
[Serializable]
public class VariousParameters : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        __initializeComponents(2);
        // The tag number and class given here must match the nested classes' __getTagNumber and
        // __getTagClass overrides and the values they pass to __write and __decodeTag.
        __setComponentTag(0, 0, 4);
        __setComponentTag(1, 1, 4);

    }

	public void SetValue(VariousParameters typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Subclass of SupervisionParams that fixes its tag at number 0, class 4, so it is written and
	/// read under the tag the sequence declares for component 0.
	/// </summary>
	[Serializable]
	public class _supervisionParams : PopcV3.MODULEPOPC.SupervisionParams
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass() { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber() { return 0; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "supervisionParams"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		/// <summary>
		/// Writes with the fixed tag 0/4 instead of the base type's own tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 0, 4);
		}

		/// <summary>
		/// Forwards a tag chosen by the caller without change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
						
			// Explicit form: the outer 0/4 tag and its length are decoded here, then the content
			// is read as non-explicit, using the inner tag's primitive flag and the decoded
			// length.
			if (isExplicit)
			{				
				bool primitiveTag = reader.__decodeTag(this, 0, 4);
				long explicitLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveTag, explicitLen);
				
				// A negative length marks an encoding without a stated length, so the end-of-value
				// marker after the content is decoded here.
				if (explicitLen < 0)
					reader.__decodeEndValue(this);

			}
			else
			{
				// Non-explicit form: the caller has already decoded tag and length, so the content
				// is read directly with the values it supplied.
				base.__read(reader, false, primitive, len);
			}

		} // __read
	} // _supervisionParams

	public _supervisionParams supervisionParams()
	{
		__setComponentIsDefined(0);

		return (_supervisionParams)__instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Read-only property that also marks the component as defined; callers change the returned
	/// object in place rather than assigning a new one.
	/// </summary>
	public _supervisionParams SupervisionParams
	{
		get { return supervisionParams(); }
	}

	/// <summary>
	/// Same pattern as _supervisionParams, applied to RtpPayload with tag number 1 and class 4.
	/// </summary>
	[Serializable]
	public class _rtpPayloadDTMF : PopcV3.MODULEPOPC.RtpPayload
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass() { return 4; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber() { return 1; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "rtpPayloadDTMF"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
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
				// Same explicit-tag steps as in _supervisionParams, using tag 1/4.
				bool primitiveTag = reader.__decodeTag(this, 1, 4);
				long explicitLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveTag, explicitLen);
				
				if (explicitLen < 0)
					reader.__decodeEndValue(this);

			}
			else
			{
				base.__read(reader, false, primitive, len);
			}

		} // __read
	} // _rtpPayloadDTMF

	public _rtpPayloadDTMF rtpPayloadDTMF()
	{
		__setComponentIsDefined(1);

		return (_rtpPayloadDTMF)__instantiateTypeByIndex(1);
	}
	
	public _rtpPayloadDTMF RtpPayloadDTMF
	{
		get { return rtpPayloadDTMF(); }
	}


	/// <summary>
	/// Lazy factory with the same lookup-then-create-and-store steps as in UserData, for indices 0
	/// and 1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
        switch(index)
        {
            case 0:
                {					
					Asn1Type value =  GetAsn1Type(0);
					if (value == null)
					{
					    value = new _supervisionParams();
					    __setComponentTypeInstance(0, value);
					}
					return value;
				} // case 0
            case 1:
                {					
					Asn1Type value =  GetAsn1Type(1);
					if (value == null)
					{
					    value = new _rtpPayloadDTMF();
					    __setComponentTypeInstance(1, value);
					}
					return value;
				} // case 1
            default: 
                {
					return null;
                }
        }
	}

	public override bool Equals(System.Object anObject)
	{
		if (!(anObject is VariousParameters)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "VariousParameters"; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // VariousParameters

}

namespace MODULEPOPC
{

/// <summary>
/// Integer type with no constraints of its own, kept distinct so that Equals rejects other integer
/// classes.
/// </summary>
[Serializable]
public class VersionNumber : Asn1IntegerType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
    static VersionNumber()
    {
    }


    public VersionNumber() : base()
    {
    }

    public VersionNumber(long val) : base(val)
    {
    }

	public void SetValue(Asn1IntegerType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(System.Object anObject)
	{
		if (!(anObject is VersionNumber)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "VersionNumber"; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // VersionNumber

}

namespace MODULEPOPC
{

[Serializable]
public class VOCommand : Asn1EnumeratedType
{
	
	/// <summary>
	/// These constants equal the entries of __rootValueSet, in the same order as the identifiers.
	/// </summary>
	public const int c17_commandStart = 0;
	public const int c17_commandEnd = 1;

	/// <summary>
	/// Parallel arrays: the identifier at position i names the value at position i, so value 1 goes
	/// with "c17_commandEnd".
	/// </summary>
	private static long[] __rootValueSet;

	private static string[] __rootIdentifierSet;

	/// <summary>
	/// The static constructor fills both arrays before any instance or override can read them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    static VOCommand()
    {
	
		__rootValueSet = new long[]{0, 1};
		
		__rootIdentifierSet = new string[]{"c17_commandStart", "c17_commandEnd"};
		

    }


    public VOCommand() : base()
    {
    }

    public VOCommand(long val) : base(val)
    {
    }

	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Returns the shared static array itself, not a copy, so changing its contents would affect
	/// every VOCommand.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet()
	{
		return __rootValueSet;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet()
	{
		return __rootIdentifierSet;
	}

	public override bool Equals(System.Object anObject)
	{
		if (!(anObject is VOCommand)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "VOCommand"; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // VOCommand

}

namespace MODULEPOPC
{

/// <summary>
/// Octet string whose size is bounded between 0 and 30 bytes.
/// </summary>
[Serializable]
public class VOEventDTMF : Asn1OctetStringType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
    static VOEventDTMF()
    {
    }


    public VOEventDTMF() : base()
    {
    }

    public VOEventDTMF(byte[] val) : base(val)
    {
    }

	public void SetValue(Asn1OctetStringType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Lower size bound: zero bytes, so an empty value falls within the range.
	/// </summary>
	public override long GetLowerSize()
	{

		return 0;
	}

	/// <summary>
	/// Upper size bound: 30 bytes; with the lower bound this allows 31 different lengths, 0 through
	/// 30.
	/// </summary>
	public override long GetUpperSize()
	{

		return 30;
	}

	/// <summary>
	/// The size constraint is reported as not extensible, so 0 to 30 is the whole allowed range
	/// with no extension.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isPerConstraintExtensible()
	{
		return false;
	}

	public override bool Equals(System.Object anObject)
	{
		if (!(anObject is VOEventDTMF)) return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
    {
        return base.GetHashCode();
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
    {
        get { return "VOEventDTMF"; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
    {
        get { return base.TypeName; }
    }
} // VOEventDTMF

}
}
