/*
 * Binds the Hold Call operation to local operation code 9, held in one shared static Code built by
 * the static constructor. ArgumentType and ResultType expose HoldCallArgument and HoldCallResult
 * under this operation.
 */
namespace CSTAp1V3.CSTA_hold_call {

	[System.Serializable] public class holdCall_object {

		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Must match the value the static constructor writes into operationCode.local().
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 9;


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static holdCall_object() {

			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType) operationCode.local()).SetValue(9);

		}

	[System.Serializable] public class ArgumentType : CSTAp1V3.CSTA_hold_call.HoldCallArgument {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}


	}
	/// <summary>
	/// Like ArgumentType, this passes TypeName and ReferenceTypeName straight through, so it
	/// reports the same names as HoldCallResult.
	/// </summary>
	[System.Serializable] public class ResultType : CSTAp1V3.CSTA_hold_call.HoldCallResult {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}


	}
	}
}
