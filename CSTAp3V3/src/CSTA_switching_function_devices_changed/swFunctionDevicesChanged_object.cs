/*
 * Gathers what the switching-function-devices-changed operation needs: one shared operation code
 * plus its argument and result types. The static constructor runs once, on first use of the class;
 * it creates operationCode and sets that object's local alternative to _OPERATIONCODE_LOCAL.
 * ArgumentType and ResultType add no fields and keep their base classes' type names.
 */
namespace CSTAp3V3.CSTA_switching_function_devices_changed
{
	//  Instantiate Imports
	using System;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object --  :
	//  {
	//  2 0 127 3 12 213 	-- 
	//  argumentType(CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object.ArgumentType)
	//  2 0 127 3 12 214 	-- 
	//  resultType(CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object.ResultType)
	//  }
	//  </summary>
	public class swFunctionDevicesChanged_object
	{
		/// <summary>
		/// Public, static and not readonly, so every user shares this one Code instance, and a
		/// change made through it is visible to all of them.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static swFunctionDevicesChanged_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}

    /// <summary>
    /// Being a const, 213 is compiled into callers that read it, without triggering the static
    /// constructor. The static constructor places the same value into operationCode.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 213; //csta_switching_function_devices_changed
    
    [Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object.ArgumentType -- 
		//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedArg
		//  </summary>
		public class ArgumentType : SwFunctionDevicesChangedArg
		{
			/// <summary>
			/// Returns base.TypeName, so an ArgumentType reports "SwFunctionDevicesChangedArg"
			/// rather than a name of its own.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		
		[Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object.ResultType -- 
		//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedRes
		//  </summary>
		public class ResultType : SwFunctionDevicesChangedRes
		{
			/// <summary>
			/// Likewise reports "SwFunctionDevicesChangedRes" through the base, so the wrapper is
			/// invisible in type names.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
	}
}
