/*
 * Groups the stop-data-path operation code with its argument and result types. The static
 * constructor builds operationCode once, with local value 111, before any static member is first
 * used. ArgumentType and ResultType subclass the two choice types without changing their reported
 * names.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_stop_data_path
{
	[System.Serializable]
	public class stopDataPath_object
	{
		/// <summary>
		/// Public, static and not readonly, so all callers share this one Code instance, and an
		/// assignment here replaces it for every caller.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		
		public const int _OPERATIONCODE_LOCAL = 111;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static stopDataPath_object()
		{
			operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}
		
		[System.Serializable]
		public class ArgumentType : CSTAp2V3.CSTA_stop_data_path.StopDataPathArgument
		{
			
			/// <summary>
			/// Pass-through overrides: TypeName and ReferenceTypeName return exactly what
			/// StopDataPathArgument reports; ResultType does the same for StopDataPathResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return base.TypeName;
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		[System.Serializable]
		public class ResultType : CSTAp2V3.CSTA_stop_data_path.StopDataPathResult
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return base.TypeName;
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}

}
