/*
 * Binds the retrieve-call operation to its argument type, its result type and its operation code.
 * The static constructor builds operationCode once, selects its local alternative and sets it to
 * 14. ArgumentType and ResultType only forward their names to RetrieveCallArgument and
 * RetrieveCallResult.
 */
namespace CSTAp2V3.CSTA_retrieve_call
{
	using CSTAp2V3.Remote_Operations_Information_Objects;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;	

	[System.SerializableAttribute()]
	public class retrieveCall_object
	{

		/// <summary>
		/// This field is public and not readonly, so any code can replace or alter the shared code
		/// object that every reader of this class sees.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
	
		public const int _OPERATIONCODE_LOCAL = 14;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static retrieveCall_object()
		{
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue((long)retrieveCall_object._OPERATIONCODE_LOCAL);

		}
		/// <summary>
		/// Forwards both names to the base, so this type reports the same TypeName and
		/// ReferenceTypeName as RetrieveCallArgument. ResultType does the same for
		/// RetrieveCallResult.
		/// </summary>
		[System.SerializableAttribute()]
		public class ArgumentType : RetrieveCallArgument
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		[System.SerializableAttribute()]
		public class ResultType : RetrieveCallResult
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return base.TypeName;
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
