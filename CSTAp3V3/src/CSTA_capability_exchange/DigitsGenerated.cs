/*
 * Models an ASN.1 bit string with four named bits at positions 0 to 3, built on Asn1BitStringType.
 * The static constructor fills two parallel arrays, one of bit positions and one of their
 * identifiers, and the protected overrides hand them to the base class. Equality, hashing and
 * value setting all defer to the base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class DigitsGenerated : Asn1BitStringType {
		public const int digitsDurationList = 0;

		public const int pauseDurationList = 1;

		public const int connectionInfo = 2;

		public const int privateData = 3;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DigitsGenerated() {
			// Index i here pairs with index i in __identifierSet, so bit 2 maps to
			// "connectionInfo"; both arrays must keep the same order and length.
			__namedBitSet = new int[]{digitsDurationList, pauseDurationList, connectionInfo, privateData};
			__identifierSet = new string[]{"digitsDurationList", "pauseDurationList", "connectionInfo", "privateData"};
		}


		public DigitsGenerated() {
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
		/// Hard-coded to the count of named bits, one more than the highest position 3, so it must
		/// change along with the arrays.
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
			if (!(anObject is DigitsGenerated)) {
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
				return "DigitsGenerated";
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
