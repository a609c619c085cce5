/*
 * Holds the operation code for call completion and ties it to the argument and result types. The
 * static constructor writes 3 into the local integer of the shared operationCode before any static
 * member of the class is first used. ArgumentType and ResultType subclass CallCompletionArgument
 * and CallCompletionResult without changing the names they report.
 */
namespace CSTAp2V3.CSTA_call_completion
{
	using System.Runtime.CompilerServices;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	[global::System.Serializable]
	public class callCompletion_object
	{
		/// <summary>
		/// A single static instance shared by every user; its value is filled in by the static
		/// constructor, not by this initializer.
		/// </summary>
		public static Remote_Operations_Information_Objects.Code operationCode = new Remote_Operations_Information_Objects.Code();

		public const int _OPERATIONCODE_LOCAL = 3;
		
		/// <summary>
		/// Runs once, after the field initializer above, and writes _OPERATIONCODE_LOCAL into the
		/// integer returned by operationCode.local().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static callCompletion_object()
		{
			((Asn1IntegerType)((Remote_Operations_Information_Objects.Code)callCompletion_object.operationCode).local()).SetValue(_OPERATIONCODE_LOCAL);
		}
		
		// ---component Argument---
		
		[global::System.Serializable]
		public class ArgumentType : CallCompletionArgument
		{

			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					// Forwards to CallCompletionArgument, so this subclass reports the same names
					// as its base.
					return base.TypeName;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			} 
			#endregion
		}
		
		[global::System.Serializable]
		public class ResultType : CallCompletionResult
		{
			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					// Forwards to CallCompletionResult, so this subclass reports the same names as
					// its base.
					return base.TypeName;
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			} 
			#endregion
		}
	}
	
	internal class NamespaceDoc
	{
	}
}
