/*
 * Defines SwFunctionDevicesChanged as a bit string carrying two named flags, privateData at bit 0
 * and privateDataInAck at bit 1. Static arrays of positions and identifiers are built once, shared
 * by every instance and handed to the Asn1BitStringType base through protected overrides. The
 * type's own name and the base name are reported separately.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SwFunctionDevicesChanged:Asn1BitStringType {
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SwFunctionDevicesChanged() {
			__namedBitSet = new int[] {privateData,privateDataInAck};
			__identifierSet = new System.String[] {"privateData","privateDataInAck"};
		}
	
		public SwFunctionDevicesChanged() {
			
		}
		/// <summary>
		/// Delegates to the base __setTypeValue, with no check here that the source is the same
		/// type.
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
				// Two, the length of __namedBitSet, kept by hand.
				return 2;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SwFunctionDevicesChanged)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept consistent with Equals through the base.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "SwFunctionDevicesChanged";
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
