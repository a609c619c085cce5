/*
 * Ties the get-auditory-apparatus-information operation to local operation code 261 and exposes
 * its request and result sequences as ArgumentType and ResultType. The static constructor fills
 * the shared operationCode once, before the class is first used.
 */
namespace CSTAp3V3.CSTA_get_auditory_apparatus_information {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class getAuditoryApparatusInformation_object {
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Kept equal to the literal passed to SetValue in the static constructor, which does not
		/// read this constant; changing one without the other makes them disagree.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 261;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static getAuditoryApparatusInformation_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(261);
		}
		/// <summary>
		/// Both nested types return their base's names unchanged, so they behave exactly like the
		/// sequences they extend.
		/// </summary>
		[Serializable]
		public class ArgumentType : GetAuditoryApparatusInformationArgument {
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

		[Serializable]
		public class ResultType : GetAuditoryApparatusInformationResult {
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
