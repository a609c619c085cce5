/*
 * Declares the StopDataPath bit string on top of the Asn1BitStringType runtime class, with two
 * named bits: privateData at position 0 and privateDataInAck at position 1. A static constructor
 * fills two parallel arrays, and the protected overrides hand those arrays back. Equals limits
 * comparison to this exact type before deferring to the base.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class StopDataPath:Asn1BitStringType {
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static StopDataPath() {
			// Both arrays must stay index-aligned, because entry 1 of each pairs bit 1 with the
			// name privateDataInAck.
			__namedBitSet = new int[] {privateData,privateDataInAck};
			__identifierSet = new System.String[] {"privateData","privateDataInAck"};
		}
	
		public StopDataPath() {
			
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
				// This count is hard-coded and must equal the length of __namedBitSet, here 2,
				// whenever bits are added.
				return 2;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is StopDataPath)) {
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
				return "StopDataPath";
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
