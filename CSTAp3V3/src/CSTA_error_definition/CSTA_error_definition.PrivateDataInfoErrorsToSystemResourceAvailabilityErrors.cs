using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_error_definition
{
	/// <summary>
	///	<para>BEGIN</para>
	///	<para></para>
	///	<para>PrivateDataInfoErrors ::= ENUMERATED {</para>
	///	<para> cSTAPrivateDataInfoError (1)}</para>
	///	<para></para>
	///	<para>SecurityErrors ::= ENUMERATED {</para>
	///	<para> generic (0),</para>
	///	<para> sequenceNumberViolated (1),</para>
	///	<para> timeStampViolated (2),</para>
	///	<para> securityInfoViolated (4)}</para>
	///	<para></para>
	///	<para>StateIncompatibilityErrors ::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> invalidObjectState (2),</para>
	///	<para> invalidDeviceState (15),</para>
	///	<para> connectedCallExists(16),</para>
	///	<para> invalidActiveDeviceState (17),</para>
	///	<para> invalidCalledDeviceState (18),</para>
	///	<para> invalidCallingDeviceState (19),</para>
	///	<para> invalidCallToParkDeviceState (20),</para>
	///	<para> invalidDestinationDeviceState (21),</para>
	///	<para> invalidDivertingDeviceState (22),</para>
	///	<para> invalidHeldDeviceState (23),</para>
	///	<para> invalidParkToDeviceState (24),</para>
	///	<para> invalidConnectionState (25),</para>
	///	<para> invalidActiveConnectionState (26),</para>
	///	<para> invalidConnectionIDForActiveCall (3),</para>
	///	<para> invalidHeldConnectionState (27),</para>
	///	<para> noActiveCall (4), noCallToAnswer (8),</para>
	///	<para> noCallToClear (6), noCallToComplete (9),</para>
	///	<para> noConnectionToClear (7), noHeldCall (5),</para>
	///	<para> incorrectMsgState (28), beginningOfMsg (13),</para>
	///	<para> endOfMsg (12), msgSuspended (14),</para>
	///	<para> notAbleToPlay (10), notAbleToResume (11)}</para>
	///	<para></para>
	///	<para>SubscribedResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> objectMonitorLimitExceeded (2),</para>
	///	<para> trunkLimitExceeded (3),</para>
	///	<para> outstandingReqLimitExceeded (4),</para>
	///	<para> objectRegistrationLimitExceeded (5)}</para>
	///	<para></para>
	///	<para>SystemResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> resourceBusy (2),</para>
	///	<para> internalResourceBusy (3),</para>
	///	<para> classifierBusy (9),</para>
	///	<para> noMediaChannelsAvailable (10),</para>
	///	<para> channelsInUseForBridgedDevices (11),</para>
	///	<para> channelsInUseForData (12),</para>
	///	<para> toneDetectorBusy (13),</para>
	///	<para> toneGeneratorBusy (14),</para>
	///	<para> networkBusy (5), resourceOutOfService (4),</para>
	///	<para> deviceOutOfService (15),</para>
	///	<para> activeDeviceOutOfService (16),</para>
	///	<para> calledDeviceOutOfService (17),</para>
	///	<para> callingDeviceOutOfService (18),</para>
	///	<para> callToParkDeviceOutOfService (19),</para>
	///	<para> destinationDeviceOutOfService (20),</para>
	///	<para> divertingDeviceOutOfService (21),</para>
	///	<para> heldDeviceOutOfService (22),</para>
	///	<para> parkToDeviceOutOfService (23),</para>
	///	<para> pickupDeviceOutOfService (24),</para>
	///	<para> networkOutOfService (6),</para>
	///	<para> otherResourceOutOfService (25),</para>
	///	<para> resourceLimitExceeded (26),</para>
	///	<para> overallMonitorLimitExceeded (7),</para>
	///	<para> conferenceMemberLimitExceeded (8),</para>
	///	<para> registrationLimitExceeded (27)}</para>
	///	<para></para>
	///	<para>END</para>
	/// </summary>
	[Serializable()]
	public class PrivateDataInfoErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		public const int cSTAPrivateDataInfoError = 1;
		/// <summary>
		/// It is shared by every instance and filled once by the static constructor, before any
		/// instance or static member is used.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		/// <summary>
		/// The static constructor runs once per type, before the first use, so the runtime never
		/// sees these sets null once an instance exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PrivateDataInfoErrors()
		{
			// There is only one root value, 1, so in PER its index is always 0 whatever the number
			// is.
			__rootValueSet = new long[]{1};
			// This has the same length as __rootValueSet, so the single name pairs with value 1.
			__rootIdentifierSet = new string[]{"cSTAPrivateDataInfoError"};
		}
		
		/// <summary>
		/// The default constructor leaves the value to the base type's initial state.
		/// </summary>
		public PrivateDataInfoErrors() : base()
		{
		}
		
		/// <summary>
		/// val is the enumerated number itself, such as 1 for cSTAPrivateDataInfoError, not an
		/// index into the root set.
		/// </summary>
		public PrivateDataInfoErrors(long val) : base(val)
		{
		}
		
		/// <summary>
		/// This copies the value held by another enumerated instance through the runtime's setter.
		/// It takes any Asn1EnumeratedType, not only this class.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// This returns the shared static array itself, so every instance of the class sees the
			// same object.
			return __rootValueSet;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
				
		/// <summary>
		/// A value of a different error class never compares equal, even with the same number.
		/// StateIncompatibilityErrors.generic and SystemResourceAvailabilityErrors.generic are both
		/// 1 but are unequal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// Null fails this type test too, so Equals(null) returns false without reaching the
			// base call.
			if (!(anObject is PrivateDataInfoErrors))
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// This only delegates to the base. It is overridden alongside Equals, so the type check
		/// above does not change hashing.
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
				// This is the ASN.1 type name used by the runtime. It must match the module
				// definition spelling exactly.
				return "PrivateDataInfoErrors";
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This calls base.TypeName, not the override above, so it yields the runtime's
				// name for the underlying enumerated type rather than "PrivateDataInfoErrors".
				return base.TypeName;					
			}
		}
	}

	/// <summary>
	///	<para>BEGIN</para>
	///	<para></para>
	///	<para>PrivateDataInfoErrors ::= ENUMERATED {</para>
	///	<para> cSTAPrivateDataInfoError (1)}</para>
	///	<para></para>
	///	<para>SecurityErrors ::= ENUMERATED {</para>
	///	<para> generic (0),</para>
	///	<para> sequenceNumberViolated (1),</para>
	///	<para> timeStampViolated (2),</para>
	///	<para> securityInfoViolated (4)}</para>
	///	<para></para>
	///	<para>StateIncompatibilityErrors ::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> invalidObjectState (2),</para>
	///	<para> invalidDeviceState (15),</para>
	///	<para> connectedCallExists(16),</para>
	///	<para> invalidActiveDeviceState (17),</para>
	///	<para> invalidCalledDeviceState (18),</para>
	///	<para> invalidCallingDeviceState (19),</para>
	///	<para> invalidCallToParkDeviceState (20),</para>
	///	<para> invalidDestinationDeviceState (21),</para>
	///	<para> invalidDivertingDeviceState (22),</para>
	///	<para> invalidHeldDeviceState (23),</para>
	///	<para> invalidParkToDeviceState (24),</para>
	///	<para> invalidConnectionState (25),</para>
	///	<para> invalidActiveConnectionState (26),</para>
	///	<para> invalidConnectionIDForActiveCall (3),</para>
	///	<para> invalidHeldConnectionState (27),</para>
	///	<para> noActiveCall (4), noCallToAnswer (8),</para>
	///	<para> noCallToClear (6), noCallToComplete (9),</para>
	///	<para> noConnectionToClear (7), noHeldCall (5),</para>
	///	<para> incorrectMsgState (28), beginningOfMsg (13),</para>
	///	<para> endOfMsg (12), msgSuspended (14),</para>
	///	<para> notAbleToPlay (10), notAbleToResume (11)}</para>
	///	<para></para>
	///	<para>SubscribedResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> objectMonitorLimitExceeded (2),</para>
	///	<para> trunkLimitExceeded (3),</para>
	///	<para> outstandingReqLimitExceeded (4),</para>
	///	<para> objectRegistrationLimitExceeded (5)}</para>
	///	<para></para>
	///	<para>SystemResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> resourceBusy (2),</para>
	///	<para> internalResourceBusy (3),</para>
	///	<para> classifierBusy (9),</para>
	///	<para> noMediaChannelsAvailable (10),</para>
	///	<para> channelsInUseForBridgedDevices (11),</para>
	///	<para> channelsInUseForData (12),</para>
	///	<para> toneDetectorBusy (13),</para>
	///	<para> toneGeneratorBusy (14),</para>
	///	<para> networkBusy (5), resourceOutOfService (4),</para>
	///	<para> deviceOutOfService (15),</para>
	///	<para> activeDeviceOutOfService (16),</para>
	///	<para> calledDeviceOutOfService (17),</para>
	///	<para> callingDeviceOutOfService (18),</para>
	///	<para> callToParkDeviceOutOfService (19),</para>
	///	<para> destinationDeviceOutOfService (20),</para>
	///	<para> divertingDeviceOutOfService (21),</para>
	///	<para> heldDeviceOutOfService (22),</para>
	///	<para> parkToDeviceOutOfService (23),</para>
	///	<para> pickupDeviceOutOfService (24),</para>
	///	<para> networkOutOfService (6),</para>
	///	<para> otherResourceOutOfService (25),</para>
	///	<para> resourceLimitExceeded (26),</para>
	///	<para> overallMonitorLimitExceeded (7),</para>
	///	<para> conferenceMemberLimitExceeded (8),</para>
	///	<para> registrationLimitExceeded (27)}</para>
	///	<para></para>
	///	<para>END</para>
	/// </summary>
	[Serializable()]
	public class SecurityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		/// <summary>
		/// These constants are the wire values, not positions. Value 3 is unused here, so
		/// securityInfoViolated (4) sits at index 3 of the root value set, not index 4.
		/// </summary>
		public const int generic = 0;
		public const int sequenceNumberViolated = 1;
		public const int timeStampViolated = 2;
		public const int securityInfoViolated = 4;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SecurityErrors()
		{
			// Kept in ascending order, with no 3. In PER an enumerated value travels as its
			// position in this sorted list, so 0, 1, 2 and 4 go out as indexes 0 to 3. Adding a
			// value below 4 would shift the index of securityInfoViolated.
			__rootValueSet = new long[]{0, 1, 2, 4};
			// Each entry matches the value at the same index in __rootValueSet, so the two arrays
			// must stay the same length and in the same order.
			__rootIdentifierSet = new string[]{"generic", "sequenceNumberViolated", "timeStampViolated", "securityInfoViolated"};
		}
		
		public SecurityErrors() : base()
		{
		}
		
		public SecurityErrors(long val) : base(val)
		{
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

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
			// This is the same type-exact rule as in the other classes. A PrivateDataInfoErrors
			// holding 1 is not equal to sequenceNumberViolated (1).
			if (!(anObject is SecurityErrors))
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
				return "SecurityErrors";
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This skips the "SecurityErrors" override and takes the base type's name.
				return base.TypeName;					
			}
		}
	}

	/// <summary>
	///	<para>BEGIN</para>
	///	<para></para>
	///	<para>PrivateDataInfoErrors ::= ENUMERATED {</para>
	///	<para> cSTAPrivateDataInfoError (1)}</para>
	///	<para></para>
	///	<para>SecurityErrors ::= ENUMERATED {</para>
	///	<para> generic (0),</para>
	///	<para> sequenceNumberViolated (1),</para>
	///	<para> timeStampViolated (2),</para>
	///	<para> securityInfoViolated (4)}</para>
	///	<para></para>
	///	<para>StateIncompatibilityErrors ::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> invalidObjectState (2),</para>
	///	<para> invalidDeviceState (15),</para>
	///	<para> connectedCallExists(16),</para>
	///	<para> invalidActiveDeviceState (17),</para>
	///	<para> invalidCalledDeviceState (18),</para>
	///	<para> invalidCallingDeviceState (19),</para>
	///	<para> invalidCallToParkDeviceState (20),</para>
	///	<para> invalidDestinationDeviceState (21),</para>
	///	<para> invalidDivertingDeviceState (22),</para>
	///	<para> invalidHeldDeviceState (23),</para>
	///	<para> invalidParkToDeviceState (24),</para>
	///	<para> invalidConnectionState (25),</para>
	///	<para> invalidActiveConnectionState (26),</para>
	///	<para> invalidConnectionIDForActiveCall (3),</para>
	///	<para> invalidHeldConnectionState (27),</para>
	///	<para> noActiveCall (4), noCallToAnswer (8),</para>
	///	<para> noCallToClear (6), noCallToComplete (9),</para>
	///	<para> noConnectionToClear (7), noHeldCall (5),</para>
	///	<para> incorrectMsgState (28), beginningOfMsg (13),</para>
	///	<para> endOfMsg (12), msgSuspended (14),</para>
	///	<para> notAbleToPlay (10), notAbleToResume (11)}</para>
	///	<para></para>
	///	<para>SubscribedResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> objectMonitorLimitExceeded (2),</para>
	///	<para> trunkLimitExceeded (3),</para>
	///	<para> outstandingReqLimitExceeded (4),</para>
	///	<para> objectRegistrationLimitExceeded (5)}</para>
	///	<para></para>
	///	<para>SystemResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> resourceBusy (2),</para>
	///	<para> internalResourceBusy (3),</para>
	///	<para> classifierBusy (9),</para>
	///	<para> noMediaChannelsAvailable (10),</para>
	///	<para> channelsInUseForBridgedDevices (11),</para>
	///	<para> channelsInUseForData (12),</para>
	///	<para> toneDetectorBusy (13),</para>
	///	<para> toneGeneratorBusy (14),</para>
	///	<para> networkBusy (5), resourceOutOfService (4),</para>
	///	<para> deviceOutOfService (15),</para>
	///	<para> activeDeviceOutOfService (16),</para>
	///	<para> calledDeviceOutOfService (17),</para>
	///	<para> callingDeviceOutOfService (18),</para>
	///	<para> callToParkDeviceOutOfService (19),</para>
	///	<para> destinationDeviceOutOfService (20),</para>
	///	<para> divertingDeviceOutOfService (21),</para>
	///	<para> heldDeviceOutOfService (22),</para>
	///	<para> parkToDeviceOutOfService (23),</para>
	///	<para> pickupDeviceOutOfService (24),</para>
	///	<para> networkOutOfService (6),</para>
	///	<para> otherResourceOutOfService (25),</para>
	///	<para> resourceLimitExceeded (26),</para>
	///	<para> overallMonitorLimitExceeded (7),</para>
	///	<para> conferenceMemberLimitExceeded (8),</para>
	///	<para> registrationLimitExceeded (27)}</para>
	///	<para></para>
	///	<para>END</para>
	/// </summary>
	[Serializable()]
	public class StateIncompatibilityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		/// <summary>
		/// These values are the set's own numbering. They are independent of the equally named
		/// constants in the other error classes: generic is 1 here but 0 in SecurityErrors.
		/// </summary>
		public const int generic = 1;
		public const int invalidObjectState = 2;
		public const int invalidDeviceState = 15;
		public const int connectedCallExists = 16;
		public const int invalidActiveDeviceState = 17;
		public const int invalidCalledDeviceState = 18;
		public const int invalidCallingDeviceState = 19;
		public const int invalidCallToParkDeviceState = 20;
		public const int invalidDestinationDeviceState = 21;
		public const int invalidDivertingDeviceState = 22;
		public const int invalidHeldDeviceState = 23;
		public const int invalidParkToDeviceState = 24;
		public const int invalidConnectionState = 25;
		public const int invalidActiveConnectionState = 26;
		public const int invalidConnectionIDForActiveCall = 3;
		public const int invalidHeldConnectionState = 27;
		public const int noActiveCall = 4;
		public const int noCallToAnswer = 8;
		public const int noCallToClear = 6;
		public const int noCallToComplete = 9;
		public const int noConnectionToClear = 7;
		public const int noHeldCall = 5;
		public const int incorrectMsgState = 28;
		public const int beginningOfMsg = 13;
		public const int endOfMsg = 12;
		public const int msgSuspended = 14;
		public const int notAbleToPlay = 10;
		public const int notAbleToResume = 11;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static StateIncompatibilityErrors()
		{
			// Sorted ascending, 1 to 28 with no gaps, so each value's PER index is the value minus
			// 1. For example, noHeldCall (5) is index 4. The constants above are declared in a
			// different order; this array, not that declaration order, fixes the indexes.
			__rootValueSet = new long[]{1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28};
			// Names follow the sorted values, not the declaration order of the constants. Index 2
			// is "invalidConnectionIDForActiveCall" because it is value 3, and index 14 is
			// "invalidDeviceState" for value 15. Moving a name here without moving its value pairs
			// the wrong name with that value.
			__rootIdentifierSet = new string[]{"generic", "invalidObjectState", "invalidConnectionIDForActiveCall", "noActiveCall", "noHeldCall", "noCallToClear", "noConnectionToClear", "noCallToAnswer", "noCallToComplete", "notAbleToPlay", "notAbleToResume", "endOfMsg", "beginningOfMsg", "msgSuspended", "invalidDeviceState", "connectedCallExists", "invalidActiveDeviceState", "invalidCalledDeviceState", "invalidCallingDeviceState", "invalidCallToParkDeviceState", "invalidDestinationDeviceState", "invalidDivertingDeviceState", "invalidHeldDeviceState", "invalidParkToDeviceState", "invalidConnectionState", "invalidActiveConnectionState", "invalidHeldConnectionState", "incorrectMsgState"};
		}
		
		public StateIncompatibilityErrors() : base()
		{
		}
		
		/// <summary>
		/// Any long is accepted here. Whether a number outside 1 to 28 is rejected is left to the
		/// base type and the encoder.
		/// </summary>
		public StateIncompatibilityErrors(long val) : base(val)
		{
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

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
			// Values from other error sets are rejected here before the base compares numbers.
			if (!(anObject is StateIncompatibilityErrors))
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
				return "StateIncompatibilityErrors";
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This reads the base TypeName, not "StateIncompatibilityErrors".
				return base.TypeName;					
			}
		}
	}

	/// <summary>
	///	<para>BEGIN</para>
	///	<para></para>
	///	<para>PrivateDataInfoErrors ::= ENUMERATED {</para>
	///	<para> cSTAPrivateDataInfoError (1)}</para>
	///	<para></para>
	///	<para>SecurityErrors ::= ENUMERATED {</para>
	///	<para> generic (0),</para>
	///	<para> sequenceNumberViolated (1),</para>
	///	<para> timeStampViolated (2),</para>
	///	<para> securityInfoViolated (4)}</para>
	///	<para></para>
	///	<para>StateIncompatibilityErrors ::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> invalidObjectState (2),</para>
	///	<para> invalidDeviceState (15),</para>
	///	<para> connectedCallExists(16),</para>
	///	<para> invalidActiveDeviceState (17),</para>
	///	<para> invalidCalledDeviceState (18),</para>
	///	<para> invalidCallingDeviceState (19),</para>
	///	<para> invalidCallToParkDeviceState (20),</para>
	///	<para> invalidDestinationDeviceState (21),</para>
	///	<para> invalidDivertingDeviceState (22),</para>
	///	<para> invalidHeldDeviceState (23),</para>
	///	<para> invalidParkToDeviceState (24),</para>
	///	<para> invalidConnectionState (25),</para>
	///	<para> invalidActiveConnectionState (26),</para>
	///	<para> invalidConnectionIDForActiveCall (3),</para>
	///	<para> invalidHeldConnectionState (27),</para>
	///	<para> noActiveCall (4), noCallToAnswer (8),</para>
	///	<para> noCallToClear (6), noCallToComplete (9),</para>
	///	<para> noConnectionToClear (7), noHeldCall (5),</para>
	///	<para> incorrectMsgState (28), beginningOfMsg (13),</para>
	///	<para> endOfMsg (12), msgSuspended (14),</para>
	///	<para> notAbleToPlay (10), notAbleToResume (11)}</para>
	///	<para></para>
	///	<para>SubscribedResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> objectMonitorLimitExceeded (2),</para>
	///	<para> trunkLimitExceeded (3),</para>
	///	<para> outstandingReqLimitExceeded (4),</para>
	///	<para> objectRegistrationLimitExceeded (5)}</para>
	///	<para></para>
	///	<para>SystemResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> resourceBusy (2),</para>
	///	<para> internalResourceBusy (3),</para>
	///	<para> classifierBusy (9),</para>
	///	<para> noMediaChannelsAvailable (10),</para>
	///	<para> channelsInUseForBridgedDevices (11),</para>
	///	<para> channelsInUseForData (12),</para>
	///	<para> toneDetectorBusy (13),</para>
	///	<para> toneGeneratorBusy (14),</para>
	///	<para> networkBusy (5), resourceOutOfService (4),</para>
	///	<para> deviceOutOfService (15),</para>
	///	<para> activeDeviceOutOfService (16),</para>
	///	<para> calledDeviceOutOfService (17),</para>
	///	<para> callingDeviceOutOfService (18),</para>
	///	<para> callToParkDeviceOutOfService (19),</para>
	///	<para> destinationDeviceOutOfService (20),</para>
	///	<para> divertingDeviceOutOfService (21),</para>
	///	<para> heldDeviceOutOfService (22),</para>
	///	<para> parkToDeviceOutOfService (23),</para>
	///	<para> pickupDeviceOutOfService (24),</para>
	///	<para> networkOutOfService (6),</para>
	///	<para> otherResourceOutOfService (25),</para>
	///	<para> resourceLimitExceeded (26),</para>
	///	<para> overallMonitorLimitExceeded (7),</para>
	///	<para> conferenceMemberLimitExceeded (8),</para>
	///	<para> registrationLimitExceeded (27)}</para>
	///	<para></para>
	///	<para>END</para>
	/// </summary>
	[Serializable()]
	public class SubscribedResourceAvailabilityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		public const int generic = 1;
		public const int objectMonitorLimitExceeded = 2;
		public const int trunkLimitExceeded = 3;
		public const int outstandingReqLimitExceeded = 4;
		public const int objectRegistrationLimitExceeded = 5;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SubscribedResourceAvailabilityErrors()
		{
			// Contiguous from 1 to 5, so the PER index of each value is the value minus 1. The
			// identifier array below lists the names in the same order.
			__rootValueSet = new long[]{1, 2, 3, 4, 5};
			__rootIdentifierSet = new string[]{"generic", "objectMonitorLimitExceeded", "trunkLimitExceeded", "outstandingReqLimitExceeded", "objectRegistrationLimitExceeded"};
		}
		
		public SubscribedResourceAvailabilityErrors() : base()
		{
		}
		
		public SubscribedResourceAvailabilityErrors(long val) : base(val)
		{
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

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
			// This has the same type-exact comparison as the sibling classes.
			if (!(anObject is SubscribedResourceAvailabilityErrors))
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
				return "SubscribedResourceAvailabilityErrors";
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// The base name is returned here, not this class's override.
				return base.TypeName;					
			}
		}
	}

	/// <summary>
	///	<para>BEGIN</para>
	///	<para></para>
	///	<para>PrivateDataInfoErrors ::= ENUMERATED {</para>
	///	<para> cSTAPrivateDataInfoError (1)}</para>
	///	<para></para>
	///	<para>SecurityErrors ::= ENUMERATED {</para>
	///	<para> generic (0),</para>
	///	<para> sequenceNumberViolated (1),</para>
	///	<para> timeStampViolated (2),</para>
	///	<para> securityInfoViolated (4)}</para>
	///	<para></para>
	///	<para>StateIncompatibilityErrors ::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> invalidObjectState (2),</para>
	///	<para> invalidDeviceState (15),</para>
	///	<para> connectedCallExists(16),</para>
	///	<para> invalidActiveDeviceState (17),</para>
	///	<para> invalidCalledDeviceState (18),</para>
	///	<para> invalidCallingDeviceState (19),</para>
	///	<para> invalidCallToParkDeviceState (20),</para>
	///	<para> invalidDestinationDeviceState (21),</para>
	///	<para> invalidDivertingDeviceState (22),</para>
	///	<para> invalidHeldDeviceState (23),</para>
	///	<para> invalidParkToDeviceState (24),</para>
	///	<para> invalidConnectionState (25),</para>
	///	<para> invalidActiveConnectionState (26),</para>
	///	<para> invalidConnectionIDForActiveCall (3),</para>
	///	<para> invalidHeldConnectionState (27),</para>
	///	<para> noActiveCall (4), noCallToAnswer (8),</para>
	///	<para> noCallToClear (6), noCallToComplete (9),</para>
	///	<para> noConnectionToClear (7), noHeldCall (5),</para>
	///	<para> incorrectMsgState (28), beginningOfMsg (13),</para>
	///	<para> endOfMsg (12), msgSuspended (14),</para>
	///	<para> notAbleToPlay (10), notAbleToResume (11)}</para>
	///	<para></para>
	///	<para>SubscribedResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> objectMonitorLimitExceeded (2),</para>
	///	<para> trunkLimitExceeded (3),</para>
	///	<para> outstandingReqLimitExceeded (4),</para>
	///	<para> objectRegistrationLimitExceeded (5)}</para>
	///	<para></para>
	///	<para>SystemResourceAvailabilityErrors</para>
	///	<para>		::= ENUMERATED {</para>
	///	<para> generic (1),</para>
	///	<para> resourceBusy (2),</para>
	///	<para> internalResourceBusy (3),</para>
	///	<para> classifierBusy (9),</para>
	///	<para> noMediaChannelsAvailable (10),</para>
	///	<para> channelsInUseForBridgedDevices (11),</para>
	///	<para> channelsInUseForData (12),</para>
	///	<para> toneDetectorBusy (13),</para>
	///	<para> toneGeneratorBusy (14),</para>
	///	<para> networkBusy (5), resourceOutOfService (4),</para>
	///	<para> deviceOutOfService (15),</para>
	///	<para> activeDeviceOutOfService (16),</para>
	///	<para> calledDeviceOutOfService (17),</para>
	///	<para> callingDeviceOutOfService (18),</para>
	///	<para> callToParkDeviceOutOfService (19),</para>
	///	<para> destinationDeviceOutOfService (20),</para>
	///	<para> divertingDeviceOutOfService (21),</para>
	///	<para> heldDeviceOutOfService (22),</para>
	///	<para> parkToDeviceOutOfService (23),</para>
	///	<para> pickupDeviceOutOfService (24),</para>
	///	<para> networkOutOfService (6),</para>
	///	<para> otherResourceOutOfService (25),</para>
	///	<para> resourceLimitExceeded (26),</para>
	///	<para> overallMonitorLimitExceeded (7),</para>
	///	<para> conferenceMemberLimitExceeded (8),</para>
	///	<para> registrationLimitExceeded (27)}</para>
	///	<para></para>
	///	<para>END</para>
	/// </summary>
	[Serializable()]
	public class SystemResourceAvailabilityErrors : Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		/// <summary>
		/// The declaration order below differs from the numeric order. The static arrays are sorted
		/// by value, and that sorting is what decides the encoded index.
		/// </summary>
		public const int generic = 1;
		public const int resourceBusy = 2;
		public const int internalResourceBusy = 3;
		public const int classifierBusy = 9;
		public const int noMediaChannelsAvailable = 10;
		public const int channelsInUseForBridgedDevices = 11;
		public const int channelsInUseForData = 12;
		public const int toneDetectorBusy = 13;
		public const int toneGeneratorBusy = 14;
		public const int networkBusy = 5;
		public const int resourceOutOfService = 4;
		public const int deviceOutOfService = 15;
		public const int activeDeviceOutOfService = 16;
		public const int calledDeviceOutOfService = 17;
		public const int callingDeviceOutOfService = 18;
		public const int callToParkDeviceOutOfService = 19;
		public const int destinationDeviceOutOfService = 20;
		public const int divertingDeviceOutOfService = 21;
		public const int heldDeviceOutOfService = 22;
		public const int parkToDeviceOutOfService = 23;
		public const int pickupDeviceOutOfService = 24;
		public const int networkOutOfService = 6;
		public const int otherResourceOutOfService = 25;
		public const int resourceLimitExceeded = 26;
		public const int overallMonitorLimitExceeded = 7;
		public const int conferenceMemberLimitExceeded = 8;
		public const int registrationLimitExceeded = 27;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemResourceAvailabilityErrors()
		{
			// Ascending and contiguous from 1 to 27, so the PER index is the value minus 1. For
			// example, networkBusy (5) is index 4 and registrationLimitExceeded (27) is index 26.
			__rootValueSet = new long[]{1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27};
			// Parallel to __rootValueSet by index. The order therefore follows the numbers, not
			// the constant list: "resourceOutOfService" (4) comes before "networkBusy" (5), and
			// "overallMonitorLimitExceeded" (7) comes before "classifierBusy" (9).
			__rootIdentifierSet = new string[]{"generic", "resourceBusy", "internalResourceBusy", "resourceOutOfService", "networkBusy", "networkOutOfService", "overallMonitorLimitExceeded", "conferenceMemberLimitExceeded", "classifierBusy", "noMediaChannelsAvailable", "channelsInUseForBridgedDevices", "channelsInUseForData", "toneDetectorBusy", "toneGeneratorBusy", "deviceOutOfService", "activeDeviceOutOfService", "calledDeviceOutOfService", "callingDeviceOutOfService", "callToParkDeviceOutOfService", "destinationDeviceOutOfService", "divertingDeviceOutOfService", "heldDeviceOutOfService", "parkToDeviceOutOfService", "pickupDeviceOutOfService", "otherResourceOutOfService", "resourceLimitExceeded", "registrationLimitExceeded"};
		}
		
		public SystemResourceAvailabilityErrors() : base()
		{
		}
		
		/// <summary>
		/// The number is stored as given. The arrays above are what map it to an index and a name.
		/// </summary>
		public SystemResourceAvailabilityErrors(long val) : base(val)
		{
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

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
			// A value from another error set with the same number does not compare equal here.
			if (!(anObject is SystemResourceAvailabilityErrors))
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
				return "SystemResourceAvailabilityErrors";
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// The base name is returned here, not "SystemResourceAvailabilityErrors".
				return base.TypeName;					
			}
		}
	}
}
