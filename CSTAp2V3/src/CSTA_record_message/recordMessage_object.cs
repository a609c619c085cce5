/*
 * Binds the record-message operation to its argument and result types, and to a shared operation
 * code whose local value the static constructor sets once, before the class's static members are
 * first used.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.Remote_Operations_Information_Objects;
namespace CSTAp2V3.CSTA_record_message
{
	[Serializable]
	public class recordMessage_object
	{
		[Serializable] 
		public class ArgumentType : RecordMessageArgument {
			/// <summary>
			/// Passes the names through unchanged, so instances report the same names as
			/// RecordMessageArgument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return base.TypeName;} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.ReferenceTypeName;}}
		}
		
		[Serializable] 
		public class ResultType : RecordMessageResult {
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get {return base.TypeName;} }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {get {return base.ReferenceTypeName;}}
		}
		public const int _OPERATIONCODE_LOCAL = 511;
		public static Code operationCode;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static recordMessage_object()
		{
			// Puts 511, taken from _OPERATIONCODE_LOCAL, into the local alternative of the
			// operation code.
			operationCode = new Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
	}
}
