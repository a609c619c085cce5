/*
 * Defines an ASN.1 bit string with a named bit list whose ten bit positions reuse the numbering of
 * ConnectionMode, so one value can carry several connection modes at once. The named positions and
 * their identifiers sit in parallel arrays that the base bit string type reads through the
 * overridden getters.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_services {
	[Serializable]
	public class ConnectionModeBMap : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int consultationConference = 0;
		public const int consultationConferenceHold = 1;
		public const int deflect = 2;
		public const int directedPickup = 3;
		public const int join = 4;
		public const int singleStepConference = 5;
		public const int singleStepConferenceHold = 6;
		public const int singleStepTransfer = 7;
		public const int transfer = 8;
		public const int direct = 9;
		public ConnectionModeBMap() {
		}
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Bit numbers and names pair up by position, e.g. bit 8 is transfer; keep them aligned
		/// with the constants above.
		/// </summary>
		private static int[] __namedBitSet = new int[]{0, 1, 2, 3, 4, 5, 6, 7, 8, 9};
		private static string[] __identifierSet = new string[]{"consultationConference", "consultationConferenceHold", "deflect", "directedPickup", "join", "singleStepConference", "singleStepConferenceHold", "singleStepTransfer", "transfer", "direct"};
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		/// <summary>
		/// Equals the number of named bits, 0 through 9; change it together with the arrays if a
		/// bit is added.
		/// </summary>
		public static int NamedBitsSize {
			get{ return 10;}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if (!(anObject is ConnectionModeBMap)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get{return "ConnectionModeBMap";}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{return base.TypeName;}
		}
	}
}
