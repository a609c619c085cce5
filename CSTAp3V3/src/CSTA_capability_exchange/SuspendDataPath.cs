/*
 * Gives SuspendDataPath a two-bit named bit string over Asn1BitStringType, with privateData at
 * position 0 and privateDataInAck at position 1. The class adds no instance state, so its value
 * lives in the base type. The overrides only expose static metadata and a name.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SuspendDataPath:Asn1BitStringType {
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SuspendDataPath() {
			__namedBitSet = new int[] {privateData,privateDataInAck};
			__identifierSet = new System.String[] {"privateData","privateDataInAck"};
		}
	
		public SuspendDataPath() {
			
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
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SuspendDataPath)) {
				return false;
			}
			// This line is reached only when anObject is a SuspendDataPath or derives from one,
			// and the base then decides whether the bits are equal.
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns the literal name, whereas ReferenceTypeName below reads base.TypeName and so
		/// skips this override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "SuspendDataPath";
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
