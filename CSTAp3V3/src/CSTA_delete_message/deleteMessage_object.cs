/*
 * Ties the delete message operation to local operation code 501 and exposes its argument and
 * result types. The static constructor fills the shared operationCode once, before first use.
 * ArgumentType and ResultType are pass-through subclasses of DeleteMessageArgument and
 * DeleteMessageResult.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_delete_message {
	[Serializable()]
	public class deleteMessage_object {
		/// <summary>
		/// This static Code value is shared by all users. Its local alternative is set from
		/// _OPERATIONCODE_LOCAL.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = (int)501;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static deleteMessage_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		public deleteMessage_object() {
		}
		// (Derived) type DeleteMessageArgument can be substituted for this object 
		// with no change to the encoding. 
		[Serializable()]
		public class ArgumentType : CSTAp3V3.CSTA_delete_message.DeleteMessageArgument {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
			public ArgumentType() {
			}
		}

		// (Derived) type DeleteMessageResult can be substituted for this object 
		// with no change to the encoding. 
		[Serializable()]
		public class ResultType : CSTAp3V3.CSTA_delete_message.DeleteMessageResult {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
			public ResultType() {
			}
		}
	}
}
