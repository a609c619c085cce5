/*
 * Wraps a CSTA error enumeration of 27 codes, numbered 1 through 27, as an ASN.1 enumerated value
 * on the Asn1EnumeratedType base. The public constants, the static value array and the static
 * identifier array describe the same codes in the same order. The base reaches the two arrays
 * through the two protected overrides. Equality and hashing defer to the base once the type check
 * passes.
 */
namespace CSTAp2V3.CSTA_error_definition{
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System;
	[Serializable]
	public class Operations:Asn1EnumeratedType{
		public const int generic = 1;
		public const int requestIncompatibleWithObject = 2;
		public const int valueOutOfRange = 3;
		public const int objectNotKnown = 4;
		public const int invalidCallingDevice = 5;
		public const int invalidCalledDevice = 6;
		public const int invalidForwardingDestination = 7;
		public const int privilegeViolationOnSpecifiedDevice = 8;
		public const int privilegeViolationOnCalledDevice = 9;
		public const int privilegeViolationOnCallingDevice = 10;
		public const int invalidCSTACallIdentifier = 11;
		public const int invalidCSTADeviceIdentifier = 12;
		public const int invalidCSTAConnectionIdentifier = 13;
		public const int invalidDestination = 14;
		public const int invalidFeature = 15;
		public const int invalidAllocationState = 16;
		public const int invalidCrossRefID = 17;
		public const int invalidObjectType = 18;
		public const int securityViolation = 19;
		public const int invalidCSTAApplicationCorrelator = 20;
		public const int invalidAccountCode = 21;
		public const int invalidAuthorisationCode = 22;
		public const int requestIncompatibleWithCallingDevice = 23;
		public const int requestIncompatibleWithCalledDevice = 24;
		public const int invalidMessageIdentifier = 25;
		public const int messageIdentifierRequired = 26;
		public const int mediaIncompatible = 27;

		#region meta data

		/// <summary>
		/// Position pairs each value with the identifier at the same index of __rootIdentifierSet,
		/// so 3 sits at index 2 beside "valueOutOfRange". A new code must therefore be added to the
		/// constants and to both arrays at matching positions.
		/// </summary>
		static private System.Int64[] __rootValueSet = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet(){
			return __rootValueSet;
		}
		static private System.String[] __rootIdentifierSet = { "generic", "requestIncompatibleWithObject", "valueOutOfRange", "objectNotKnown", "invalidCallingDevice", "invalidCalledDevice", "invalidForwardingDestination", "privilegeViolationOnSpecifiedDevice", "privilegeViolationOnCalledDevice", "privilegeViolationOnCallingDevice", "invalidCSTACallIdentifier", "invalidCSTADeviceIdentifier", "invalidCSTAConnectionIdentifier", "invalidDestination", "invalidFeature", "invalidAllocationState", "invalidCrossRefID", "invalidObjectType", "securityViolation", "invalidCSTAApplicationCorrelator", "invalidAccountCode", "invalidAuthorisationCode", "requestIncompatibleWithCallingDevice", "requestIncompatibleWithCalledDevice", "invalidMessageIdentifier", "messageIdentifierRequired", "mediaIncompatible" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet(){
			return __rootIdentifierSet;
		}

		#endregion

		public Operations(){
			// empty
		}
		
		/// <summary>
		/// Hands the number to the base constructor; this class does not check it against
		/// __rootValueSet.
		/// </summary>
		public Operations( long val):base(val){
			// empty
		}

		public void SetValue(Asn1EnumeratedType typeInstance){
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The type test makes an Operations holding 1 unequal to a PerformanceManagement holding
		/// 1, although both carry the same number; the base compares values only after the test
		/// passes.
		/// </summary>
		public override bool Equals(object anObject){
			if(anObject is Operations) {
				return base.Equals(anObject);
			}else{
				return false;
			}
		}
		public override int GetHashCode() {
			return base.GetHashCode ();
		}
		
		#region Meta Data
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "Operations";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				// Gives the base's name rather than the "Operations" override above.
				return base.TypeName;
			}
		}
		#endregion
		
	}
}
