/*
 * Holds an ASN.1 bit string with four named bits, 0 to 3, on Asn1BitStringType. It uses static
 * position and identifier arrays that the protected overrides supply to the base class.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class DisplayUpdated : Asn1BitStringType {
		public const int characterSetASCII = 0;

		public const int characterSetUnicode = 1;

		public const int characterSetProprietary = 2;

		public const int privateData = 3;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DisplayUpdated() {
			__namedBitSet = new int[]{characterSetASCII, characterSetUnicode, characterSetProprietary, privateData};
			// Each name must sit at the same index as its position above: index 1 is
			// "characterSetUnicode" for bit 1.
			__identifierSet = new string[]{"characterSetASCII", "characterSetUnicode", "characterSetProprietary", "privateData"};
		}


		public DisplayUpdated() {
		}

		/// <summary>
		/// Delegates to the base __setTypeValue; the argument may be any Asn1BitStringType, not
		/// only a DisplayUpdated.
		/// </summary>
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
		/// Fixed at 4 to match the array length; it is not computed from the arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 4;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(System.Object anObject) {
			if (!(anObject is DisplayUpdated)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash; Equals adds only a type check before calling base.Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "DisplayUpdated";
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
