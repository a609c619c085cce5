/*
 * Lists six appearance kinds as named bits of one bit string: selectedStandard 0, basicStandard 1,
 * basicBridged 2, exclusiveBridged 3, independentSharedBridged 4, interDependentSharedBridged 5.
 * The static constructor stores those positions and their names in two parallel arrays. The base
 * Asn1BitStringType obtains them through __getNamedBitSet and __getIdentifierSet. Equality first
 * requires a SwAppearanceTypes instance.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SwAppearanceTypes:Asn1BitStringType {
		public const int selectedStandard = 0;
		public const int basicStandard = 1;
		public const int basicBridged = 2;
		public const int exclusiveBridged = 3;
		public const int independentSharedBridged = 4;
		public const int interDependentSharedBridged = 5;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SwAppearanceTypes() {
			// Order matters here: index 3 of each array must pair exclusiveBridged with bit 3, and
			// so on up to index 5.
			__namedBitSet = new int[] {selectedStandard,basicStandard,basicBridged,exclusiveBridged,independentSharedBridged,interDependentSharedBridged};
			__identifierSet = new System.String[] {"selectedStandard","basicStandard","basicBridged","exclusiveBridged","independentSharedBridged","interDependentSharedBridged"};
		}
	
		public SwAppearanceTypes() {
			
		}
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
				// Six, the number of entries in __namedBitSet, which must be kept in step by hand.
				return 6;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SwAppearanceTypes)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "SwAppearanceTypes";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			// Yields the base class name rather than SwAppearanceTypes.
			get {
				return base.TypeName;
			}
		}
	}
}
