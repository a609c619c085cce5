/*
 * Wraps a CSTA state-incompatibility error enumeration of fourteen codes, 1 through 14, as an
 * ASN.1 enumerated value. Callers use the public constants to name the codes. The base reaches the
 * same codes and their identifiers through the two protected overrides of the static arrays.
 * Equality accepts only StateIncompatibility instances, and hashing defers to the base just as
 * Equals does.
 */
namespace CSTAp2V3.CSTA_error_definition{
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;
	using System;
	[Serializable]
	public class StateIncompatibility:Asn1EnumeratedType{
		public const int generic = 1;
		public const int invalidObjectState = 2;
		public const int invalidConnectionID = 3;
		public const int noActiveCall = 4;
		public const int noHeldCall = 5;
		public const int noCallToClear = 6;
		public const int noConnectionToClear = 7;
		public const int noCallToAnswer = 8;
		public const int noCallToComplete = 9;
		public const int notAbleToPlay = 10;
		public const int notAbleToResume = 11;
		public const int endOfMessage = 12;
		public const int beginingOfMessage = 13;
		public const int messageSuspended = 14;

		#region meta data

		static private System.Int64[] __rootValueSet = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet(){
			return __rootValueSet;
		}
		/// <summary>
		/// Identifiers follow __rootValueSet position by position: value 13 at index 12 maps to
		/// "beginingOfMessage", the same spelling as the constant above.
		/// </summary>
		static private System.String[] __rootIdentifierSet = { "generic", "invalidObjectState", "invalidConnectionID", "noActiveCall", "noHeldCall", "noCallToClear", "noConnectionToClear", "noCallToAnswer", "noCallToComplete", "notAbleToPlay", "notAbleToResume", "endOfMessage", "beginingOfMessage", "messageSuspended" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet(){
			return __rootIdentifierSet;
		}

		#endregion

		public StateIncompatibility(){
			// empty
		}
		
		public StateIncompatibility( long val):base(val){
			// empty
		}

		/// <summary>
		/// Passes another enumerated instance to the base's __setTypeValue. The parameter is typed
		/// as any Asn1EnumeratedType, not only StateIncompatibility.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance){
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject){
			if(anObject is StateIncompatibility) {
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
				return "StateIncompatibility";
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
