/*
 * Describes the detach media service operation. It pairs one shared Code, whose local integer is
 * set to 245, with nested argument and result classes built on DetachMediaServiceArgument and
 * DetachMediaServiceResult. Those classes only override their two name properties with the base
 * values. _OPERATIONCODE_LOCAL is a const, so reading it does not run the static constructor.
 * Reading operationCode does.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Information_Objects;       // import of already defined types

namespace CSTAp3V3.CSTA_detach_media_service {
	[Serializable] public class detachMediaService_object {
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
		public const int _OPERATIONCODE_LOCAL = 245;
		/// <summary>
		/// The cast requires local() to return an Asn1IntegerType, or an InvalidCastException is
		/// thrown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static detachMediaService_object() {
			((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		[Serializable] public class ArgumentType : DetachMediaServiceArgument {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		[Serializable] public class ResultType : DetachMediaServiceResult {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}
}
