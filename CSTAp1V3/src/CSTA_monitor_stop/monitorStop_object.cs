/*
 * Groups an operation code with argument and result types. A static constructor builds a Code
 * object whose local form is set to 73. Two subclasses expose MonitorStopArgument and
 * MonitorStopResult under this grouping without changing their reported names.
 */
namespace CSTAp1V3.CSTA_monitor_stop
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class monitorStop_object
	{
		/// <summary>
		/// Assigned by the static constructor, which C# runs before this static field is first
		/// accessed.
		/// </summary>
		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode
			;
			/// <summary>
			/// Reading this const does not run the static constructor, because const values are
			/// compiled into callers. The literal 73L set below must be kept equal to it.
			/// </summary>
			public const int _OPERATIONCODE_LOCAL = 73;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static monitorStop_object()
		{
			monitorStop_object.operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)monitorStop_object.operationCode.local()).SetValue(73L);
		}

		/// <summary>
		/// Pass-through subclass: both name properties return what MonitorStopArgument reports,
		/// unlike the nested component classes, which rename.
		/// </summary>
		[Serializable]
		public class ArgumentType : MonitorStopArgument
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		
		}	// class ArgumentType 
		[Serializable]
		public class ResultType : MonitorStopResult
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		
		}	// class ResultType 
	}	// class monitorStop_object 
} // namespace CSTAp1V3.CSTA_monitor_stop
