/*
 * Wraps a CSTA security error enumeration of five codes as an ASN.1 enumerated value. Unlike its
 * sibling classes, the numbering starts at 0, so "unspecified" is 0 and "sealViolated" is 4.
 */
namespace CSTAp2V3.CSTA_error_definition{
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System;
	[Serializable]
	public class SecurityError:Asn1EnumeratedType{
		public const int unspecified = 0;
		public const int sequenceNumberViolated = 1;
		public const int timeStampViolated = 2;
		public const int pACViolated = 3;
		public const int sealViolated = 4;

		#region meta data

		/// <summary>
		/// Here indexes line up with values, so index 0 holds 0 and pairs with "unspecified" at
		/// index 0 of __rootIdentifierSet; the constants must match both arrays.
		/// </summary>
		static private System.Int64[] __rootValueSet = { 0, 1, 2, 3, 4, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet(){
			return __rootValueSet;
		}
		static private System.String[] __rootIdentifierSet = { "unspecified", "sequenceNumberViolated", "timeStampViolated", "pACViolated", "sealViolated" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet(){
			return __rootIdentifierSet;
		}

		#endregion

		public SecurityError(){
			// empty
		}
		
		public SecurityError( long val):base(val){
			// empty
		}

		public void SetValue(Asn1EnumeratedType typeInstance){
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject){
			// Only a SecurityError, or a subclass of it, reaches the base value comparison.
			if(anObject is SecurityError) {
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
				return "SecurityError";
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
