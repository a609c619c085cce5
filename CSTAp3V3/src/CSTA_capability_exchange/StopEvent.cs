/*
 * Defines StopEvent as a bit string of six named bits, numbered 0 to 5 in the order length,
 * currentPosition, speed, cause, servicesPermitted, privateData. The static constructor builds a
 * bit-number array and a name array in that same order, once per type. The protected overrides
 * return those shared arrays to the Asn1BitStringType base.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class StopEvent:Asn1BitStringType {
		public const int length = 0;
		public const int currentPosition = 1;
		public const int speed = 2;
		public const int cause = 3;
		public const int servicesPermitted = 4;
		public const int privateData = 5;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static StopEvent() {
			__namedBitSet = new int[] {length,currentPosition,speed,cause,servicesPermitted,privateData};
			__identifierSet = new System.String[] {"length","currentPosition","speed","cause","servicesPermitted","privateData"};
		}
	
		public StopEvent() {
			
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
				return 6;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Any object that is not a StopEvent compares unequal, and so does null, since the is test
		/// fails on null. Matching types fall through to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject) {
			if(!(anObject is StopEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so that equal values hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "StopEvent";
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
