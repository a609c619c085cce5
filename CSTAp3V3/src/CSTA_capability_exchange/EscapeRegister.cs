/*
 * Describes an ASN.1 bit string with just two named bits, 0 and 1, on Asn1BitStringType. Its
 * static position and identifier arrays are exposed to the base class through the protected
 * overrides.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class EscapeRegister : Asn1BitStringType {
		public const int privateData = 0;

		public const int privateDataInAck = 1;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EscapeRegister() {
			// Position 0 pairs with "privateData" and position 1 with "privateDataInAck";
			// reordering one array without the other mislabels the bits.
			__namedBitSet = new int[]{privateData, privateDataInAck};
			__identifierSet = new string[]{"privateData", "privateDataInAck"};
		}


		public EscapeRegister() {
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
		/// Two named bits: the highest position 1, plus one.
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

		/// <summary>
		/// An EscapeRegisterAbort with the same bits set still compares unequal because of this
		/// type check.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is EscapeRegister)) {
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
				return "EscapeRegister";
			}

		}

		/// <summary>
		/// Reports the base class's TypeName, while the TypeName override above returns
		/// "EscapeRegister".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}

		}

	}

}
