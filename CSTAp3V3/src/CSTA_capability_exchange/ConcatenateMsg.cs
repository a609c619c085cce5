/*
 * Defines a two-flag ASN.1 named bit string: privateData is bit 0 and privateDataInAck is bit 1.
 * Both bit numbers and identifiers are set once by the static constructor and handed to the
 * Asn1BitStringType base through the overrides. Equality also requires the ConcatenateMsg type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class ConcatenateMsg : Asn1BitStringType {
		public const int privateData = 0;
		   public const int privateDataInAck = 1;
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConcatenateMsg() {
			// Bit 0 pairs with "privateData" and bit 1 with "privateDataInAck", matched by
			// position.
			__namedBitSet = new int[] {0, 1};
			__identifierSet = new String[] {"privateData", "privateDataInAck"};
		}

		public ConcatenateMsg() {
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
				   // Equals the length of both two-entry arrays.
				   return 2;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Rejects a DataCollectionResumed value even though it declares the same two bits.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is ConcatenateMsg)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ConcatenateMsg";}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
