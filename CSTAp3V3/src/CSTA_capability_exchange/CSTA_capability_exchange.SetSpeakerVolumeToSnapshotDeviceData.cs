namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Set of optional features a switch supports for the set-speaker-volume service, held as an
	/// ASN.1 BIT STRING with named bits. Each constant below is a bit position, not a mask. Bit 0
	/// is the first bit of the string, so setting speakerVolumeAbs (0) and privateData (2) gives a
	/// first octet of 10100000, or 0xA0.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SetSpeakerVolume : Asn1BitStringType {

		/// <summary>
		/// Positions must stay unique and match their place in __namedBitSet and __identifierSet. A
		/// renumbered constant changes what is sent on the wire.
		/// </summary>
		public const int speakerVolumeAbs = 0;
		public const int speakerVolumeInc = 1;
		public const int privateData = 2;
		public const int privateDataInAck = 3;
		public const int ackModelMultiStep = 4;
		public const int resettedAfterCall = 5;
		public const int notSettableWhileActive = 6;
		///<summary>
		///Required method to support the use of SetSpeakerVolume values in indexers.
		///</summary>
		public SetSpeakerVolume() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Takes the value from any Asn1BitStringType, not only a SetSpeakerVolume, so bits are
			// read by position whatever names the source type gives them.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			// One array is shared by every instance and filled by the static constructor. Callers
			// must not change its contents.
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Kept by hand. It must equal the length of both static arrays (7 here), or
				// callers that size or loop by it will miss a bit or overrun.
				return 7;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SetSpeakerVolume() {
			// The two arrays run in parallel: entry i of __namedBitSet is the position of the bit
			// named by entry i of __identifierSet. Add, remove or reorder entries in both arrays
			// together.
			__namedBitSet = new int[]{speakerVolumeAbs, speakerVolumeInc, privateData, privateDataInAck, ackModelMultiStep, resettedAfterCall, notSettableWhileActive};
			__identifierSet = new string[]{"speakerVolumeAbs", "speakerVolumeInc", "privateData", "privateDataInAck", "ackModelMultiStep", "resettedAfterCall", "notSettableWhileActive"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SetSpeakerVolume))
				return false;
			// The type test above means a different bit string class with identical bits is never
			// equal to this one. Subclasses still pass the test.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			// Delegates to the base so two values that are Equal also hash alike. Keep this in
			// step with Equals.
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				// Must match the class name exactly. It is a literal, so a rename does not update
				// it.
				return "SetSpeakerVolume";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base TypeName, not the literal above, so the grammar name and the
				// class name can differ.
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Optional parameters and features for setting voice message attributes, one bit each.
	/// privateData is bit 7 here but bit 2 in SetSpeakerVolume, so use the constants of the class
	/// that holds the value.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SetVoiceAttrib : Asn1BitStringType {

		/// <summary>
		/// Positions 0 to 8 run without gaps and in grammar order. For example, currentSpeed (0)
		/// and message (6) give a first octet of 10000010, or 0x82.
		/// </summary>
		public const int currentSpeed = 0;
		public const int currentVolumeAbs = 1;
		public const int currentVolumeInc = 2;
		public const int periodToResumeStartOfMsg = 3;
		public const int periodToResumeLengthOfReview = 4;
		public const int currentGain = 5;
		public const int message = 6;
		public const int privateData = 7;
		public const int privateDataInAck = 8;
		///<summary>
		///Required method to support the use of SetVoiceAttrib values in indexers.
		///</summary>
		public SetVoiceAttrib() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type. Names from another class do not
			// carry over.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the nine entries in each static array.
				return 9;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SetVoiceAttrib() {
			// Parallel to __identifierSet: both arrays must keep the same length and the same
			// order.
			__namedBitSet = new int[]{currentSpeed, currentVolumeAbs, currentVolumeInc, periodToResumeStartOfMsg, periodToResumeLengthOfReview, currentGain, message, privateData, privateDataInAck};
			__identifierSet = new string[]{"currentSpeed", "currentVolumeAbs", "currentVolumeInc", "periodToResumeStartOfMsg", "periodToResumeLengthOfReview", "currentGain", "message", "privateData", "privateDataInAck"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SetVoiceAttrib))
				return false;
			// Only SetVoiceAttrib instances or subclasses can compare equal.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SetVoiceAttrib";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Single-step conference capability flags. participationTypeActive and participationTypeSilent
	/// are separate bits, so either, both or neither may be set.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SingleStepConference : Asn1BitStringType {

		/// <summary>
		/// Eleven positions, 0 to 10. Flags past bit 7 land in a second octet: deviceIDOnly (9) is
		/// the second bit of octet two, 0x40 there.
		/// </summary>
		public const int participationTypeActive = 0;
		public const int participationTypeSilent = 1;
		public const int accountCode = 2;
		public const int authCode = 3;
		public const int correlatorData = 4;
		public const int userData = 5;
		public const int privateData = 6;
		public const int conferencedCallInfoInAck = 7;
		public const int privateDataInAck = 8;
		public const int deviceIDOnly = 9;
		public const int ackModelMultiStep = 10;
		///<summary>
		///Required method to support the use of SingleStepConference values in indexers.
		///</summary>
		public SingleStepConference() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the eleven entries in each static array.
				return 11;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SingleStepConference() {
			// Entry i here and entry i in __identifierSet describe the same bit. Keep both in
			// grammar order.
			__namedBitSet = new int[]{participationTypeActive, participationTypeSilent, accountCode, authCode, correlatorData, userData, privateData, conferencedCallInfoInAck, privateDataInAck, deviceIDOnly, ackModelMultiStep};
			__identifierSet = new string[]{"participationTypeActive", "participationTypeSilent", "accountCode", "authCode", "correlatorData", "userData", "privateData", "conferencedCallInfoInAck", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SingleStepConference))
				return false;
			// Type check first, so values of other capability classes never compare equal even
			// when their bits match.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SingleStepConference";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Single-step transfer capability flags, 13 bits at positions 0 to 12.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SingleStepTransfer : Asn1BitStringType {

		/// <summary>
		/// accountCode is bit 0 here but bit 2 in SingleStepConference. Never share a position
		/// between the two classes.
		/// </summary>
		public const int accountCode = 0;
		public const int authCode = 1;
		public const int correlatorData = 2;
		public const int userData = 3;
		public const int privateData = 4;
		public const int connectionParameterInAck = 5;
		public const int endpointDeviceID = 6;
		public const int resultionConnectionInformation = 7;
		public const int transferredCollInfoInAck = 8;
		public const int privateDataInAck = 9;
		public const int deviceIDOnly = 10;
		public const int multipleDevices = 11;
		/// <summary>
		/// The highest position, 12, is the fifth bit of the second octet. Encoded as one value,
		/// the highest bit set decides how long the string is.
		/// </summary>
		public const int ackModelMultiStep = 12;
		///<summary>
		///Required method to support the use of SingleStepTransfer values in indexers.
		///</summary>
		public SingleStepTransfer() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the thirteen entries in each static array.
				return 13;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SingleStepTransfer() {
			// The names array must list the same members in the same order as this one, including
			// the exact spelling used by the constants.
			__namedBitSet = new int[]{accountCode, authCode, correlatorData, userData, privateData, connectionParameterInAck, endpointDeviceID, resultionConnectionInformation, transferredCollInfoInAck, privateDataInAck, deviceIDOnly, multipleDevices, ackModelMultiStep};
			__identifierSet = new string[]{"accountCode", "authCode", "correlatorData", "userData", "privateData", "connectionParameterInAck", "endpointDeviceID", "resultionConnectionInformation", "transferredCollInfoInAck", "privateDataInAck", "deviceIDOnly", "multipleDevices", "ackModelMultiStep"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SingleStepTransfer))
				return false;
			// Only SingleStepTransfer instances or subclasses can compare equal.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SingleStepTransfer";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Call snapshot capability flags, 14 bits at positions 0 to 13. privateData is bit 0 here.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SnapshotCall : Asn1BitStringType {

		public const int privateData = 0;
		public const int locaConnectionStateInAck = 1;
		public const int mediaServiceInfoListInAck = 2;
		public const int mediaServiceVersionInAck = 3;
		public const int mediaServiceInstanceInAck = 4;
		public const int mediaStreamID = 5;
		public const int connectionInformation = 6;
		public const int mediaCallCharacteristicsInAck = 7;
		public const int callCharacteristicsInAck = 8;
		public const int callingDeviceInAck = 9;
		public const int calledDeviceInAck = 10;
		public const int privateDataInAck = 11;
		public const int callIDOnly = 12;
		/// <summary>
		/// reportsWithSnapsCallData at 13 is the highest position. With callIDOnly (12) it fills
		/// the last used bits of the second octet.
		/// </summary>
		public const int reportsWithSnapsCallData = 13;
		///<summary>
		///Required method to support the use of SnapshotCall values in indexers.
		///</summary>
		public SnapshotCall() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the fourteen entries in each static array.
				return 14;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SnapshotCall() {
			// Order and length must match __identifierSet exactly, since lookup goes by index.
			__namedBitSet = new int[]{privateData, locaConnectionStateInAck, mediaServiceInfoListInAck, mediaServiceVersionInAck, mediaServiceInstanceInAck, mediaStreamID, connectionInformation, mediaCallCharacteristicsInAck, callCharacteristicsInAck, callingDeviceInAck, calledDeviceInAck, privateDataInAck, callIDOnly, reportsWithSnapsCallData};
			__identifierSet = new string[]{"privateData", "locaConnectionStateInAck", "mediaServiceInfoListInAck", "mediaServiceVersionInAck", "mediaServiceInstanceInAck", "mediaStreamID", "connectionInformation", "mediaCallCharacteristicsInAck", "callCharacteristicsInAck", "callingDeviceInAck", "calledDeviceInAck", "privateDataInAck", "callIDOnly", "reportsWithSnapsCallData"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SnapshotCall))
				return false;
			// Only SnapshotCall instances or subclasses can compare equal.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SnapshotCall";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Flags for which items the call snapshot data carries, 8 bits, so a full set fits in one
	/// octet, 0xFF.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SnapshotCallData : Asn1BitStringType {

		/// <summary>
		/// These positions differ from the like-named ones in SnapshotCall: mediaStreamID is 5 in
		/// both, but privateData is 7 here and 0 there.
		/// </summary>
		public const int segmentID = 0;
		public const int localConnectionState = 1;
		public const int mediaServiceInformationList = 2;
		public const int mediaServiceVersion = 3;
		public const int mediaServiceInstance = 4;
		public const int mediaStreamID = 5;
		public const int connectionInformation = 6;
		public const int privateData = 7;
		///<summary>
		///Required method to support the use of SnapshotCallData values in indexers.
		///</summary>
		public SnapshotCallData() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the eight entries in each static array.
				return 8;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SnapshotCallData() {
			// Parallel to __identifierSet; change both together.
			__namedBitSet = new int[]{segmentID, localConnectionState, mediaServiceInformationList, mediaServiceVersion, mediaServiceInstance, mediaStreamID, connectionInformation, privateData};
			__identifierSet = new string[]{"segmentID", "localConnectionState", "mediaServiceInformationList", "mediaServiceVersion", "mediaServiceInstance", "mediaStreamID", "connectionInformation", "privateData"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SnapshotCallData))
				return false;
			// Only SnapshotCallData instances or subclasses can compare equal.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SnapshotCallData";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Device snapshot capability flags, 12 bits at positions 0 to 11.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SnapshotDevice : Asn1BitStringType {

		public const int privateData = 0;
		/// <summary>
		/// The three localCallState bits are independent flags, so a switch may report support for
		/// more than one form.
		/// </summary>
		public const int localCallStateCompoundCallState = 1;
		public const int localCallStateSimpleCallState = 2;
		public const int localCallStateUnknown = 3;
		public const int mediaServiceInfoListInAck = 4;
		public const int mediaServiceVersionInAck = 5;
		public const int mediaServiceInstanceInAck = 6;
		public const int mediaStreamID = 7;
		public const int connectionInformation = 8;
		public const int mediaCallCharacteristicsInAck = 9;
		public const int privateDataInAck = 10;
		public const int reportsWithSnapsDeviceData = 11;
		///<summary>
		///Required method to support the use of SnapshotDevice values in indexers.
		///</summary>
		public SnapshotDevice() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the twelve entries in each static array.
				return 12;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SnapshotDevice() {
			// Entry i here and entry i in __identifierSet describe the same bit.
			__namedBitSet = new int[]{privateData, localCallStateCompoundCallState, localCallStateSimpleCallState, localCallStateUnknown, mediaServiceInfoListInAck, mediaServiceVersionInAck, mediaServiceInstanceInAck, mediaStreamID, connectionInformation, mediaCallCharacteristicsInAck, privateDataInAck, reportsWithSnapsDeviceData};
			__identifierSet = new string[]{"privateData", "localCallStateCompoundCallState", "localCallStateSimpleCallState", "localCallStateUnknown", "mediaServiceInfoListInAck", "mediaServiceVersionInAck", "mediaServiceInstanceInAck", "mediaStreamID", "connectionInformation", "mediaCallCharacteristicsInAck", "privateDataInAck", "reportsWithSnapsDeviceData"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SnapshotDevice))
				return false;
			// Only SnapshotDevice instances or subclasses can compare equal.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SnapshotDevice";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}

namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	/// <summary>
	/// Flags for which items the device snapshot data carries, 11 bits at positions 0 to 10.
	/// </summary>
	[Serializable()]
	[StructLayout(LayoutKind.Sequential)]
	public class SnapshotDeviceData : Asn1BitStringType {

		/// <summary>
		/// segmentID is bit 0 here, while SnapshotDevice uses bit 0 for privateData. The two
		/// classes cannot share positions.
		/// </summary>
		public const int segmentID = 0;
		public const int localCallStateCompoundCallState = 1;
		public const int localCallStateSimpleCallState = 2;
		public const int localCallStateUnknown = 3;
		public const int mediaServiceInformationList = 4;
		public const int mediaServiceVersion = 5;
		public const int mediaServiceInstance = 6;
		public const int mediaStreamID = 7;
		public const int connectionInformation = 8;
		public const int mediaCallCharacteristics = 9;
		public const int privateData = 10;
		///<summary>
		///Required method to support the use of SnapshotDeviceData values in indexers.
		///</summary>
		public SnapshotDeviceData() : base() {
		}


		///<summary>
		///Required method to support user friendly SetValue mechanism.
		///</summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			// Copies bits by position from any bit string type.
			this.__setTypeValue(typeInstance);
		}


		#region Name Bit Accessing

		///<summary>
		///The method overrides the Asn1Type:__getNamedBitSet method which returns an array
		///with the position of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {			
			return __namedBitSet;
		}
		private static int[] __namedBitSet;

		///<summary>
		///The method overrides the Asn1Type:__getIdentifierSet method which returns an array
		///with the name of each named bit in the order they appear on the ASN.1 definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
            return __identifierSet;
		}
		private static string[] __identifierSet;

		///<summary>
		///Returns the number of named bits in the value definition. (eg. NumberOfBits, BitNumber...)
		///</summary>
		public static int NamedBitsSize {
			get {
				// Must stay equal to the eleven entries in each static array.
				return 11;
			}
		}
		#endregion
		#region Private Initialization Code

		///<summary>
		///Initializes static ordered list with the bit position and the corresponding
		///string identifer for each named bit in the definition.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SnapshotDeviceData() {
			// Order and length must match __identifierSet exactly.
			__namedBitSet = new int[]{segmentID, localCallStateCompoundCallState, localCallStateSimpleCallState, localCallStateUnknown, mediaServiceInformationList, mediaServiceVersion, mediaServiceInstance, mediaStreamID, connectionInformation, mediaCallCharacteristics, privateData};
			__identifierSet = new string[]{"segmentID", "localCallStateCompoundCallState", "localCallStateSimpleCallState", "localCallStateUnknown", "mediaServiceInformationList", "mediaServiceVersion", "mediaServiceInstance", "mediaStreamID", "connectionInformation", "mediaCallCharacteristics", "privateData"};
		}


		///<summary>
		///Indicates if the derivated class is a BIT STRING with named bits.
		///returns: true is the class is Named bit list.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		#endregion

		///<summary>
		///Indicates if the specified object is iqual to this instance object value.
		///</summary> 
		public override bool Equals(Object anObject) {
			// Check for null values and compare run-time types.	
			if (anObject == null || !(anObject is SnapshotDeviceData))
				return false;
			// Only SnapshotDeviceData instances or subclasses can compare equal.
			return base.Equals (anObject);		
		}
		
		///<summary>
		///This is required by the FxCop rule: Microsoft.Rules.Internal - AptcaMethodsShouldOnlyCallAptcaMethods.
		///The method overrides the Object.GetHashCode  method.
		///</summary>
		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		///<summary>
		///Provides the name of the type.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SnapshotDeviceData";
			}
		}

		///<summary>
		///Provides the name of the type as defined in the ASN.1 grammar.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}
