/*
 * Holds SwDomainFeatures, a fifteen-bit named bit string whose positions run without gaps from
 * isForwardingBefore at 0 to prompting at 14. The public constants give the bit numbers. The
 * static constructor copies them into a shared array together with an identifier array in the same
 * order, and the protected overrides expose both to Asn1BitStringType. Equality and hashing defer
 * to the base after the runtime type is checked.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SwDomainFeatures:Asn1BitStringType {
		public const int isForwardingBefore = 0;
		public const int isForwardingAfter = 1;
		public const int swFunctionDefaultSettings = 2;
		public const int userSpecific = 3;
		public const int userSpecificDefaultFowardingType = 4;
		public const int userSpecificDefaultForwardDestination = 5;
		/// <summary>
		/// Positions 6 to 14 follow without gaps, so the highest named bit, prompting, is 14 and
		/// the count is 15.
		/// </summary>
		public const int negativeAcknowledgment = 6;
		public const int supportFailedWithAssConn = 7;
		public const int supportFailedWithoutAssConn = 8;
		public const int supportFailedWithAssConnNotReportet = 9;
		public const int recall = 10;
		public const int callBack = 11;
		public const int extCallsIncoming = 12;
		public const int extCallsOutgoing = 13;
		public const int prompting = 14;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SwDomainFeatures() {
			// Both arrays hold 15 entries in the same order, so index 9 pairs bit 9 with
			// supportFailedWithAssConnNotReportet. Reordering one array alone would mislabel bits.
			__namedBitSet = new int[] {isForwardingBefore,isForwardingAfter,swFunctionDefaultSettings,userSpecific,userSpecificDefaultFowardingType,userSpecificDefaultForwardDestination,negativeAcknowledgment,supportFailedWithAssConn,supportFailedWithoutAssConn,supportFailedWithAssConnNotReportet,recall,callBack,extCallsIncoming,extCallsOutgoing,prompting};
			__identifierSet = new System.String[] {"isForwardingBefore","isForwardingAfter","swFunctionDefaultSettings","userSpecific","userSpecificDefaultFowardingType","userSpecificDefaultForwardDestination","negativeAcknowledgment","supportFailedWithAssConn","supportFailedWithoutAssConn","supportFailedWithAssConnNotReportet","recall","callBack","extCallsIncoming","extCallsOutgoing","prompting"};
		}
	
		public SwDomainFeatures() {
			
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
				// Must track the array length, which is 15 here because bits 0 through 14 are
				// named.
				return 15;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			// Null, or any other bit string type even with identical bits, yields false.
			if(!(anObject is SwDomainFeatures)) {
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
				return "SwDomainFeatures";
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
