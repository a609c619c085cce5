/*
 * Binds the change-monitor-filter operation to its argument and result types and to a shared
 * operation code. The static constructor sets that code once, to the local value 72, before any
 * member is first used.
 */
using System;

namespace CSTAp3V3.CSTA_change_monitor_filter
{
	[Serializable]
	public class changeMonitorFilter_object
	{
		/// <summary>
		/// Static and mutable: it is built in the static constructor, shared by every user of this
		/// class, and can be reassigned because it is not readonly.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 72;
		//
		// inner classes that extends the different components
		//
		[Serializable]  
		public class ArgumentType : ChangeMonitorFilterArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}
		[Serializable]  
		public class ResultType : ChangeMonitorFilterResult
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
		}

		//
		// class constructor to initialize the CSTA operation
		//
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		static changeMonitorFilter_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// The value is set through local(), using the constant declared above.
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}
	} // of changeMonitorFilter_object
} // of CSTAp3V3.CSTA_change_monitor_filter

namespace CSTAp3V3.CSTA_change_monitor_filter
{
	public class NamespaceDoc
	{
	}
} // of CSTAp3V3.CSTA_change_monitor_filter
