/*
 * Defines ASN.1 runtime types for one module: MWIInfo is a sequence of six optional components,
 * Name and Network are size-bounded octet strings, and NewMediaIP is a sequence of two
 * non-optional components. Each sequence stores its components by index. The public accessor for
 * an index marks that component defined and gets its instance from __instantiateTypeByIndex, which
 * creates the instance on first use and caches it. Each nested class in MWIInfo fixes its own tag
 * number and class 4, and uses that pair both when writing and when reading explicitly. Reading a
 * component through its accessor or property also marks it present, so presence checks must go
 * through the Has methods.
 */
namespace PopcV3
{
#pragma warning disable 108
#pragma warning restore 108

namespace MODULEPOPC
{
    using System;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

/// <summary>
/// A sequence with six component slots, indices 0 to 5, each marked optional. Index i maps to one
/// nested subclass and to tag number i + 1 with class 4.
/// </summary>
[Serializable]
public class MWIInfo : Asn1SequenceType
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
		// The slot count must match the cases in __instantiateTypeByIndex. A component index
		// outside 0 to 5 has no slot here and no case there.
		__initializeComponents(6);
		// Each slot is marked optional and then given its tag. __setComponentTag(i, n, 4) uses the
		// same number and class as the nested class's __write and __read. For example, index 3
		// gets tag 4, which _controllingUserProviderNr also returns from __getTagNumber.
		__setComponentIsOptional(0);
		__setComponentTag(0, 1, 4);
		__setComponentIsOptional(1);
		__setComponentTag(1, 2, 4);
		__setComponentIsOptional(2);
		__setComponentTag(2, 3, 4);
		__setComponentIsOptional(3);
		__setComponentTag(3, 4, 4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 5, 4);
		__setComponentIsOptional(5);
		__setComponentTag(5, 6, 4);
    }
	
	/// <summary>
	/// Takes the whole value from another MWIInfo through __setTypeValue, not one component at a
	/// time.
	/// </summary>
	public void SetValue(MWIInfo typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	
	/// <summary>
	/// Marks component 0 defined before returning its instance, so calling this only to inspect the
	/// value still makes the component present. Use HasControllingUserNr to test presence without
	/// that side effect.
	/// </summary>
	public _controllingUserNr controllingUserNr()
	{
		__setComponentIsDefined(0);
		return (_controllingUserNr)__instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Both the getter and the setter go through controllingUserNr(), so even reading this property
	/// marks component 0 defined.
	/// </summary>
	public byte[] ControllingUserNr
	{
		get
		{
			return controllingUserNr().ByteArrayValue;
		}
		set
		{
			controllingUserNr().SetValue(value);
		}
	}
	
	/// <summary>
	/// Only reports the defined flag for index 0. It neither creates the instance nor changes the
	/// flag.
	/// </summary>
	public bool HasControllingUserNr()
	{
		return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Sets or clears the defined flag for index 0 directly. This is the way to clear a flag that
	/// an accessor call has set.
	/// </summary>
	public void HasControllingUserNr(bool has)
	{
		__setComponentIsDefined(0, has);
	}
	
	/// <summary>
	/// Returns the typed instance rather than a raw value, so callers set its content on the
	/// returned object. Component 1 is marked defined whether or not they do.
	/// </summary>
	public _basicService basicService()
	{
		__setComponentIsDefined(1);
		return (_basicService)__instantiateTypeByIndex(1);
	}
	
	/// <summary>
	/// Read-only property, yet its getter still marks component 1 defined through basicService().
	/// </summary>
	public _basicService BasicService
	{
		get
		{
			return basicService();
		}
	}
	
	public bool HasBasicService()
	{
		return __isComponentDefined(1);
	}
	
	public void HasBasicService(bool has)
	{
		__setComponentIsDefined(1, has);
	}
	
	/// <summary>
	/// Component 2 follows the same pattern: marked defined, then lazily created or fetched from
	/// the cache.
	/// </summary>
	public _numberOfMessages numberOfMessages()
	{
		__setComponentIsDefined(2);
		return (_numberOfMessages)__instantiateTypeByIndex(2);
	}
	
	/// <summary>
	/// Exposes component 2 as a long through LongValue. Get and set both mark the component
	/// defined.
	/// </summary>
	public long NumberOfMessages
	{
		get
		{
			return numberOfMessages().LongValue;
		}
		set
		{
			numberOfMessages().SetValue(value);
		}
	}
	
	public bool HasNumberOfMessages()
	{
		return __isComponentDefined(2);
	}
	
	public void HasNumberOfMessages(bool has)
	{
		__setComponentIsDefined(2, has);
	}
	
	/// <summary>
	/// Component 3 shares the NumberDgtsLocal base with component 0 but is written and read with
	/// tag 4 instead of tag 1.
	/// </summary>
	public _controllingUserProviderNr controllingUserProviderNr()
	{
		__setComponentIsDefined(3);
		return (_controllingUserProviderNr)__instantiateTypeByIndex(3);
	}
	
	/// <summary>
	/// Get and set both route through controllingUserProviderNr(), so each marks component 3
	/// defined.
	/// </summary>
	public byte[] ControllingUserProviderNr
	{
		get
		{
			return controllingUserProviderNr().ByteArrayValue;
		}
		set
		{
			controllingUserProviderNr().SetValue(value);
		}
	}
	
	public bool HasControllingUserProviderNr()
	{
		return __isComponentDefined(3);
	}
	
	public void HasControllingUserProviderNr(bool has)
	{
		__setComponentIsDefined(3, has);
	}
	
	/// <summary>
	/// Component 4 is exposed only as its instance, with no raw-value property.
	/// </summary>
	public _time time()
	{
		__setComponentIsDefined(4);
		return (_time)__instantiateTypeByIndex(4);
	}
	
	/// <summary>
	/// Read-only property, yet its getter still marks component 4 defined.
	/// </summary>
	public _time Time
	{
		get
		{
			return time();
		}
	}
	
	public bool HasTime()
	{
		return __isComponentDefined(4);
	}
	
	public void HasTime(bool has)
	{
		__setComponentIsDefined(4, has);
	}
	
	/// <summary>
	/// Component 5, the last slot, is likewise exposed only as its instance.
	/// </summary>
	public _messageId messageId()
	{
		__setComponentIsDefined(5);
		return (_messageId)__instantiateTypeByIndex(5);
	}
	
	/// <summary>
	/// Read-only property, yet its getter still marks component 5 defined.
	/// </summary>
	public _messageId MessageId
	{
		get
		{
			return messageId();
		}
	}
	
	public bool HasMessageId()
	{
		return __isComponentDefined(5);
	}
	
	public void HasMessageId(bool has)
	{
		__setComponentIsDefined(5, has);
	}
	
	/// <summary>
	/// Returns the cached instance from GetAsn1Type(index) when there is one. Otherwise it creates
	/// the matching nested subclass and stores it with __setComponentTypeInstance, so later calls
	/// and the typed properties share one object. An index outside 0 to 5 returns null. The
	/// accessors cast the result directly, so each depends on its hard-coded index matching a case
	/// here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type aa;
		switch (index)
		{
			case 0: 
				aa = GetAsn1Type(0);
				if (aa == null)
				{
					aa = new _controllingUserNr();
					__setComponentTypeInstance(0, aa);
				}
				return aa;
			case 1: 
				aa = GetAsn1Type(1);
				if (aa == null)
				{
					aa = new _basicService();
					__setComponentTypeInstance(1, aa);
				}
				return aa;
			case 2: 
				aa = GetAsn1Type(2);
				if (aa == null)
				{
					aa = new _numberOfMessages();
					__setComponentTypeInstance(2, aa);
				}
				return aa;
			case 3: 
				aa = GetAsn1Type(3);
				if (aa == null)
				{
					aa = new _controllingUserProviderNr();
					__setComponentTypeInstance(3, aa);
				}
				return aa;
			case 4: 
				aa = GetAsn1Type(4);
				if (aa == null)
				{
					aa = new _time();
					__setComponentTypeInstance(4, aa);
				}
				return aa;
			case 5: 
				aa = GetAsn1Type(5);
				if (aa == null)
				{
					aa = new _messageId();
					__setComponentTypeInstance(5, aa);
				}
				return aa;
			default: 
				return null;
		}
	}
	
	/// <summary>
	/// Anything that is not an MWIInfo, including null, is unequal. Otherwise the comparison is
	/// left to the base sequence type.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is MWIInfo))
		{
			return false;
		}
		return base.Equals(anObject);
	}
	
	/// <summary>
	/// Delegates to the base so it stays consistent with Equals, which also defers to the base.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
	/// <summary>
	/// NumberDgtsLocal re-tagged as component 0 of MWIInfo, with tag number 1 and class 4.
	/// </summary>
	[Serializable]
	public class _controllingUserNr : NumberDgtsLocal
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 1;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            // The one-argument overload always supplies tag 1 and class 4, so the base writes this
            // component under its own tag.
            __write(writer, 1, 4);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            // Explicit case: decode tag 1 with class 4, whose result tells whether the content is
            // primitive. Then decode the length and re-enter __read with isExplicit false so the
            // base reads the content. A negative length is handled as the indefinite form, so
            // __decodeEndValue must run after the content has been read.
            if (isExplicit)
			{
				bool aa = reader.__decodeTag(this,1,4);
				long bb = reader.__decodeLength(null);
				__read(reader, false, aa, bb);
				if (bb < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// Passes false on to the base so that no second tag is decoded for the same value.
				base.__read(reader, false, primitive, len);
			}
        }
		
		/// <summary>
		/// The component's own name. ReferenceTypeName below returns the base class's TypeName
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "controllingUserNr";
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// BasicService re-tagged as component 1 with tag number 2 and class 4. Write and read follow
	/// the same pattern as _controllingUserNr.
	/// </summary>
	[Serializable]
	public class _basicService : BasicService
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 2;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            __write(writer, 2, 4);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            if (isExplicit)
			{
				// Expects tag 2 with class 4. Any change here must match __getTagNumber, the
				// one-argument __write and slot 1 in __initialize.
				bool aa = reader.__decodeTag(this,2,4);
				long bb = reader.__decodeLength(null);
				__read(reader, false, aa, bb);
				if (bb < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "basicService";
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// MessageCounter re-tagged as component 2 with tag number 3 and class 4.
	/// </summary>
	[Serializable]
	public class _numberOfMessages : MessageCounter
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 3;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            __write(writer, 3, 4);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            if (isExplicit)
			{
				// Expects tag 3 with class 4, matching slot 2 in __initialize.
				bool aa = reader.__decodeTag(this,3,4);
				long bb = reader.__decodeLength(null);
				__read(reader, false, aa, bb);
				if (bb < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "numberOfMessages";
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// NumberDgtsLocal re-tagged as component 3 with tag number 4 and class 4. Only the tag
	/// separates it from _controllingUserNr.
	/// </summary>
	[Serializable]
	public class _controllingUserProviderNr : NumberDgtsLocal
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            __write(writer, 4, 4);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            if (isExplicit)
			{
				// Expects tag 4 with class 4, matching slot 3 in __initialize.
				bool aa = reader.__decodeTag(this,4,4);
				long bb = reader.__decodeLength(null);
				__read(reader, false, aa, bb);
				if (bb < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "controllingUserProviderNr";
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Time re-tagged as component 4 with tag number 5 and class 4.
	/// </summary>
	[Serializable]
	public class _time : Time
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 5;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            __write(writer, 5, 4);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            if (isExplicit)
			{
				// Expects tag 5 with class 4, matching slot 4 in __initialize.
				bool aa = reader.__decodeTag(this,5,4);
				long bb = reader.__decodeLength(null);
				__read(reader, false, aa, bb);
				if (bb < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "time";
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// MessageId re-tagged as component 5 with tag number 6 and class 4.
	/// </summary>
	[Serializable]
	public class _messageId : MessageId
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            return 4;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 6;
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            __write(writer, 6, 4);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            if (isExplicit)
			{
				// Expects tag 6 with class 4, matching slot 5 in __initialize.
				bool aa = reader.__decodeTag(this,6,4);
				long bb = reader.__decodeLength(null);
				__read(reader, false, aa, bb);
				if (bb < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "messageId";
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Sequence name. ReferenceTypeName below returns the base sequence type's TypeName.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "MWIInfo";
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}
}

/// <summary>
/// Octet string with a size range of 0 to 40, so an empty value is within range.
/// </summary>
[Serializable]
public class Name : Asn1OctetStringType
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static Name()
	{
	}
	
	public Name()
	{
	}
	
	/// <summary>
	/// Passes the bytes to the base octet string constructor.
	/// </summary>
	public Name(byte[] val) : base(val)
	{
	}
	
	/// <summary>
	/// Accepts any Asn1OctetStringType, not only Name, and copies its value through __setTypeValue.
	/// </summary>
	public void SetValue(Asn1OctetStringType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// The lower size bound. It pairs with GetUpperSize, which returns 40.
	/// </summary>
	public override long GetLowerSize()
	{
		return 0;
	}
	
	public override long GetUpperSize()
	{
		return 40;
	}
	
		/// <summary>
		/// Marks the size constraint as not extensible for PER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override bool __isPerConstraintExtensible()
	{
		return false;
	}
	
	/// <summary>
	/// Anything that is not a Name, including null, is unequal. An equal-content Network is
	/// therefore not equal to a Name.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is Name))
		{
			return false;
		}
		return base.Equals(anObject);
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "Name";
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}
}

	internal class NamespaceDoc
	{
	}

/// <summary>
/// Octet string with a size range of 0 to 4. Apart from the upper bound and its type name, it
/// matches Name.
/// </summary>
[Serializable]
public class Network : Asn1OctetStringType
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static Network()
	{
	}
	
	public Network()
	{
	}
	
	public Network(byte[] val) : base(val)
	{
	}
	
	/// <summary>
	/// Accepts any Asn1OctetStringType and copies its value through __setTypeValue.
	/// </summary>
	public void SetValue(Asn1OctetStringType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override long GetLowerSize()
	{
		return 0;
	}
	
	/// <summary>
	/// The upper size bound of 4, set against 40 for Name.
	/// </summary>
	public override long GetUpperSize()
	{
		return 4;
	}
	
		/// <summary>
		/// Marks the size constraint as not extensible for PER, as for Name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override bool __isPerConstraintExtensible()
	{
		return false;
	}
	
	/// <summary>
	/// Only another Network can be equal. Otherwise the comparison is left to the base octet
	/// string.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is Network))
		{
			return false;
		}
		return base.Equals(anObject);
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "Network";
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}
}

/// <summary>
/// A sequence of two components, neither marked optional, both of type NewMediaIPData.
/// </summary>
[Serializable]
public class NewMediaIP : Asn1SequenceType
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
		__initializeComponents(2);
		// Both slots get tag number 16 with class 1. The nested classes override only their names,
		// not tag methods, so their encoding comes from NewMediaIPData.
		__setComponentTag(0, 16, 1);
		__setComponentTag(1, 16, 1);
    }
	
	public void SetValue(NewMediaIP typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	
	/// <summary>
	/// Marks component 0 defined and returns its lazily created instance.
	/// </summary>
	public _emissionMedia emissionMedia()
	{
		__setComponentIsDefined(0);
		return (_emissionMedia)__instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Read-only property, yet its getter marks component 0 defined through emissionMedia().
	/// </summary>
	public _emissionMedia EmissionMedia
	{
		get
		{
			return emissionMedia();
		}
	}
	
	/// <summary>
	/// Marks component 1 defined and returns its lazily created instance.
	/// </summary>
	public _receptionMedia receptionMedia()
	{
		__setComponentIsDefined(1);
		return (_receptionMedia)__instantiateTypeByIndex(1);
	}
	
	public _receptionMedia ReceptionMedia
	{
		get
		{
			return receptionMedia();
		}
	}
	
	/// <summary>
	/// Same lazy create-and-cache pattern as MWIInfo. Indices 0 and 1 map to the two nested
	/// classes, and any other index returns null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type aa;
		switch (index)
		{
			case 0: 
				aa = GetAsn1Type(0);
				if (aa == null)
				{
					aa = new _emissionMedia();
					__setComponentTypeInstance(0, aa);
				}
				return aa;
			case 1: 
				aa = GetAsn1Type(1);
				if (aa == null)
				{
					aa = new _receptionMedia();
					__setComponentTypeInstance(1, aa);
				}
				return aa;
			default: 
				return null;
		}
	}
	
	/// <summary>
	/// Anything that is not a NewMediaIP is unequal. Otherwise the comparison is left to the base
	/// sequence.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is NewMediaIP))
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
	/// Differs from NewMediaIPData only in TypeName, which names the component in the sequence.
	/// </summary>
	[Serializable]
	public class _emissionMedia : NewMediaIPData
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "emissionMedia";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
	/// <summary>
	/// Also differs from NewMediaIPData only in TypeName, so both components share one encoding.
	/// </summary>
	[Serializable]
	public class _receptionMedia : NewMediaIPData
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "receptionMedia";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Sequence name. ReferenceTypeName below returns the base type's TypeName.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "NewMediaIP";
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
