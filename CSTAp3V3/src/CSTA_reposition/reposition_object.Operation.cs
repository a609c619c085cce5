/*
 * Ties the reposition operation to local operation code 504 and to its argument and result types.
 * The static constructor fills the shared Code object once from the constant. ArgumentType and
 * ResultType add nothing to RepositionArgument and RepositionResult but pass both type names
 * through.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_reposition
{
	/// <summary>
	/// <pre>
	/// Definition of reposition.
	/// 
	/// reposition OPERATION ::= {
	///   ARGUMENT  RepositionArgument
	///   RESULT    RepositionResult
	///   ERRORS    {
	///               invalidCallIdentifier |
	///               universalFailure} 
	/// }
	/// 
	/// 
	/// </pre>
	/// </summary>
	[Serializable]
	public class reposition_object
	{
#region operation definition

		/// <summary>
		/// Public, static and not readonly: reassigning it or changing its value alters the code
		/// seen by every later caller.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code  operationCode;

		public const int _OPERATIONCODE_LOCAL = 504;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static reposition_object()  {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code ();
			((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
#endregion

#region argument

		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_reposition.RepositionArgument
		{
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
#endregion

#region result

		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_reposition.RepositionResult
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returns the base name, so a ResultType reports "RepositionResult" and keeps
					// the inherited two-alternative choice.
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
#endregion

	}
}
