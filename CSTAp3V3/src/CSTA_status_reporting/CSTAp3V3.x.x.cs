/*
 * Defines ASN.1 value classes for CSTA status reporting on top of the Unigone runtime. It covers a
 * named-bit string for monitor media, enumerations for monitor type and simple call state, a
 * monitor object subtype, and two sequence-of lists of snapshot records. Each class supplies its
 * identity (TypeName, ReferenceTypeName), its equality and, where relevant, its value tables or
 * tags through protected overrides that the runtime base classes call. SnapshotCallResponseInfo is
 * a five-component sequence whose components are created lazily by index and marked present when
 * accessed. SnapshotCallData holds a list of such records and SnapshotDeviceData the matching list
 * of device records; both lists read and write with their own tag pairs and consult CSTAp3Factory
 * flags to choose element pre-encoding and post-decoding.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_status_reporting
{
	/// <summary>
	/// Bit string with a named bit list; the base class gets names and bit positions from the two
	/// static tables below, which are paired by position.
	/// </summary>
	[Serializable]
	public class MonitorMediaClass : Asn1BitStringType
	{
		/// <summary>
		/// Bit positions for each name; audio is bit 4 and other is bit 3, so these constants are
		/// not in bit order.
		/// </summary>
		public const int voice = 0;
		public const int data = 1;
		public const int image = 2;
		public const int audio = 4;
		public const int other = 3;
		/// <summary>
		/// Bit positions, parallel to __identifierSet: entry i here is the bit named by entry i
		/// there.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MonitorMediaClass()
		{
			// Both arrays use the same order, so index 3 pairs bit 4 with "audio" and index 4
			// pairs bit 3 with "other"; reordering one array without the other would pair bits
			// with the wrong names.
			__namedBitSet = new int[] { 0, 1, 2, 4, 3 };
			__identifierSet = new string[] { "voice", "data", "image", "audio", "other" };
		}
		public MonitorMediaClass()
			: 
			base()
		{
		}
		/// <summary>
		/// Copies the value of another bit string into this one through the base class.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return MonitorMediaClass.__namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return MonitorMediaClass.__identifierSet;
		}
		/// <summary>
		/// Fixed at 5, the length of both static tables; keep it in step if a named bit is added.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 5;
			}
		}
		/// <summary>
		/// Returning true tells the base class that this type has a named bit list, so it uses
		/// __getNamedBitSet and __getIdentifierSet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// Only an instance of this class or a subclass can compare equal; the value comparison
		/// itself is left to the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.MonitorMediaClass))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that values which are equal under Equals keep equal hash codes.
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
				return "MonitorMediaClass";
			}
		}
		/// <summary>
		/// Reports the name given by the base class's TypeName rather than this class's own name.
		/// </summary>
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
	/// Subtype of CSTAObject that adds only its own name and a type check in Equals; its content
	/// and encoding come from the parent.
	/// </summary>
	[Serializable]
	public class MonitorObject : CSTAp3V3.CSTA_switching_function_objects.CSTAObject
	{
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.MonitorObject))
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
				return "MonitorObject";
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
	/// Enumeration with two root values, call (0) and device (1); the base class maps numbers to
	/// names through the parallel tables below.
	/// </summary>
	[Serializable]
	public class MonitorType : Asn1EnumeratedType
	{
		public const int call = 0;
		public const int device = 1;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MonitorType()
		{
			// Values and identifiers are paired by index, so 0 maps to "call" and 1 maps to
			// "device".
			__rootValueSet = new long[] { 0L, 1L };
			__rootIdentifierSet = new string[] { "call", "device" };
		}
		public MonitorType()
			: 
			base()
		{
		}
		/// <summary>
		/// Creates the enumeration holding the given number; which numbers are accepted is decided
		/// by the base class.
		/// </summary>
		public MonitorType(long val)
			: 
			base(val)
		{
		}
		/// <summary>
		/// Copies the value of another enumeration into this one through the base class.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return MonitorType.__rootValueSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return MonitorType.__rootIdentifierSet;
		}
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.MonitorType))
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
				return "MonitorType";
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
	public class NamespaceDoc
	{
	}
	/// <summary>
	/// Enumeration of simple call states with non-contiguous values between 0 and 100.
	/// </summary>
	[Serializable]
	public class SimpleCallState : Asn1EnumeratedType
	{
		public const int callNull = 0;
		public const int callPending = 1;
		public const int callOriginated = 3;
		public const int callDelivered = 35;
		public const int callDeliveredHeld = 36;
		public const int callReceived = 50;
		public const int callEstablished = 51;
		public const int callEstablishedHeld = 52;
		public const int callReceivedOnHold = 66;
		public const int callEstablishedOnHold = 67;
		public const int callQueued = 83;
		public const int callQueuedHeld = 84;
		public const int callFailed = 99;
		public const int callFailedHeld = 100;
		public const int callBlocked = 96;
		/// <summary>
		/// Root values sorted in ascending order, parallel to __rootIdentifierSet.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SimpleCallState()
		{
			// Both tables are ordered by value, not by the constant list above. callBlocked (96)
			// sits at index 12, between callQueuedHeld (84) and callFailed (99), and "callBlocked"
			// is at index 12 of the identifier array as well. Any new state must be inserted at
			// the same index in both arrays.
			__rootValueSet = new long[] { 0L, 1L, 3L, 35L, 36L, 50L, 51L, 52L, 66L, 67L, 83L, 84L, 96L, 99L, 100L };
			__rootIdentifierSet = new string[] { "callNull", "callPending", "callOriginated", "callDelivered", "callDeliveredHeld", "callReceived", "callEstablished", "callEstablishedHeld", "callReceivedOnHold", "callEstablishedOnHold", "callQueued", "callQueuedHeld", "callBlocked", "callFailed", "callFailedHeld" };
		}
		public SimpleCallState()
			: 
			base()
		{
		}
		public SimpleCallState(long val)
			: 
			base(val)
		{
		}
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return CSTAp3V3.CSTA_status_reporting.SimpleCallState.__rootValueSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return CSTAp3V3.CSTA_status_reporting.SimpleCallState.__rootIdentifierSet;
		}
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.SimpleCallState))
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
				return "SimpleCallState";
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
	/// Sequence-of list whose elements are _element_ wrappers of SnapshotCallResponseInfo.
	/// </summary>
	[Serializable]
	public class SnapshotCallData : Asn1SequenceOfType
	{
		/// <summary>
		/// Element wrapper with a null TypeName; its ReferenceTypeName returns the parent's name,
		/// "SnapshotCallResponseInfo".
		/// </summary>
		[Serializable]
		public class _element_ : CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo
		{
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
		}
		/// <summary>
		/// Returns a factory encoder only when CSTAp3Factory enables pre-encoding for
		/// constructed-of types; otherwise it returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			if (CSTAp3V3.CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3V3.CSTAp3Factory.CreateEncoder();
			}
			return null;
		}
		/// <summary>
		/// Returns a factory decoder only when post-decoding is enabled, otherwise null;
		/// __isPostDecoding below reads the same flag, so the two always agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			if (CSTAp3V3.CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3V3.CSTAp3Factory.CreateDecoder();
			}
			return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3V3.CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		/// <summary>
		/// Returns a fresh element that has not been added to the list.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}
		/// <summary>
		/// Creates an element and registers it in the list through __addNewElementInstance before
		/// returning it, unlike NewElement, which only creates one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_ element = new CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_();
			__addNewElementInstance(element);
			return element;
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_ NewElement()
		{
			return new CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_();
		}
		/// <summary>
		/// Replaces the whole content, so the list is cleared first and a null argument leaves it
		/// empty. _element_ instances are added directly, and plain SnapshotCallResponseInfo values
		/// are passed to __addAsn1Type together with a fresh _element_. Objects of any other type
		/// are skipped without error.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object obj = elements[i];
					if (obj is CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_)
					{
						AddAsn1Type((Asn1Type) obj);
					}
					else
					{
						if (obj is CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo)
						{
							__addAsn1Type((Asn1Type) obj, NewElement());
						}
					}
				}
			}
		}
		public void Add(CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_ element)
		{
			AddAsn1Type(element);
		}
		/// <summary>
		/// If the record is already an _element_, it is added as is; otherwise it goes to
		/// __addAsn1Type together with a new _element_, as in SetAsn1TypeList.
		/// </summary>
		public void Add(CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo element)
		{
			if (element is CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_)
			{
				AddAsn1Type(element);
			}
			else
			{
				__addAsn1Type(element, NewElement());
			}
		}
		/// <summary>
		/// Returns the item at the index through the typed indexer below.
		/// </summary>
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_ Get(int index)
		{
			return (CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_) this[index];
		}
		public void Set(int index, CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_ element)
		{
			this[index] = element;
		}
		/// <summary>
		/// Hides the base indexer to give typed access; the getter casts whatever the base holds at
		/// that index to _element_.
		/// </summary>
		public new CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_ this[int index]
		{
			get
			{
				return (CSTAp3V3.CSTA_status_reporting.SnapshotCallData._element_) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		/// <summary>
		/// Copies the content of another SnapshotCallData into this one through the base class.
		/// </summary>
		public void SetValue(CSTAp3V3.CSTA_status_reporting.SnapshotCallData typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Tag class 2 and number 23 for this list; __write and __read below hard-code the same
		/// pair, so a change here must be made there too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 2;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 23;
		}
		/// <summary>
		/// With no tag given by the caller, writes with this type's own pair (23, 2).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 23, 2);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// With isExplicit set, the own tag (23, 2) and a length are decoded first. The content is
		/// then read with isExplicit false, passing the flag returned by __decodeTag as the
		/// primitive argument. A negative decoded length is treated as the indefinite form, so the
		/// end marker is consumed afterwards; with a definite length such as 40, nothing more is
		/// read. Without isExplicit, the caller's primitive flag and length pass through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool length_form = reader.__decodeTag(this, 23, 2);
				long tag_length = reader.__decodeLength(null);
				base.__read(reader, false, length_form, tag_length);
				if (tag_length < 0L)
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
		/// Type check first, then the value comparison in the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.SnapshotCallData))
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
				return "SnapshotCallData";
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
	/// Sequence of five components. The nested classes are subtypes of the component types that set
	/// the component names, and the last two also set their own tags.
	/// </summary>
	[Serializable]
	public class SnapshotCallResponseInfo : Asn1SequenceType
	{
		/// <summary>
		/// Type of component 0; only its name changes, and its tag is registered in __initialize.
		/// </summary>
		[Serializable]
		public class _deviceOnCall : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceOnCall";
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
		public class _callIdentifier : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callIdentifier";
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
		public class _localConnectionState : CSTAp3V3.CSTA_connection_states.LocalConnectionState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "localConnectionState";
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
		/// Type of component 3, which overrides its tag pair to (0, 4), the same pair that
		/// __initialize gives component 3.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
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
				base.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same explicit-tag read as the list classes, with tag number 0 and class 4; a
			/// negative length leads to reading the end marker.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool length_form = reader.__decodeTag(this, 0, 4);
					long tag_length = reader.__decodeLength(null);
					base.__read(reader, false, length_form, tag_length);
					if (tag_length < 0L)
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
					return "servicesPermitted";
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
		/// Type of component 4 with tag pair (1, 4), matching component 4 in __initialize.
		/// </summary>
		[Serializable]
		public class _mediaServiceInfoList : CSTAp3V3.CSTA_status_reporting.CallMediaInfoList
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
				base.__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Explicit read with tag number 1 and class 4, following the same steps as in
			/// _servicesPermitted.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool length_form = reader.__decodeTag(this, 1, 4);
					long tag_length = reader.__decodeLength(null);
					base.__read(reader, false, length_form, tag_length);
					if (tag_length < 0L)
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
					return "mediaServiceInfoList";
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
		/// Registers five components and their tags. Component 0 (tag 3, class 2) is the only one
		/// not marked optional. Components 1 to 4 are optional, with tags (11, 2), (14, 2), (0, 4)
		/// and (1, 4). These indexes are the ones used by the accessors and by
		/// __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 11, 2);
			__setComponentIsOptional(2);
			__setComponentTag(2, 14, 2);
			__setComponentIsOptional(3);
			__setComponentTag(3, 0, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 1, 4);
		}
		/// <summary>
		/// Copies the content of another SnapshotCallResponseInfo into this one through the base
		/// class.
		/// </summary>
		public void SetValue(CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks component 0 as present and returns its instance, creating it on the first call;
		/// reading through this method or DeviceOnCall therefore also marks it defined.
		/// </summary>
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._deviceOnCall deviceOnCall()
		{
			__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._deviceOnCall) __instantiateTypeByIndex(0);
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._deviceOnCall DeviceOnCall
		{
			get
			{
				return deviceOnCall();
			}
		}
		/// <summary>
		/// Marks component 1 as present and returns it. Once this is called, HasCallIdentifier
		/// returns true, so call HasCallIdentifier(false) afterwards to leave it out of the value.
		/// </summary>
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._callIdentifier callIdentifier()
		{
			__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._callIdentifier) __instantiateTypeByIndex(1);
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._callIdentifier CallIdentifier
		{
			get
			{
				return callIdentifier();
			}
		}
		public bool HasCallIdentifier()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Sets or clears the presence flag of component 1 without touching the stored instance.
		/// </summary>
		public void HasCallIdentifier(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._localConnectionState localConnectionState()
		{
			__setComponentIsDefined(2);
			return (CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._localConnectionState) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Int view of component 2. Both the getter and the setter go through
		/// localConnectionState(), so even a read marks the component present. The setter widens
		/// the value with Convert.ToInt64, so 3 becomes 3L.
		/// </summary>
		public int LocalConnectionState
		{
			get
			{
				return localConnectionState().IntValue;
			}
			set
			{
				localConnectionState().SetValue(System.Convert.ToInt64(value));
			}
		}
		public bool HasLocalConnectionState()
		{
			return __isComponentDefined(2);
		}
		public void HasLocalConnectionState(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Accessor for component 3; like the others, it marks the component defined and creates
		/// the instance on first use.
		/// </summary>
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(3);
			return (CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._servicesPermitted) __instantiateTypeByIndex(3);
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._servicesPermitted ServicesPermitted
		{
			get
			{
				return servicesPermitted();
			}
		}
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(3);
		}
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Accessor for component 4; like the others, it marks the component defined and creates
		/// the instance on first use.
		/// </summary>
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._mediaServiceInfoList mediaServiceInfoList()
		{
			__setComponentIsDefined(4);
			return (CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._mediaServiceInfoList) __instantiateTypeByIndex(4);
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._mediaServiceInfoList MediaServiceInfoList
		{
			get
			{
				return mediaServiceInfoList();
			}
		}
		public bool HasMediaServiceInfoList()
		{
			return __isComponentDefined(4);
		}
		public void HasMediaServiceInfoList(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Returns the stored component for index 0 to 4; if none exists yet, it creates the
		/// matching nested subtype and stores it, so later calls return the same instance. Any
		/// other index falls through the switch and returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn = null;
			switch (index)
			{
				case 0:
				{
					asn = GetAsn1Type(0);
					if (asn == null)
					{
						asn = new CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._deviceOnCall();
						__setComponentTypeInstance(0, asn);
					}
					break;
				}
				case 1:
				{
					asn = GetAsn1Type(1);
					if (asn == null)
					{
						asn = new CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._callIdentifier();
						__setComponentTypeInstance(1, asn);
					}
					break;
				}
				case 2:
				{
					asn = GetAsn1Type(2);
					if (asn == null)
					{
						asn = new CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._localConnectionState();
						__setComponentTypeInstance(2, asn);
					}
					break;
				}
				case 3:
				{
					asn = GetAsn1Type(3);
					if (asn == null)
					{
						asn = new CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._servicesPermitted();
						__setComponentTypeInstance(3, asn);
					}
					break;
				}
				case 4:
				{
					asn = GetAsn1Type(4);
					if (asn == null)
					{
						asn = new CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo._mediaServiceInfoList();
						__setComponentTypeInstance(4, asn);
					}
					break;
				}
			}
			return asn;
		}
		/// <summary>
		/// Type check first, then the value comparison in the base class, as in the other classes
		/// here.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.SnapshotCallResponseInfo))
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
				return "SnapshotCallResponseInfo";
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
	/// Same list pattern as SnapshotCallData, for SnapshotDeviceResponseInfo elements, with tag
	/// class 2 and tag number 22.
	/// </summary>
	[Serializable]
	public class SnapshotDeviceData : Asn1SequenceOfType
	{
		[Serializable]
		public class _element_ : CSTAp3V3.CSTA_status_reporting.SnapshotDeviceResponseInfo
		{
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
		}
		/// <summary>
		/// Returns a factory encoder only when pre-encoding for constructed-of types is enabled;
		/// otherwise it returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			if (CSTAp3V3.CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3V3.CSTAp3Factory.CreateEncoder();
			}
			return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			if (CSTAp3V3.CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3V3.CSTAp3Factory.CreateDecoder();
			}
			return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3V3.CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}
		/// <summary>
		/// Creates an element and registers it in the list, unlike NewElement, which leaves the
		/// list unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_ element = new CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_();
			__addNewElementInstance(element);
			return element;
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_ NewElement()
		{
			return new CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_();
		}
		/// <summary>
		/// Clears the list first, then adds _element_ items directly and wraps plain
		/// SnapshotDeviceResponseInfo items through a new _element_; any other object is skipped.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object obj = elements[i];
					if (obj is CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_)
					{
						AddAsn1Type((Asn1Type) obj);
					}
					else
					{
						if (obj is CSTAp3V3.CSTA_status_reporting.SnapshotDeviceResponseInfo)
						{
							__addAsn1Type((Asn1Type) obj, NewElement());
						}
					}
				}
			}
		}
		public void Add(CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_ element)
		{
			AddAsn1Type(element);
		}
		/// <summary>
		/// An _element_ goes in as is; any other device record is added through __addAsn1Type with
		/// a fresh wrapper.
		/// </summary>
		public void Add(CSTAp3V3.CSTA_status_reporting.SnapshotDeviceResponseInfo element)
		{
			if (element is CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_)
			{
				AddAsn1Type(element);
			}
			else
			{
				__addAsn1Type(element, NewElement());
			}
		}
		public CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_ Get(int index)
		{
			return (CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_) this[index];
		}
		public void Set(int index, CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_ element)
		{
			this[index] = element;
		}
		public new CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_ this[int index]
		{
			get
			{
				return (CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData._element_) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		public void SetValue(CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Tag class 2 and number 22, the same pair that __write and __read hard-code below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 2;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 22;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 22, 2);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/// <summary>
		/// Explicit read with tag number 22 and class 2; a negative decoded length leads to reading
		/// the end marker, as in SnapshotCallData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool length_form = reader.__decodeTag(this, 22, 2);
				long tag_length = reader.__decodeLength(null);
				base.__read(reader, false, length_form, tag_length);
				if (tag_length < 0L)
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
			if (!(anObject is CSTAp3V3.CSTA_status_reporting.SnapshotDeviceData))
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
				return "SnapshotDeviceData";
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
