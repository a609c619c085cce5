/*
 * Ties the set-feature operation to its local operation code 15, held in one shared Code that the
 * static constructor builds once. ArgumentType and ResultType are exposed as subclasses of
 * SetFeatureArgument and SetFeatureResult that report their bases' names unchanged.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.Remote_Operations_Information_Objects;

namespace CSTAp1V3.CSTA_set_feature{

	using System.ComponentModel;

	/// <param name ="operationCode"><para xml:space="preserve">Given</para>
    /// <para xml:space="preserve">operation code</para>
    /// <para xml:space="preserve">value: Code ::= local: _OPERATIONCODE_LOCAL</para></param>
	[System.Serializable]		
	public class setFeature_object
	{
		public const int _OPERATIONCODE_LOCAL = 15;
        /// <summary>
        /// This field is public, static and writable, so one instance is shared by every user of
        /// the class.
        /// </summary>
        public static Code operationCode;
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		static setFeature_object()
		{
			// Sets the local alternative from _OPERATIONCODE_LOCAL, so the constant and the stored
			// code value stay in step. The cast to Asn1IntegerType is how the int is stored.
			operationCode	= new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		[System.Serializable]
		public class ArgumentType : SetFeatureArgument 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return base.TypeName;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.ReferenceTypeName;}
			}
		}	
		
		[System.Serializable]
		public class ResultType : SetFeatureResult 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return base.TypeName;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.ReferenceTypeName;}
			}
		}	
	} // setFeature_object	
} // CSTAp1V3.CSTA_set_feature
