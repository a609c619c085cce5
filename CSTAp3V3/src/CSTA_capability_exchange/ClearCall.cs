/*
 * Defines an ASN.1 named bit string of twelve flags, numbered 0 to 11 by the public constants. The
 * static constructor builds two shared arrays, one of bit numbers and one of identifier strings.
 * The Asn1BitStringType base reads both arrays through the protected overrides. The other members
 * set a value from another bit string, compare only against the same type, and report type names.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class ClearCall : Asn1BitStringType {
		public const int alerting = 0;
		   public const int connected = 1;
		   public const int failed = 2;
		   public const int queued = 3;
		   public const int initiated = 4;
		   public const int hold = 5;
		   public const int userData = 6;
		   public const int privateData = 7;
		   public const int privateDataInAck = 8;
		   public const int deviceIDOnly = 9;
		   public const int callIDOnly = 10;
		   public const int ackModelMultiStep = 11;
		/// <summary>
		/// Holds bit numbers in the same order as __identifierSet. Entry i of each array describes
		/// the same bit, so the two arrays must always be edited together.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ClearCall() {
			// Bits 0 to 9 are written as literals, while 10 and 11 use the constants. If a
			// constant below 10 were renumbered, this array would not change with it.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, callIDOnly, ackModelMultiStep};
			__identifierSet = new String[] {"alerting", "connected", "failed", "queued", "initiated", "hold", 
										"userData", "privateData", "privateDataInAck", "deviceIDOnly", "callIDOnly", "ackModelMultiStep"};
		}

		public ClearCall() {
		}

		/// <summary>
		/// Takes any Asn1BitStringType, not only a ClearCall, and passes it straight to the base.
		/// </summary>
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
		/// <summary>
		/// Hard-coded to 12, the length of both arrays. It does not change when the arrays are
		/// edited.
		/// </summary>
		public static int NamedBitsSize {
			get {
				   return 12;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Returns false for null and for any other bit string type, even one with the same bits
		/// set, before deferring to base equality.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is ClearCall)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ClearCall";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
