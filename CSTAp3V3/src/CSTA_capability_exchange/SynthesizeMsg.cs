/*
 * Provides SynthesizeMsg as a four-bit named bit string: genderMale 0, genderFemale 1, privateData
 * 2, privateDataInAck 3. The gender entries are independent bits, so nothing in this class
 * prevents both or neither from being set. The static constructor fills parallel position and name
 * arrays, which the protected overrides return to Asn1BitStringType.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SynthesizeMsg:Asn1BitStringType {
		public const int genderMale = 0;
		public const int genderFemale = 1;
		public const int privateData = 2;
		public const int privateDataInAck = 3;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SynthesizeMsg() {
			// Each array has four entries in constant order, so index 2 pairs privateData with bit
			// 2.
			__namedBitSet = new int[] {genderMale,genderFemale,privateData,privateDataInAck};
			__identifierSet = new System.String[] {"genderMale","genderFemale","privateData","privateDataInAck"};
		}
	
		public SynthesizeMsg() {
			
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
				// Equal to the array length of four.
				return 4;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			// Fails for null and for other types, because the is test is false for both.
			if(!(anObject is SynthesizeMsg)) {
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
				return "SynthesizeMsg";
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
