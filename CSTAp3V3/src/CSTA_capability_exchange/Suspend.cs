/*
 * Models Suspend as a three-bit named bit string: message at 0, privateData at 1, privateDataInAck
 * at 2. The positions are public constants, so callers can address bits by name. The static
 * constructor copies them into the array that __getNamedBitSet returns, paired index by index with
 * the identifier strings.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class Suspend:Asn1BitStringType {
		public const int message = 0;
		public const int privateData = 1;
		public const int privateDataInAck = 2;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Suspend() {
			__namedBitSet = new int[] {message,privateData,privateDataInAck};
			__identifierSet = new System.String[] {"message","privateData","privateDataInAck"};
		}
	
		public Suspend() {
			
		}
		/// <summary>
		/// Passes another bit string to the base __setTypeValue. The signature accepts any
		/// Asn1BitStringType, not only a Suspend.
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
				// The count of named bits, three, is kept by hand in step with the arrays above.
				return 3;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is Suspend)) {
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
				return "Suspend";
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
