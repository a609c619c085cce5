/*
 * Binds the escape-service argument and result types to local operation code 51. That code is
 * written into the shared static operationCode the first time the class is used. ArgumentType and
 * ResultType pass their names through unchanged from the types they extend.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;
using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_escape_service
{
	//Information object class for operation 'escapeService'
	[Serializable]
	
	public class escapeService_object
	{
		/// <summary>
		/// Must equal the literal that the static constructor writes into operationCode. The two
		/// values are kept separately, so both must change together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 51;
		
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code ();

		[EditorBrowsable(EditorBrowsableState.Never)]
		static escapeService_object()
		{
			// Selects the local form of the Code choice and sets it to 51. This runs once, before
			// the first access to any static member.
			Unigone.Asn1RT.Type.Asn1IntegerType value = (Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local ();
			value.SetValue (51L);
		}
		
		[Serializable]
		public class ArgumentType : CSTAp2V3.CSTA_escape_service.EscapeServiceArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get{ return base.TypeName; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get{ return base.ReferenceTypeName; } }
						
		}
		
		[Serializable]
		public class ResultType : CSTAp2V3.CSTA_escape_service.EscapeServiceResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{ get{ return base.TypeName; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{ get{ return base.ReferenceTypeName; } }
						
		}
		
	}
}
