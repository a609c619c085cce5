/*
 * Wraps an eight-code CSTA system-resource error enumeration, 1 through 8, as an ASN.1 enumerated
 * value. The base receives the value set and the identifier set through the two protected
 * overrides, while callers use the constants. All three must list the same codes in the same
 * order.
 */
namespace CSTAp2V3.CSTA_error_definition{
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System;
	[Serializable]
	public class SystemResourceAvailability:Asn1EnumeratedType{
		public const int generic = 1;
		public const int serviceBusy = 2;
		public const int resourceBusy = 3;
		public const int resourceOutOfService = 4;
		public const int networkBusy = 5;
		public const int networkOutOfService = 6;
		public const int overallMonitorLimitExceeded = 7;
		public const int conferenceMemberLimitExceeded = 8;

		#region meta data

		static private System.Int64[] __rootValueSet = { 1, 2, 3, 4, 5, 6, 7, 8, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet(){
			return __rootValueSet;
		}
		/// <summary>
		/// Eight names for eight values: index 6 holds "overallMonitorLimitExceeded", which pairs
		/// with value 7 at index 6 of __rootValueSet.
		/// </summary>
		static private System.String[] __rootIdentifierSet = { "generic", "serviceBusy", "resourceBusy", "resourceOutOfService", "networkBusy", "networkOutOfService", "overallMonitorLimitExceeded", "conferenceMemberLimitExceeded" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet(){
			return __rootIdentifierSet;
		}

		#endregion

		/// <summary>
		/// Leaves the value to whatever the base's parameterless constructor sets.
		/// </summary>
		public SystemResourceAvailability(){
			// empty
		}
		
		public SystemResourceAvailability( long val):base(val){
			// empty
		}

		public void SetValue(Asn1EnumeratedType typeInstance){
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The type check comes first, so a SystemResourceAvailability and another enumerated class
		/// holding the same number compare unequal.
		/// </summary>
		public override bool Equals(object anObject){
			if(anObject is SystemResourceAvailability) {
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
				return "SystemResourceAvailability";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}
		#endregion
		
	}
}
