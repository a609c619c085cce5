/*
 * Represents an ASN.1 bit string with two named bits, 0 and 1, on Asn1BitStringType. Static arrays
 * pair each position with its identifier and reach the base class through the protected overrides,
 * and equality is restricted to this type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class EscapeRegisterCancel : Asn1BitStringType {
		public const int privateData = 0;

		public const int privateDataInAck = 1;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EscapeRegisterCancel() {
			// This array must stay index-aligned with the identifier array: 0 with "privateData"
			// and 1 with "privateDataInAck".
			__namedBitSet = new int[]{privateData, privateDataInAck};
			__identifierSet = new string[]{"privateData", "privateDataInAck"};
		}


		public EscapeRegisterCancel() {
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
		/// Equals the array length 2, kept by hand rather than computed.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 2;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(System.Object anObject) {
			if (!(anObject is EscapeRegisterCancel)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash; Equals adds only a type check on top of base.Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "EscapeRegisterCancel";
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
