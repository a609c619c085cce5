/*
 * Ties the recordMessage operation to local operation code 511 and to its argument and result
 * types. The static constructor builds a shared Code object once and sets its local integer form
 * from the constant. ArgumentType and ResultType reuse RecordMessageArgument and
 * RecordMessageResult unchanged, passing both type names straight through.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_record_message
{
	/// <summary>
	/// <pre>
	/// Definition of recordMessage.
	/// 
	/// recordMessage OPERATION ::= {
	///   ARGUMENT  RecordMessageArgument
	///   RESULT    RecordMessageResult
	///   ERRORS    {
	///               invalidCallIdentifier |
	///               universalFailure} 
	/// }
	/// 
	/// 
	/// </pre>
	/// </summary>
	[Serializable]
	public class recordMessage_object
	{
#region operation definition

		public static CSTAp3V3.Remote_Operations_Information_Objects.Code  operationCode;

		/// <summary>
		/// Because this is a const, reading it is compiled in and does not run the static
		/// constructor; only touching operationCode does.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 511;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static recordMessage_object()  {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code ();
			((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
#endregion

#region argument

		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_record_message.RecordMessageArgument

		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returns the base name, so an ArgumentType reports "RecordMessageArgument"
					// rather than a name of its own.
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
		public class ResultType : CSTAp3V3.CSTA_record_message.RecordMessageResult
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Likewise reports "RecordMessageResult", with no name of its own.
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
