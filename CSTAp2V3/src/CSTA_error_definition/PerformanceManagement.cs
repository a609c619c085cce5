/*
 * Wraps a two-code CSTA error enumeration as an ASN.1 enumerated value: 1 for generic and 2 for a
 * performance limit being exceeded. The constants and the two static arrays must stay in step,
 * since the value at each index of one array is named by the identifier at that index in the
 * other.
 */
namespace CSTAp2V3.CSTA_error_definition{
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System;
	[Serializable]
	public class PerformanceManagement:Asn1EnumeratedType{
		public const int generic = 1;
		public const int performanceLimitExceeded = 2;

		#region meta data

		static private System.Int64[] __rootValueSet = { 1, 2, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet(){
			return __rootValueSet;
		}
		static private System.String[] __rootIdentifierSet = { "generic", "performanceLimitExceeded" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet(){
			return __rootIdentifierSet;
		}

		#endregion

		public PerformanceManagement(){
			// empty
		}
		
		public PerformanceManagement( long val):base(val){
			// empty
		}

		public void SetValue(Asn1EnumeratedType typeInstance){
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject){
			// A value held by any other enumerated class fails here before the base comparison
			// runs, whatever its number.
			if(anObject is PerformanceManagement) {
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
				return "PerformanceManagement";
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
