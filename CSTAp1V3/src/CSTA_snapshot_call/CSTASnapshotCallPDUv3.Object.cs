/*
 * Ties the snapshot-call operation to its local operation code 75, held in one shared Code that
 * the static constructor sets once. ArgumentType and ResultType derive from SnapshotCallArgument
 * and SnapshotCallResult and pass both of their names through unchanged.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.Remote_Operations_Information_Objects;

namespace CSTAp1V3.CSTA_snapshot_call
{
	using System;
    using System.ComponentModel;
	
	/// <param name ="operationCode"><para xml:space="preserve">Given</para>
    /// <para xml:space="preserve">operation code</para>
    /// <para xml:space="preserve">value: Code ::= local: _OPERATIONCODE_LOCAL</para></param>
	[System.Serializable]		
	public class snapshotCall_object
	{
		public const int _OPERATIONCODE_LOCAL = 75;
        /// <summary>
        /// This field is public, static and writable, so one instance is shared by every user of
        /// the class.
        /// </summary>
        public static Code operationCode;
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		static snapshotCall_object()
		{
			// This runs once before the class is first used. The local alternative is set from
			// _OPERATIONCODE_LOCAL through the cast to Asn1IntegerType, so the constant and the
			// code value agree.
			operationCode	= new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		[System.Serializable]
		public class ArgumentType : SnapshotCallArgument 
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
		public class ResultType : SnapshotCallResult 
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
	} // snapshotCall_object	
} // CSTAp1V3.CSTA_snapshot_call
