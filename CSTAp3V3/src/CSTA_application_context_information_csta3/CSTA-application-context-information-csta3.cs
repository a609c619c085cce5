/*
 * Defines ASN.1 schema types as classes on the Unigone runtime: eight bit-string types with named
 * bits, and one list of integers. Each bit-string class declares its bit positions as constants.
 * Its static constructor fills two static arrays that pair each bit position with a name by index.
 * Its protected overrides hand those arrays to the Asn1BitStringType base, and
 * __isWithNamedBitList reports that the type has named bits. The list class wraps each long in a
 * nested _element_ integer type, and reads CSTAp3Factory flags on each call to decide whether an
 * encoder or decoder is supplied.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_application_context_information_csta3 {
	/// <summary>
	/// Five service flags at bits 0 to 4. Here the constants, the bit array and the name array all
	/// run in the same order.
	/// </summary>
	[System.Serializable]
	public class CallAssociatedServices : Unigone.Asn1RT.Type.Asn1BitStringType {
		/// <summary>
		/// Each constant is a bit position within the string, not a mask value, so generateDigits
		/// names bit 2.
		/// </summary>
		public const int associateData = 0;
		public const int cancelTelephonyTones = 1;
		public const int generateDigits = 2;
		public const int generateTelephonyTones = 3;
		public const int sendUserInformation = 4;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CallAssociatedServices()
		{
			// Bit positions are given in the same order as the names in __identifierSet, so index
			// i of one array corresponds to index i of the other.
			__namedBitSet = new int[] {0, 1, 2, 3, 4};
			__identifierSet = new string[] {"associateData", "cancelTelephonyTones", "generateDigits", "generateTelephonyTones", "sendUserInformation"};
		}

		/// <summary>
		/// Static, so every instance shares one array, set once by the static constructor.
		/// __getNamedBitSet hands out this same array object, not a copy.
		/// </summary>
		private static int[] __namedBitSet;

		/// <summary>
		/// Holds the names that pair by index with __namedBitSet. Both arrays have five entries.
		/// </summary>
		private static string[] __identifierSet;

		public CallAssociatedServices()
		{}

		/// <summary>
		/// Copies the value of another bit string into this one. The argument may be any
		/// Asn1BitStringType, not only this class.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			// Forwards straight to the base __setTypeValue and adds no check of its own.
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			// The base class reads the bit positions through this override. It must stay
			// index-aligned with the result of __getIdentifierSet.
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Static, so it can be read without an instance. The value is a literal, not derived from
		/// the arrays.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				// Must equal the number of named bits, the length of __namedBitSet, and must
				// change whenever a constant is added or removed.
				return 5;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Returning true declares that this type has a named-bit list, which goes with the two
			// array getters above.
			return true;
		}
		/// <summary>
		/// A null argument returns false, because the is test fails on null. An instance of a
		/// subclass passes the type test and goes on to base.Equals.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			// Only another CallAssociatedServices can compare equal, so a different bit string
			// type holding the same bits does not match.
			if (!(anObject is CallAssociatedServices))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base class so that hash codes stay consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Only an object that passed the type test in Equals can compare equal, so equal
			// objects still reach the same base hash.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// A fixed literal, so renaming the class does not change it.
				return "CallAssociatedServices";
			}

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the runtime's own type name, while TypeName gives the schema name above.
				return base.TypeName;
			}

		}
	}
	/// <summary>
	/// Eighteen event flags. The constants are declared in name order, so their bit numbers are not
	/// ascending: digitsDialed, bridged, networkCapabilitiesChanged and offered hold bits 14 to 17.
	/// </summary>
	[System.Serializable]
	public class CallControlEvents : Unigone.Asn1RT.Type.Asn1BitStringType {
		/// <summary>
		/// bridged is bit 15 even though it comes first among the names.
		/// </summary>
		public const int bridged = 15;
		public const int callCleared = 0;
		public const int conferenced = 1;
		public const int connectionCleared = 2;
		public const int delivered = 3;
		public const int digitsDialed = 14;
		public const int diverted = 4;
		public const int established = 5;
		public const int failed = 6;
		public const int held = 7;
		public const int networkCapabilitiesChanged = 16;
		public const int networkReached = 8;
		public const int offered = 17;
		public const int originated = 9;
		public const int queued = 10;
		public const int retrieved = 11;
		public const int serviceInitiated = 12;
		public const int transferred = 13;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CallControlEvents()
		{
			// Each entry here pairs by position with the name at the same index in
			// __identifierSet, so the two arrays must be reordered together. They are listed
			// alphabetically by name, not by bit number, e.g. index 0 holds bit 15 for "bridged"
			// and index 1 holds bit 0 for "callCleared".
			__namedBitSet = new int[] {bridged, 0, 1, 2, 3, digitsDialed, 4, 5, 6, 7, networkCapabilitiesChanged, 8, offered, 9, queued, retrieved, serviceInitiated, transferred};
			// Another pairing example: index 10 holds "networkCapabilitiesChanged" and takes bit
			// 16 from its constant, and index 12 holds "offered" with bit 17.
			__identifierSet = new string[] {"bridged", "callCleared", "conferenced", "connectionCleared", "delivered", "digitsDialed", "diverted", "established", "failed", "held", "networkCapabilitiesChanged", "networkReached", "offered", "originated", "queued", "retrieved", "serviceInitiated", "transferred"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public CallControlEvents()
		{}

		/// <summary>
		/// The parameter is the base bit-string type, so a value of any of the other bit-string
		/// classes in this namespace can be passed in. This method forwards it unchanged.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// 18 named bits, covering bits 0 to 17 with none missing.
				return 18;
			}

		}
		/// <summary>
		/// Same as in the other bit-string classes: it declares the named-bit list that the two
		/// getters supply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// A CallControlEvents and a CallAssociatedServices holding identical bits are never equal
		/// here, because the type test fails first.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is CallControlEvents))
				return false;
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
				// This schema name is a literal and must match the class, since nothing links the
				// two.
				return "CallControlEvents";
			}

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Unlike TypeName above, this value comes from the base class, not from a literal
				// here.
				return base.TypeName;
			}

		}
	}
	/// <summary>
	/// Twenty-five service flags at bits 0 to 24. Their name order and bit order coincide, so index
	/// i in both arrays is bit i.
	/// </summary>
	[System.Serializable]
	public class CallControlServices : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int acceptCall = 0;
		public const int alternateCall = 1;
		public const int answerCall = 2;
		/// <summary>
		/// callBack is bit 3 in this class but bit 8 in LogicalDeviceFeatureEvents. Constants
		/// belong to their class and must be qualified with it.
		/// </summary>
		public const int callBack = 3;
		/// <summary>
		/// callBackMessage is likewise bit 4 here and bit 9 in LogicalDeviceFeatureEvents.
		/// </summary>
		public const int callBackMessage = 4;
		public const int campOnCall = 5;
		public const int clearCall = 6;
		public const int clearConnection = 7;
		public const int conferenceCall = 8;
		public const int consultationCall = 9;
		public const int deflectCall = 10;
		public const int dialDigits = 11;
		public const int directedPickupCall = 12;
		public const int groupPickupCall = 13;
		public const int holdCall = 14;
		public const int intrudeCall = 15;
		public const int joinCall = 16;
		public const int makeCall = 17;
		public const int makePredictiveCall = 18;
		public const int parkCall = 19;
		public const int reconnectCall = 20;
		public const int retrieveCall = 21;
		public const int singleStepConference = 22;
		public const int singleStepTransfer = 23;
		public const int transferCall = 24;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CallControlServices()
		{
			// Constants run from 0 to 24 in the same order as the names, giving 25 entries, which
			// must match NamedBitsSize.
			__namedBitSet = new int[] {acceptCall, alternateCall, answerCall, callBack, callBackMessage, campOnCall, clearCall, clearConnection, conferenceCall, consultationCall, deflectCall, dialDigits, directedPickupCall, groupPickupCall, holdCall, intrudeCall, joinCall, makeCall, makePredictiveCall, parkCall, reconnectCall, retrieveCall, singleStepConference, singleStepTransfer, transferCall};
			// Twenty-five names, matching the twenty-five constants in the bit array and the
			// literal in NamedBitsSize.
			__identifierSet = new string[] {"acceptCall", "alternateCall", "answerCall", "callBack", "callBackMessage", "campOnCall", "clearCall", "clearConnection", "conferenceCall", "consultationCall", "deflectCall", "dialDigits", "directedPickupCall", "groupPickupCall", "holdCall", "intrudeCall", "joinCall", "makeCall", "makePredictiveCall", "parkCall", "reconnectCall", "retrieveCall", "singleStepConference", "singleStepTransfer", "transferCall"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public CallControlServices()
		{}

		/// <summary>
		/// Copies bits from any Asn1BitStringType. This method adds no range check against bits 0
		/// to 24.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// Must equal the number of constants, 25. A new service constant needs an entry in
				// both arrays and a change here.
				return 25;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// A null or any object other than CallControlServices gives false before base.Equals runs.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is CallControlServices))
				return false;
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
				return "CallControlServices";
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
	/// An ordered list of integers stored as _element_ objects. Typed helpers cast the base storage
	/// to _element_ or read its long value.
	/// </summary>
	[System.Serializable]
	public class CSTAPrivateDataVersionList : Unigone.Asn1RT.Type.Asn1SequenceOfType {
		/// <summary>
		/// The factory flag is read on every call, so changing the factory setting affects later
		/// encodings of existing lists as well.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
		{
			// A pre-encoder is supplied only when the factory enables pre-encoding for SEQUENCE OF
			// types. Otherwise null is returned.
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
				return CSTAp3Factory.CreateEncoder();
			return null;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
		{
			// Mirrors __getPreEncoder: a decoder is returned only when post-decoding is enabled in
			// the factory. It must stay consistent with __isPostDecoding.
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
				return CSTAp3Factory.CreateDecoder();
			return null;
		}

		/// <summary>
		/// Reads the same factory flag that __getPostDecoder tests, so the two stay in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns a fresh element that is not yet in the list, so nothing is added until Add is
		/// called.
		/// </summary>
		public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
		{
			return NewElement();
		}

		/// <summary>
		/// Unlike NewElement, this passes the new element to __addNewElementInstance before
		/// returning it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
		{
			_element_ pValue = new _element_();
			__addNewElementInstance(pValue);
			return pValue;
		}

		/// <summary>
		/// Only constructs the element. The list is unchanged until the element is passed to Add or
		/// Set.
		/// </summary>
		public _element_ NewElement()
		{
			return new _element_();
		}

		/// <summary>
		/// Replaces the whole contents. The list is cleared first, so a null argument leaves it
		/// empty. Entries that are not _element_ are skipped without error, so the resulting count
		/// can be lower than elements.Count.
		/// </summary>
		public override  void SetAsn1TypeList(System.Collections.IList elements)
		{
			// Because Clear runs first, the old contents are gone even if no entry of elements is
			// accepted.
			Clear();
			if (elements != null)
				for (int i = 0; i < elements.Count; ++i)
				{
					System.Object val = elements[i];
					if (val is _element_)
						AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) val);
				}
		}

		/// <summary>
		/// Appends through AddAsn1Type. This method performs no null check of its own.
		/// </summary>
		public void Add(_element_ element)
		{
			AddAsn1Type(element);
		}

		/// <summary>
		/// The cast throws InvalidCastException if the entry at index is not an _element_.
		/// </summary>
		public _element_ Get(int index)
		{
			return (_element_) base[index];
		}

		/// <summary>
		/// Replaces the entry at an existing index. Use Add to append.
		/// </summary>
		public void Set(int index, _element_ element)
		{
			base[index] = element;
		}

		/// <summary>
		/// Wraps the number in a new element and appends it. It returns this list so calls can be
		/// chained, e.g. list.Add(1).Add(2) yields two entries.
		/// </summary>
		public CSTAPrivateDataVersionList Add(long elementValue)
		{
			// For Add(3): NewElement creates an empty integer, SetValue stores 3, and Add appends
			// it as the new last entry.
			_element_ newElement = NewElement();
			newElement.SetValue(elementValue);
			Add(newElement);
			return this;
		}

		/// <summary>
		/// Reads or writes the integer held by the element at index. The element must already
		/// exist, so this cannot grow the list; use Add for that.
		/// </summary>
		public long this[int index] {
			get {
				// Reads the element's LongValue after the cast. A non-_element_ entry throws
				// InvalidCastException.
				return ((_element_) base[index]).LongValue;
			}

			// Changes the element object already in the list rather than swapping it. Any other
			// reference to that element sees the new value too.
			set {
				((_element_) base[index]).SetValue(value);
			}

		}

		/// <summary>
		/// Unlike the bit-string SetValue methods, this takes only this list type as its argument.
		/// </summary>
		public void SetValue(CSTAPrivateDataVersionList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Only another CSTAPrivateDataVersionList, or a subclass of it, can reach base.Equals.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAPrivateDataVersionList))
				return false;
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
				return "CSTAPrivateDataVersionList";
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

		/// <summary>
		/// One integer entry of the list. Its long value is set through the constructor or through
		/// the inherited SetValue used in Add(long).
		/// </summary>
		[System.Serializable]
		public class _element_ : Unigone.Asn1RT.Type.Asn1IntegerType {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _element_()
			{}

			public _element_()
			{}

			/// <summary>
			/// Passes the value to the Asn1IntegerType constructor, so the element starts holding
			/// val.
			/// </summary>
			public _element_(long val):base(val)
			{}

			/// <summary>
			/// Takes any Asn1IntegerType, so the value can come from an integer that is not part of
			/// this list.
			/// </summary>
			public void  SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
			{
				// Forwards the other integer to __setTypeValue without checking its range.
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// The element has no schema name of its own, so this returns null. Callers
					// that read TypeName must allow for null.
					return null;
				}

			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base class TypeName, not the null given by the override above.
					return base.TypeName;
				}

			}
		}
	}
	/// <summary>
	/// Sixteen version flags. Being a bit string, one value can set several versions at once, one
	/// bit per version.
	/// </summary>
	[System.Serializable]
	public class CSTAVersion : Unigone.Asn1RT.Type.Asn1BitStringType {
		/// <summary>
		/// versionOne is bit 0, so each constant is one less than its version number.
		/// </summary>
		public const int versionOne = 0;
		public const int versionTwo = 1;
		public const int versionThree = 2;
		public const int versionFour = 3;
		public const int versionFive = 4;
		public const int versionSix = 5;
		public const int versionSeven = 6;
		public const int versionEight = 7;
		public const int versionNine = 8;
		public const int versionTen = 9;
		public const int versionEleven = 10;
		public const int versionTwelve = 11;
		public const int versionThirteen = 12;
		public const int versionFourteen = 13;
		public const int versionFifteen = 14;
		public const int versionSixteen = 15;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CSTAVersion()
		{
			// versionOne is bit 0, so version n is bit n minus 1, e.g. versionSixteen is bit 15.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, versionEleven, versionTwelve, versionThirteen, versionFourteen, versionFifteen, versionSixteen};
			// Sixteen names in version order, aligned with the sixteen positions in the bit array.
			__identifierSet = new string[] {"versionOne", "versionTwo", "versionThree", "versionFour", "versionFive", "versionSix", "versionSeven", "versionEight", "versionNine", "versionTen", "versionEleven", "versionTwelve", "versionThirteen", "versionFourteen", "versionFifteen", "versionSixteen"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public CSTAVersion()
		{}

		/// <summary>
		/// Accepts any bit-string value and forwards it to __setTypeValue.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// 16 named bits, versionOne to versionSixteen.
				return 16;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// A null or any object other than CSTAVersion gives false here.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAVersion))
				return false;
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
				return "CSTAVersion";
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
	/// Three maintenance event flags. In name order the bit numbers are 0, 2 and 1.
	/// </summary>
	[System.Serializable]
	public class DeviceMaintenanceEvents : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int backInService = 0;
		public const int deviceCapabilityChanged = 2;
		/// <summary>
		/// outOfService is bit 1 though it is declared last, after deviceCapabilityChanged at bit
		/// 2.
		/// </summary>
		public const int outOfService = 1;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static DeviceMaintenanceEvents()
		{
			// Paired by position with __identifierSet, which is in name order. Index 1 holds bit 2
			// for "deviceCapabilityChanged" and index 2 holds bit 1 for "outOfService". Swapping
			// only one array would attach the wrong name to a bit.
			__namedBitSet = new int[] {0, 2, 1};
			// Name order: "backInService" pairs with 0, "deviceCapabilityChanged" with 2, and
			// "outOfService" with 1.
			__identifierSet = new string[] {"backInService", "deviceCapabilityChanged", "outOfService"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public DeviceMaintenanceEvents()
		{}

		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// Three names, covering bits 0 to 2 with no gap.
				return 3;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// Only DeviceMaintenanceEvents or a subclass passes the type test.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is DeviceMaintenanceEvents))
				return false;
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
				return "DeviceMaintenanceEvents";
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
	/// Fourteen feature event flags at bits 0 to 13, in the same order as their names.
	/// </summary>
	[System.Serializable]
	public class LogicalDeviceFeatureEvents : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int agentBusy = 0;
		public const int agentLoggedOn = 1;
		public const int agentLoggedOff = 2;
		public const int agentNotReady = 3;
		public const int agentReady = 4;
		public const int agentWorkingAfterCall = 5;
		public const int autoAnswer = 6;
		public const int autoWorkMode = 7;
		/// <summary>
		/// Bit 8 here, not bit 3 as in CallControlServices, even though the name is the same.
		/// </summary>
		public const int callBack = 8;
		public const int callBackMessage = 9;
		public const int callerIDStatus = 10;
		public const int doNotDisturb = 11;
		public const int forwarding = 12;
		public const int routeingMode = 13;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LogicalDeviceFeatureEvents()
		{
			// Bits 0 to 13 appear in the same order as the names. The literals and the constants
			// used here refer to the same positions.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, callerIDStatus, doNotDisturb, forwarding, routeingMode};
			// Fourteen names, index-aligned with the bit array above. Index 13 is "routeingMode"
			// at bit 13.
			__identifierSet = new string[] {"agentBusy", "agentLoggedOn", "agentLoggedOff", "agentNotReady", "agentReady", "agentWorkingAfterCall", "autoAnswer", "autoWorkMode", "callBack", "callBackMessage", "callerIDStatus", "doNotDisturb", "forwarding", "routeingMode"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public LogicalDeviceFeatureEvents()
		{}

		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// Must match the fourteen entries in each array.
				return 14;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// A null or any object other than LogicalDeviceFeatureEvents gives false.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is LogicalDeviceFeatureEvents))
				return false;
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
				return "LogicalDeviceFeatureEvents";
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
	/// Two event flags: bit 0 for attached and bit 1 for detached.
	/// </summary>
	[System.Serializable]
	public class MediaAttachmentEvents : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int mediaAttached = 0;
		public const int mediaDetached = 1;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static MediaAttachmentEvents()
		{
			// Both arrays list bit 0 first and bit 1 second, so each index equals its bit number.
			__namedBitSet = new int[] {0, 1};
			__identifierSet = new string[] {"mediaAttached", "mediaDetached"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public MediaAttachmentEvents()
		{}

		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// Two named bits, matching the two constants.
				return 2;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// A MediaAttachmentServices with the same bits is not equal to this type.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is MediaAttachmentEvents))
				return false;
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
				return "MediaAttachmentEvents";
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
	/// Two service flags: bit 0 for attach and bit 1 for detach. It has the same layout as
	/// MediaAttachmentEvents but is a separate type for Equals.
	/// </summary>
	[System.Serializable]
	public class MediaAttachmentServices : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int attachMediaService = 0;
		public const int detachMediaService = 1;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static MediaAttachmentServices()
		{
			// Index-aligned with the names on the next line, so index i is bit i.
			__namedBitSet = new int[] {0, 1};
			__identifierSet = new string[] {"attachMediaService", "detachMediaService"};
		}

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		public MediaAttachmentServices()
		{}

		public void  SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		public static int NamedBitsSize
		{
			get
			{
				// Two named bits, matching the two constants.
				return 2;
			}

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		/// <summary>
		/// A MediaAttachmentEvents with the same bits gives false here.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is MediaAttachmentServices))
				return false;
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
				return "MediaAttachmentServices";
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
	/// Declares no members, and no type in this namespace refers to it.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
