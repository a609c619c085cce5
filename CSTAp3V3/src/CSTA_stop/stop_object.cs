/*
 * Binds the stop operation to its argument and result types and to a fixed local operation code.
 * The static constructor builds operationCode once, before the class is first used, and stores the
 * local value 508 in it. ArgumentType and ResultType subclass StopArgument and StopResult without
 * adding anything.
 */
namespace CSTAp3V3.CSTA_stop
{
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// This class represents the ASN.1 's Object type stop-object
	/// defined in module CSTA-stop.
	/// </summary>
	[Serializable]
	public class stop_object
	{
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static stop_object()
		{
			operationCode = new Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL); // initialise the value statically
		}
		

		#endregion Constructors

		/// <summary>
		/// Shared by all users of the class and filled in by the static constructor; it is not
		/// readonly, so an assignment elsewhere replaces it for everyone.
		/// </summary>
		public static Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 508;

		#region Inner classes
		[Serializable]
		public class ArgumentType : StopArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Passes through to StopArgument, so this reports "StopArgument" rather than a
					// name of its own.
					return base.TypeName;
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			} // ReferenceTypeName

			#region Constructors

			public ArgumentType()
			{
            }

			#endregion Constructors
		} // ArgumentType
		[Serializable]
		public class ResultType : StopResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Passes through to StopResult, so this reports "StopResult".
					return base.TypeName;
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			} // ReferenceTypeName

			#region Constructors

			public ResultType()
			{
            }

			#endregion Constructors
		} // ResultType
		#endregion Inner classes
	} // stop_object
} // CSTAp3V3.CSTA_stop
