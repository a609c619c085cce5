/*
 * Encodes SwAppearanceAddressability as a bit string with two named bits, nonAddressable at 0 and
 * addressable at 1. Each is a separate bit, so a value can carry neither, one or both, and nothing
 * in this class restricts those combinations. The positions and names sit in parallel static
 * arrays that are returned to the base type.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SwAppearanceAddressability:Asn1BitStringType {
		public const int nonAddressable = 0;
		public const int addressable = 1;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SwAppearanceAddressability() {
			__namedBitSet = new int[] {nonAddressable,addressable};
			__identifierSet = new System.String[] {"nonAddressable","addressable"};
		}
	
		public SwAppearanceAddressability() {
			
		}
		/// <summary>
		/// Delegates to the base __setTypeValue, and the argument can be any bit string type.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getIdentifierSet() {
			return __identifierSet;
		}

		public static int NamedBitsSize {
			get {
				return 2;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SwAppearanceAddressability)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Stays consistent with Equals by relying on the base value.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "SwAppearanceAddressability";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
