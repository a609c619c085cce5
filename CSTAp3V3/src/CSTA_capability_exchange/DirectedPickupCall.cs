/*
 * Represents an ASN.1 bit string with fifteen named bits, positions 0 to 14, on top of
 * Asn1BitStringType. Positions and identifiers live in static parallel arrays, set once by the
 * static constructor and exposed to the base class through the protected overrides.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class DirectedPickupCall : Asn1BitStringType {
		/// <summary>
		/// Each constant is a bit position rather than a mask, so promptingMode refers to bit 13,
		/// not the value 13.
		/// </summary>
		public const int alerting = 0;

		public const int hold = 1;

		public const int queued = 2;

		public const int connected = 3;

		public const int correlatorData = 4;

		public const int userData = 5;

		public const int privateData = 6;

		public const int pickedCallInAck = 7;

		public const int pickedCallInfoInAck = 8;

		public const int privateDataInAck = 9;

		public const int deviceIDOnly = 10;

		public const int supportsOfferedModeOfAlerting = 11;

		public const int supportsPrompting = 12;

		public const int promptingMode = 13;

		public const int ackModelMultiStep = 14;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DirectedPickupCall() {
			// Order matters here: entry 10, deviceIDOnly, pairs with "deviceIDOnly" at index 10 of
			// the identifier array.
			__namedBitSet = new int[]{alerting, hold, queued, connected, correlatorData, userData, privateData, pickedCallInAck, pickedCallInfoInAck, privateDataInAck, deviceIDOnly, supportsOfferedModeOfAlerting, supportsPrompting, promptingMode, ackModelMultiStep};
			__identifierSet = new string[]{"alerting", "hold", "queued", "connected", "correlatorData", "userData", "privateData", "pickedCallInAck", "pickedCallInfoInAck", "privateDataInAck", "deviceIDOnly", "supportsOfferedModeOfAlerting", "supportsPrompting", "promptingMode", "ackModelMultiStep"};
		}


		public DirectedPickupCall() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		/// <summary>
		/// Returns 15, the number of named bits, which is the last position 14 plus one; keep it in
		/// step with the arrays when adding a bit.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 15;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Rejects anything that is not a DirectedPickupCall before the base comparison, so another
		/// bit-string class with identical bits is unequal.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is DirectedPickupCall)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "DirectedPickupCall";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}

		}

	}

}
