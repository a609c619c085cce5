/*
 * Gathers what the synthesize-message operation needs: a shared operation code plus argument and
 * result types. On first use of the class, the static constructor creates operationCode and sets
 * its local alternative to _OPERATIONCODE_LOCAL. ArgumentType and ResultType add no fields and
 * report their base classes' type names.
 */
namespace CSTAp3V3.CSTA_synthesize_message
{
	//  Instantiate Imports
	using System;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object --  :
	//  {
	//  2 0 127 3 12 753 	-- 
	//  argumentType(CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object.ArgumentType)
	//  2 0 127 3 12 754 	-- 
	//  resultType(CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object.ResultType)
	//  }
	//  </summary>
	public class synthesizeMessage_object
	{
		/// <summary>
		/// Public, static and not readonly, so all callers share this single Code object, and a
		/// change made through it is seen by every one of them.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static synthesizeMessage_object()
		{
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}

    /// <summary>
    /// A const, so 510 is compiled into each caller that reads it, without the static constructor
    /// having to run. operationCode carries the same number once the class is initialised.
    /// </summary>
    public const int _OPERATIONCODE_LOCAL = 510; //csta_synthesize_message

		[Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object.ArgumentType -- 
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument
		//  </summary>
		public class ArgumentType : SynthesizeMessageArgument
		{
			/// <summary>
			/// Passes base.TypeName through, so an ArgumentType reports
			/// "SynthesizeMessageArgument".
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
		//  CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object.ResultType -- 
		//  CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageResult
		//  </summary>
		public class ResultType : SynthesizeMessageResult
		{
			/// <summary>
			/// Passes the base names through, so a ResultType reports "SynthesizeMessageResult".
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
