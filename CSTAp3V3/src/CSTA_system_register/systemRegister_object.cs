/*
 * Gathers what the system-register operation needs: a shared operation code plus argument and
 * result types. The static constructor runs once, on first use of the class, and sets
 * operationCode's local alternative to _OPERATIONCODE_LOCAL. ArgumentType and ResultType wrap
 * SystemRegisterArgument and SystemRegisterResult without adding fields.
 */
namespace CSTAp3V3.CSTA_system_register
{
	//  Instantiate Imports
	using System;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_system_register.systemRegister_object --  :
	//  {
	//  2 0 127 3 12 201 	-- 
	//  argumentType(CSTAp3V3.CSTA_system_register.systemRegister_object.ArgumentType)
	//  2 0 127 3 12 202 	-- 
	//  resultType(CSTAp3V3.CSTA_system_register.systemRegister_object.ResultType)
	//  }
	//  </summary>
	public class systemRegister_object
	{
		/// <summary>
		/// Public, static and not readonly, so every user shares this one Code instance, and any
		/// change made through it is visible to all of them.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static systemRegister_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}

    /// <summary>
    /// A const, so 207 is compiled into callers directly, and reading it does not run the static
    /// constructor that fills operationCode.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 207; //csta_system_register

    [Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_system_register.systemRegister_object.ArgumentType -- 
		//  CSTAp3V3.CSTA_system_register.SystemRegisterArgument
		//  </summary>
		public class ArgumentType : SystemRegisterArgument
		{
			/// <summary>
			/// Returns base.TypeName, so an ArgumentType keeps the name of SystemRegisterArgument.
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
		//  CSTAp3V3.CSTA_system_register.systemRegister_object.ResultType -- 
		//  CSTAp3V3.CSTA_system_register.SystemRegisterResult
		//  </summary>
		public class ResultType : SystemRegisterResult
		{
			/// <summary>
			/// Returns the base names, so a ResultType keeps the names of SystemRegisterResult.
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
