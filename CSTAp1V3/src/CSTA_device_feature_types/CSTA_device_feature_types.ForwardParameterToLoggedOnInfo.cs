/*
 * Defines ASN.1 value classes on the Unigone.Asn1RT runtime: a forwarding parameter sequence, a
 * list of such sequences, a queue-count integer, a priority boolean, a six-value enumeration, and
 * two agent records. Each sequence class declares its components by index, tag and optionality in
 * __initialize. Its typed accessors mark a component defined and then get it from
 * __instantiateTypeByIndex, which creates it on first use and stores it in the runtime's component
 * slot. Nested underscore classes subclass the referenced component types to report the field name
 * as TypeName. In the agent records they also fix a tag number and class for BER writing and
 * reading. Equals checks the concrete type before deferring to the base, and GetHashCode defers to
 * the base.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_device_feature_types
{

/// <summary>
/// Has no members and is referenced nowhere in this file.
/// </summary>
public class NamespaceDoc
{
}

/// <summary>
/// Sequence pairing a required forwarding type with an optional forward number; each component has
/// a method that returns the typed instance and a property that reads or writes its plain value.
/// </summary>
[Serializable()]
public class ForwardParameter : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// The count of 2 fixes the component indices 0 and 1 used by the calls below and by
		// __instantiateTypeByIndex.
		__initializeComponents(2);
		// Arguments are component index, tag number and tag class, the same order the agent
		// records' nested classes use when they pass 10 and 4 to __write.
		__setComponentTag(0, 10, 1);
		// Only the forward number is flagged optional; component 0 gets no such call, so the
		// forwarding type is required.
		__setComponentIsOptional(1);
		__setComponentTag(1, 22, 1);
	}

	public void SetValue(ForwardParameter typeInstance)
	{
		// Takes its value from another ForwardParameter through the runtime's __setTypeValue; the
		// parameter type limits the source to this sequence type.
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks component 0 defined before returning it, so even a read through this accessor counts
	/// the component as present.
	/// </summary>
	public _forwardingType forwardingType()
	{
		__setComponentIsDefined(0);
		return (_forwardingType) __instantiateTypeByIndex(0);
	}

	public int ForwardingType
	{
		get
		{
			// Goes through forwardingType(), so getting the value also creates the component when
			// it was never set.
			return forwardingType().IntValue;
		}
		set
		{
			forwardingType().SetValue(value);
		}
	}

	/// <summary>
	/// Calling this sets the optional forward number as present, and the ForwardDN getter calls it,
	/// so reading ForwardDN on a value without the number turns HasForwardDN() true; check
	/// HasForwardDN() first when presence must not change.
	/// </summary>
	public _forwardDN forwardDN()
	{
		__setComponentIsDefined(1);
		return (_forwardDN) __instantiateTypeByIndex(1);
	}

	public string ForwardDN
	{
		get
		{
			return forwardDN().StringValue;
		}
		set
		{
			forwardDN().SetValue(value);
		}
	}

	/// <summary>
	/// Reports the defined flag only; unlike forwardDN() it neither sets the flag nor creates the
	/// component.
	/// </summary>
	public bool HasForwardDN()
	{
		return __isComponentDefined(1);
	}

	/// <summary>
	/// Sets or clears the flag directly, for example HasForwardDN(false) to mark the number absent
	/// again after ForwardDN was read or set.
	/// </summary>
	public void HasForwardDN(bool has)
	{
		__setComponentIsDefined(1, has);
	}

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
					instance = new _forwardingType();
					__setComponentTypeInstance(0, instance);
				}
				break;
				
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _forwardDN();
					__setComponentTypeInstance(1, instance);
				}
				break;
				
			default:
				instance = null;
				break;
		}
		return instance;
	}

	[Serializable()]
	public class _forwardingType : ForwardingType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "forwardingType";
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
	
	[Serializable()]
	public class _forwardDN : CSTAp1V3.CSTA_device_identifiers.NumberDigits
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "forwardDN";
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
	/// Rejects null and any object that is not a ForwardParameter before deferring to the base
	/// comparison.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is ForwardParameter))
			return false;
		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base so hashing stays in step with the base-driven Equals above.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "ForwardParameter";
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
} // end of class ForwardParameter


/// <summary>
/// Integer type for a count of queued calls; it adds no range check of its own, so whatever long
/// the base accepts can be set.
/// </summary>
[Serializable()]
public class NoOfCallsInQueue : Asn1IntegerType
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	static NoOfCallsInQueue()
	{
	}

	public NoOfCallsInQueue() : base()
	{
	}

	public NoOfCallsInQueue(long val) : base(val)
	{
	}

	/// <summary>
	/// Accepts any Asn1IntegerType, not only NoOfCallsInQueue, as the source value.
	/// </summary>
	public void SetValue(Asn1IntegerType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(object anObject)
	{
		if (!(anObject is NoOfCallsInQueue))
			return false;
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
			return "NoOfCallsInQueue";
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
} // end of class NoOfCallsInQueue


/// <summary>
/// Sequence-of whose elements are _element_ sequences; the extra encoding and decoding hooks come
/// from CSTAp1Factory.
/// </summary>
[Serializable()]
public class ListForwardParameters : Asn1SequenceOfType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IEncoder __getPreEncoder()
	{
		// Supplies a pre-encoder only while the factory's pre-encoding switch for constructed-of
		// types is on, otherwise null.
		if (CSTAp1Factory.IsPreEncodingForConstructedOf())
		{
			return CSTAp1Factory.CreateEncoder();
		}
		return null;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IDecoder __getPostDecoder()
	{
		// Mirror of the pre-encoder hook: a decoder from the factory when post-decoding is
		// switched on, otherwise null; __isPostDecoding reads the same switch, so both answers
		// agree.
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
	/// Returns a new element that is not yet in the list, unlike __instantiateType, which also
	/// appends it.
	/// </summary>
	public override Asn1Type NewAsn1Type()
	{
		return NewElement();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateType()
	{
		_element_ element = new _element_();
		__addNewElementInstance(element);
		return element;
	}

	/// <summary>
	/// The element returned is detached; it joins the list only when passed to Add or Set.
	/// </summary>
	public _element_ NewElement()
	{
		return new _element_();
	}

	/// <summary>
	/// Replaces the whole content: the list is cleared first, a null argument leaves it empty, and
	/// any entry that is not an _element_ is skipped without error. For example, a list of an
	/// _element_, a string and another _element_ ends up with two elements.
	/// </summary>
	public override void SetAsn1TypeList(System.Collections.IList elements)
	{
		Clear();
		if (elements != null)
		{
			for (int i = 0; i < elements.Count; i++)
			{
				object obj = elements[i];
				if (obj is _element_)
				{
					AddAsn1Type((Asn1Type) obj);
				}
			}
		}
	}

	public void Add(_element_ element)
	{
		AddAsn1Type(element);
	}

	public _element_ Get(int index)
	{
		return (_element_) this[index];
	}

	public void Set(int index, _element_ element)
	{
		this[index] = element;
	}

	/// <summary>
	/// Hides the base indexer with the new modifier to return and accept _element_; code holding
	/// the list as its base type still reaches the untyped indexer.
	/// </summary>
	public new _element_ this[int index]
	{
		get
		{
			return (_element_) base[index];
		}
		set
		{
			base[index] = value;
		}
	}

	public void SetValue(ListForwardParameters typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	[Serializable()]
	public class _element_ : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 10, 1);
			__setComponentTag(1, 22, 1);
		}

		public void SetValue(_element_ typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _forwardingType forwardingType()
		{
			__setComponentIsDefined(0);
			return (_forwardingType) __instantiateTypeByIndex(0);
		}

		public int ForwardingType
		{
			get
			{
				return forwardingType().IntValue;
			}
			set
			{
				forwardingType().SetValue(value);
			}
		}

		public _forwardDN forwardDN()
		{
			__setComponentIsDefined(1);
			return (_forwardDN) __instantiateTypeByIndex(1);
		}

		public string ForwardDN
		{
			get
			{
				return forwardDN().StringValue;
			}
			set
			{
				forwardDN().SetValue(value);
			}
		}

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
						instance = new _forwardingType();
						__setComponentTypeInstance(0, instance);
					}
					break;
				
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _forwardDN();
						__setComponentTypeInstance(1, instance);
					}
					break;
				
				default:
					instance = null;
					break;
			}
			return instance;
		}

		[Serializable()]
		public class _forwardingType : ForwardingType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "forwardingType";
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
	
		[Serializable()]
		public class _forwardDN : CSTAp1V3.CSTA_device_identifiers.NumberDigits
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "forwardDN";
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
		/// Returns null, the only TypeName in this file that gives no name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return null;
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
	} // end of class _element_
	
	public override bool Equals(object anObject)
	{
		if (!(anObject is ListForwardParameters))
			return false;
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
			return "ListForwardParameters";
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
} // end of class ListForwardParameters


/// <summary>
/// Boolean type with no logic beyond Asn1BooleanType; SetValue accepts any Asn1BooleanType as the
/// source.
/// </summary>
[Serializable()]
public class PriorityValue : Asn1BooleanType
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	static PriorityValue()
	{
	}

	public PriorityValue() : base()
	{
	}

	public PriorityValue(bool val) : base(val)
	{
	}

	public void SetValue(Asn1BooleanType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(object anObject)
	{
		if (!(anObject is PriorityValue))
			return false;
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
			return "PriorityValue";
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
} // end of class PriorityValue


/// <summary>
/// Enumerated type with six root values, 0 through 5, each with a named constant and an identifier.
/// </summary>
[Serializable()]
public class QueryDeviceFeature : Asn1EnumeratedType
{
	public const int msgWaitingOn = 0;
	public const int doNotDisturbOn = 1;
	public const int forward = 2;
	public const int lastDialedNumber = 3;
	public const int deviceInfo = 4;
	public const int agentState = 5;
	/// <summary>
	/// Entry i pairs with entry i of __rootIdentifierSet, so value 2 goes with "forward" and 5 with
	/// "agentState"; the constants and both arrays must change together to keep that alignment.
	/// </summary>
	private static long[] __rootValueSet = { 0, 1, 2, 3, 4, 5 };
	private static string[] __rootIdentifierSet = 
	{
		"msgWaitingOn",
		"doNotDisturbOn",
		"forward",
		"lastDialedNumber",
		"deviceInfo",
		"agentState"
	};

	[EditorBrowsable(EditorBrowsableState.Never)]
	static QueryDeviceFeature()
	{
	}

	public QueryDeviceFeature() : base()
	{
	}

	public QueryDeviceFeature(long val) : base(val)
	{
	}

	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Returns the static array itself, not a copy, so a change made through the result would
	/// affect every instance; the identifier override below does the same.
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

	public override bool Equals(object anObject)
	{
		if (!(anObject is QueryDeviceFeature))
			return false;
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
			return "QueryDeviceFeature";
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
} // end of class QueryDeviceFeature


#region LoggedOffInfo
[Serializable()]
public class LoggedOffInfo : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Both components are optional.
		__initializeComponents(2);
		__setComponentIsOptional(0);
		// The agent identifier gets tag number 10 and class 4, the same pair _agentID hard-codes
		// for its own reads and writes; the two places must agree.
		__setComponentTag(0, 10, 4);
		__setComponentIsOptional(1);
		// The group gets -1 for both tag number and class, unlike the other components in this
		// file.
		__setComponentTag(1, -1, -1);
	}

	public void SetValue(LoggedOffInfo typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks the agent identifier present and creates it on first use; the AgentID property goes
	/// through here, so reading it also marks it present.
	/// </summary>
	public _agentID agentID()
	{
		__setComponentIsDefined(0);
		return (_agentID) __instantiateTypeByIndex(0);
	}

	public byte[] AgentID
	{
		get
		{
			return agentID().ByteArrayValue;
		}
		set
		{
			agentID().SetValue(value);
		}
	}

	public bool HasAgentID()
	{
		return __isComponentDefined(0);
	}

	public void HasAgentID(bool has)
	{
		__setComponentIsDefined(0, has);
	}

	public _group group()
	{
		__setComponentIsDefined(1);
		return (_group) __instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Has no setter and returns the component object itself, so callers change the group through
	/// the returned _group; reading it marks the group present.
	/// </summary>
	public _group Group
	{
		get
		{
			return group();
		}
	}

	public bool HasGroup()
	{
		return __isComponentDefined(1);
	}

	public void HasGroup(bool has)
	{
		__setComponentIsDefined(1, has);
	}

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
					instance = new _agentID();
					__setComponentTypeInstance(0, instance);
				}
				break;
				
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _group();
					__setComponentTypeInstance(1, instance);
				}
				break;
				
			default:
				instance = null;
				break;
		}
		return instance;
	}

	[Serializable()]
	public class _agentID : AgentID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 10;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes with this component's own tag pair rather than a tag passed in by the caller.
			base.__write(writer, 10, 4);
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
				bool __primitive = reader.__decodeTag(this, 10, 4);
				long __len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, __primitive, __len);
				if (__len < 0)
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
			get
			{
				return "agentID";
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
	
	[Serializable()]
	public class _group : AgentGroup
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "group";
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
	
	public override bool Equals(object anObject)
	{
		if (!(anObject is LoggedOffInfo))
			return false;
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
			return "LoggedOffInfo";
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
} // end of class LoggedOffInfo
#endregion


#region LoggedOnInfo
/// <summary>
/// Agent record like LoggedOffInfo with a password between the identifier and the group; all three
/// components are optional.
/// </summary>
[Serializable()]
public class LoggedOnInfo : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		__initializeComponents(3);
		__setComponentIsOptional(0);
		__setComponentTag(0, 10, 4);
		__setComponentIsOptional(1);
		// The password takes tag number 11 and class 4, matching the values hard-coded in
		// _password.
		__setComponentTag(1, 11, 4);
		__setComponentIsOptional(2);
		__setComponentTag(2, -1, -1);
	}

	public void SetValue(LoggedOnInfo typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public _agentID agentID()
	{
		__setComponentIsDefined(0);
		return (_agentID) __instantiateTypeByIndex(0);
	}

	public byte[] AgentID
	{
		get
		{
			return agentID().ByteArrayValue;
		}
		set
		{
			agentID().SetValue(value);
		}
	}

	public bool HasAgentID()
	{
		return __isComponentDefined(0);
	}

	public void HasAgentID(bool has)
	{
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Marks the password present and creates it on first use; reading Password therefore also sets
	/// HasPassword() true.
	/// </summary>
	public _password password()
	{
		__setComponentIsDefined(1);
		return (_password) __instantiateTypeByIndex(1);
	}

	public byte[] Password
	{
		get
		{
			return password().ByteArrayValue;
		}
		set
		{
			password().SetValue(value);
		}
	}

	public bool HasPassword()
	{
		return __isComponentDefined(1);
	}

	public void HasPassword(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	public _group group()
	{
		__setComponentIsDefined(2);
		return (_group) __instantiateTypeByIndex(2);
	}

	public _group Group
	{
		get
		{
			return group();
		}
	}

	public bool HasGroup()
	{
		return __isComponentDefined(2);
	}

	public void HasGroup(bool has)
	{
		__setComponentIsDefined(2, has);
	}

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
					instance = new _agentID();
					__setComponentTypeInstance(0, instance);
				}
				break;
				
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null)
				{
					instance = new _password();
					__setComponentTypeInstance(1, instance);
				}
				break;
				
			case 2:
				instance = GetAsn1Type(2);
				if (instance == null)
				{
					instance = new _group();
					__setComponentTypeInstance(2, instance);
				}
				break;
				
			default:
				instance = null;
				break;
		}
		return instance;
	}

	[Serializable()]
	public class _agentID : AgentID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 10;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 10, 4);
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
				bool __primitive = reader.__decodeTag(this, 10, 4);
				long __len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, __primitive, __len);
				if (__len < 0)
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
			get
			{
				return "agentID";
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
	
	[Serializable()]
	public class _password : AgentPassword
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 11;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 11, 4);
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
				bool __primitive = reader.__decodeTag(this, 11, 4);
				long __len = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, __primitive, __len);
				if (__len < 0)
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
			get
			{
				return "password";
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
	
	[Serializable()]
	public class _group : AgentGroup
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "group";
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
	/// Type check first, so a LoggedOffInfo with equal components is never equal to a LoggedOnInfo.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is LoggedOnInfo))
			return false;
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
			return "LoggedOnInfo";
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
} // end of class LoggedOnInfo
#endregion





} // end of namespace CSTAp1V3.CSTA_device_feature_types
