/*
 * Binds the get-auto-answer operation to local operation code 305 and pairs it with its argument
 * and result types. The static constructor sets up operationCode once, before the class is first
 * used.
 */
namespace CSTAp3V3.CSTA_get_auto_answer {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class getAutoAnswer_object {
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Must equal the 305 passed to SetValue in the static constructor, which does not read
		/// this constant.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 305;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static getAutoAnswer_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(305);
		}
		[Serializable]
		public class ArgumentType : GetAutoAnswerArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}

		/// <summary>
		/// Reports the same names as GetAutoAnswerResult, so a ResultType is handled exactly like
		/// the plain result sequence.
		/// </summary>
		[Serializable]
		public class ResultType : GetAutoAnswerResult {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
