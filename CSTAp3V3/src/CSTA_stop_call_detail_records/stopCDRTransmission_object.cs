/*
 * Binds the stopCDRTransmission operation to StopCDRTransmissionArgument and
 * StopCDRTransmissionResult and to the local operation code 364. The static constructor creates
 * operationCode and writes that value into its local form once, before the class is first used.
 * The nested types only pass their names through to their bases.
 */
namespace CSTAp3V3.CSTA_stop_call_detail_records
{
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// This class represents the ASN.1 's Object type stopCDRTransmission-object
	/// defined in module CSTA-stop-call-detail-records.
	/// </summary>
	[Serializable]
	public class stopCDRTransmission_object
	{
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static stopCDRTransmission_object()
		{
			operationCode = new Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL); // initialise the value statically
		}
		

		#endregion Constructors

		/// <summary>
		/// Shared by all users of the class; it is not readonly, so an assignment elsewhere
		/// replaces it for every caller.
		/// </summary>
		public static Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// This constant form of the code can be used in switch cases without touching the static
		/// field, and it always matches the field because the static constructor reads it.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 364;

		#region Inner classes
		[Serializable]
		public class ArgumentType : StopCDRTransmissionArgument
		{
			/// <summary>
			/// TypeName and ReferenceTypeName both defer to the base, so this subclass reports
			/// exactly the base type's names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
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
		public class ResultType : StopCDRTransmissionResult
		{
			/// <summary>
			/// ResultType is named the same way, through StopCDRTransmissionResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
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
	} // stopCDRTransmission_object
} // CSTAp3V3.CSTA_stop_call_detail_records
