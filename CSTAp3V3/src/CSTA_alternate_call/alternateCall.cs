using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.ComponentModel;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_alternate_call
{
	/// <summary>
	/// ASN.1 <c>alternateCall</c> operation codes and operation arguments/results types.
	/// <para>Module <c>alternateCall</c> operation code is defined as follow:</para>
	/// <code>
	/// 	alternateCall
	///			local(1)
	/// </code>
	/// </summary>
	[Serializable]
	public class alternateCall_object
	{
		/// <summary>
		/// Built once in the static constructor; it is a public mutable static field, so code that
		/// changes it affects every user of this operation.
		/// </summary>
		public static Code operationCode;
		/// <summary>
		/// Local operation code 1, as given by local(1) in the module definition.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 1;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static alternateCall_object()
		{
			// The code is set through its local alternative, holding _OPERATIONCODE_LOCAL.
			operationCode = new Code();
			((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public alternateCall_object() {}

		/// <summary>
		/// <c>alternateCall</c> operation <c>arguments</c> type.
		/// </summary>
		[Serializable]
		public class ArgumentType : AlternateCallArgument
		{
			/// <summary>
			/// Forwards to AlternateCallArgument, so the argument type keeps the sequence's own
			/// name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}	

		/// <summary>
		/// <c>alternateCall</c> operation <c>result</c> type.
		/// </summary>
		[Serializable]
		public class ResultType : AlternateCallResult
		{
			/// <summary>
			/// Forwards to AlternateCallResult, so the result type keeps the choice's own name.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}	
	}
}
namespace CSTAp3V3.CSTA_alternate_call
{
	/// <summary>
	/// The <c>CSTAp3V3.CSTA_alternate_call</c> namespace contains ASN.1 modules, types and values declared in the ASN.1
	/// modules:
	/// 	<list type="bullet">
	/// 		<item>
	/// 			<description><c>alternateCall</c></description>
	/// 		</item>
	/// 	</list>
	/// </summary>
	public class NamespaceDoc 
	{
	}
}
