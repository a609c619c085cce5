/*
 * Declares the SwFunctionCapsChanged bit string with two named bits, privateData (0) and
 * privateDataInAck (1). All metadata is static and is set once by the static constructor.
 * Instances carry only the value held by Asn1BitStringType, and the overrides supply the names,
 * bit positions and type label to it.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SwFunctionCapsChanged:Asn1BitStringType {
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SwFunctionCapsChanged() {
			// The two arrays are read side by side, so position 1 must stay matched with
			// "privateDataInAck".
			__namedBitSet = new int[] {privateData,privateDataInAck};
			__identifierSet = new System.String[] {"privateData","privateDataInAck"};
		}
	
		public SwFunctionCapsChanged() {
			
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
				return 2;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			// Signals that this type has named bits.
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SwFunctionCapsChanged)) {
				return false;
			}
			// Only SwFunctionCapsChanged instances get here, and the base then compares the bit
			// contents.
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "SwFunctionCapsChanged";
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
