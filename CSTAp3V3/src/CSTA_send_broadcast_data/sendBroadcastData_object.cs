/*
 * Ties the send-broadcast-data operation to its local operation code 114 and to its argument and
 * result types.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_send_broadcast_data {
	[Serializable]
	public class sendBroadcastData_object  {
		/// <summary>
		/// Shared static code object, built once by the static constructor before the class is
		/// first used.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 114;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static sendBroadcastData_object() {
			// Sets the integer returned by local() to 114, so operationCode carries the code in
			// its local form.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		/// <summary>
		/// Both nested classes pass their names straight through, so they report the same type
		/// names as SendBroadcastDataArgument and SendBroadcastDataResult.
		/// </summary>
		[Serializable]
		public class ArgumentType : SendBroadcastDataArgument {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{return base.TypeName;} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.ReferenceTypeName;} }
			
		}
		
		[Serializable]
		public class ResultType : SendBroadcastDataResult {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{return base.TypeName;} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.ReferenceTypeName;} }
		}
	}
}
