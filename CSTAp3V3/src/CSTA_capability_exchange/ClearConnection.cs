/*
 * Defines a twelve-flag ASN.1 named bit string whose bit names and order differ from ClearCall's.
 * Here bit 2 is named fail, bit 6 is correlatorData, and bit 10 is deviceIDOnly. The static
 * constructor fills two arrays shared by every instance, bit numbers and matching identifiers, and
 * the base type reads them through the overrides. Equality requires the exact ClearConnection
 * type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class ClearConnection : Asn1BitStringType {
		public const int alerting = 0;
		   public const int connected = 1;
		   public const int fail = 2;
		   public const int queued = 3;
		   public const int initiated = 4;
		   public const int hold = 5;
		   public const int correlatorData = 6;
		   public const int userData = 7;
		   public const int privateData = 8;
		   public const int privateDataInAck = 9;
		   public const int deviceIDOnly = 10;
		   public const int ackModelMultiStep = 11;
		/// <summary>
		/// Parallel to __identifierSet by position. The overrides return this array itself, so a
		/// caller that changes it changes it for every instance.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ClearConnection() {
			// Only deviceIDOnly (10) and ackModelMultiStep (11) track their constants. Entries 0
			// to 9 are fixed literals.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, deviceIDOnly, ackModelMultiStep};
			__identifierSet = new String[] {"alerting", "connected", "fail", "queued", "initiated", "hold", 
										"correlatorData", "userData", "privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
		}

		public ClearConnection() {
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
				   // Must match the twelve entries in each array. It is not derived from them.
				   return 12;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// A ClearCall holding the same bits is still unequal here, because the type test fails
		/// first.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is ClearConnection)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ClearConnection";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
