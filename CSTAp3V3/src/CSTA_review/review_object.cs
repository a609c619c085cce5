/*
 * Binds the review operation to its operation code and to its argument and result types. The
 * static constructor builds one Code whose local alternative is 506, and every caller shares it
 * through the static field. ArgumentType and ResultType add no components; they only report the
 * names of ReviewArgument and ReviewResult.
 */
namespace CSTAp3V3.CSTA_review {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;

	/// <summary>Compiled name : review-object</summary>
	[Serializable]
	public class review_object 
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 506;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static review_object() 
		{
			// The static constructor runs once, before the first use of review_object, so
			// operationCode already holds 506 when any caller reads it.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>Compiled name : ArgumentType</summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_review.ReviewArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Passes the base name through, so an ArgumentType reports "ReviewArgument" rather
				// than its own class name.
				get { return base.TypeName; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>Compiled name : ResultType</summary>
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_review.ReviewResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Likewise, a ResultType reports "ReviewResult".
				get { return base.TypeName; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
