/*
 * Wraps a four-code CSTA subscribed-resource error enumeration, 1 through 4, as an ASN.1
 * enumerated value on Asn1EnumeratedType. The constants and both static arrays list the codes in
 * the same order.
 */
namespace CSTAp2V3.CSTA_error_definition{
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System;
	[Serializable]
	public class SubscribedResourceAvailability:Asn1EnumeratedType{
		public const int generic = 1;
		public const int objectMonitorLimitExceeded = 2;
		public const int trunkLimitExceeded = 3;
		public const int outstandingRequestLimitExceeded = 4;

		#region meta data

		/// <summary>
		/// The array is static, so every instance shares this one array, and it is not part of what
		/// [Serializable] writes for an instance.
		/// </summary>
		static private System.Int64[] __rootValueSet = { 1, 2, 3, 4, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet(){
			return __rootValueSet;
		}
		static private System.String[] __rootIdentifierSet = { "generic", "objectMonitorLimitExceeded", "trunkLimitExceeded", "outstandingRequestLimitExceeded" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet(){
			return __rootIdentifierSet;
		}

		#endregion

		public SubscribedResourceAvailability(){
			// empty
		}
		
		/// <summary>
		/// The number goes straight to the base; for example, 4 corresponds to
		/// "outstandingRequestLimitExceeded", last in both arrays.
		/// </summary>
		public SubscribedResourceAvailability( long val):base(val){
			// empty
		}

		public void SetValue(Asn1EnumeratedType typeInstance){
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject){
			if(anObject is SubscribedResourceAvailability) {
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
				return "SubscribedResourceAvailability";
			}
		}
		/// <summary>
		/// Reports the base's type name, not "SubscribedResourceAvailability".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}
		#endregion
		
	}
}
