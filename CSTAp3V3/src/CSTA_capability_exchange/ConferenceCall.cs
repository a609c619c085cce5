/*
 * Defines an ASN.1 named bit string of thirteen flags, bits 0 to 12. The flags cover the states of
 * the active and held calls, acknowledgement contents and options such as deviceIDOnly. The static
 * constructor fills a bit-number array and an identifier array, matched by position. The base type
 * reads both arrays through the overrides, and equality is limited to ConferenceCall instances.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class ConferenceCall : Asn1BitStringType {
		public const int activeCallConnected = 0;
		   public const int activeCallHold = 1;
		   public const int heldCallConnected = 2;
		   public const int heldCallHold = 3;
		   public const int privateData = 4;
		   public const int connectionParameterInAck = 5;
		   public const int endpointDeviceID = 6;
		   public const int resultingConnectionInfo = 7;
		   public const int conferenceCallOnfoInAck = 8;
		   public const int privateDataInAck = 9;
		   public const int protectedAgainstClearing = 10;
		   public const int deviceIDOnly = 11;
		   public const int ackModelMultiStep = 12;
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConferenceCall() {
			// Bits 10 to 12 come from the constants and 0 to 9 are literals. A thirteenth entry
			// must also be added at the same index in the identifier array.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, protectedAgainstClearing, deviceIDOnly, ackModelMultiStep};
			// Identifier strings are kept exactly as spelled here, including
			// "conferenceCallOnfoInAck", to line up with bit 8.
			__identifierSet = new String[] {"activeCallConnected", "activeCallHold", "heldCallConnected", "heldCallHold", 
										"privateData", "connectionParameterInAck", "endpointDeviceID", "resultingConnectionInfo", "conferenceCallOnfoInAck", 
										"privateDataInAck", "protectedAgainstClearing", "deviceIDOnly", "ackModelMultiStep"};
		}

		public ConferenceCall() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet() {
			return __identifierSet;
		}
		public static int NamedBitsSize {
			get {
				   // Fixed at 13, the count of entries in each array.
				   return 13;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(System.Object anObject) {
			if (!(anObject is ConferenceCall)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ConferenceCall";}
		}
		/// <summary>
		/// Returns the base implementation's TypeName, not the "ConferenceCall" string returned by
		/// the override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
