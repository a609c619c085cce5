/*
 * Represents SuspendPlay as five named bits: length 0, currentPosition 1, cause 2,
 * servicesPermitted 3, privateData 4. The static constructor fills the position array and the
 * identifier array in that same order. The base class reads both arrays through the protected
 * overrides.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SuspendPlay:Asn1BitStringType {
		public const int length = 0;
		public const int currentPosition = 1;
		public const int cause = 2;
		public const int servicesPermitted = 3;
		public const int privateData = 4;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SuspendPlay() {
			// To add a bit, append it to both arrays at the same index and raise NamedBitsSize
			// from 5.
			__namedBitSet = new int[] {length,currentPosition,cause,servicesPermitted,privateData};
			__identifierSet = new System.String[] {"length","currentPosition","cause","servicesPermitted","privateData"};
		}
	
		/// <summary>
		/// Sets nothing, so the initial value is whatever the base constructor leaves.
		/// </summary>
		public SuspendPlay() {
			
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
				return 5;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SuspendPlay)) {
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
				return "SuspendPlay";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			// Resolves to the base class TypeName, not the SuspendPlay literal returned above.
			get {
				return base.TypeName;
			}
		}
	}
}
