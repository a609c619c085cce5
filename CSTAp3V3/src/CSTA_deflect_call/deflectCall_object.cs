/*
 * Ties the deflect call operation to local operation code 218 and exposes its argument and result
 * types. The static constructor builds the shared Code value once, before the class is first used.
 * ArgumentType and ResultType are pass-through subclasses of DeflectCallArgument and
 * DeflectCallResult.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_deflect_call {
	[Serializable()]
	public class deflectCall_object {
		/// <summary>
		/// This static field is shared by all users. The static constructor sets it once, with its
		/// local alternative set to _OPERATIONCODE_LOCAL.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = (int)218;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static deflectCall_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		public deflectCall_object() {
		}
		// (Derived) type DeflectCallArgument can be substituted for this object 
		// with no change to the encoding. 
		[Serializable()]
		public class ArgumentType : CSTAp3V3.CSTA_deflect_call.DeflectCallArgument {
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

		// (Derived) type DeflectCallResult can be substituted for this object 
		// with no change to the encoding. 
		[Serializable()]
		public class ResultType : CSTAp3V3.CSTA_deflect_call.DeflectCallResult {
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
