namespace CSTAp1V3.CSTA_divert_call {
using System;
/**
 *  This the set of information contained in OBJECT CLASS <i>divertCall-object</i><p>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  divertCall-object OPERATION ::= {  ARGUMENT DivertCallArgument					
 *  RESULT DivertCallResult								
 *  ERRORS {invalidDevice | invalidDestination | invalidFeature |						
 *  invalidState | securityViolation					
 *  } CODE cSTAform : &Code divertCall }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class divertCall_object {
	
	/// <summary>
	/// Argument type of the divert-call operation, passing the type names through unchanged.
	/// </summary>
	[Serializable]
	public class ArgumentType : CSTAp1V3.CSTA_divert_call.DivertCallArgument {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return base.TypeName; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.ReferenceTypeName; }
	  }
	}
	/// <summary>
	/// Result type of the operation; it reuses DivertCallResult as it stands.
	/// </summary>
	[Serializable]
	public class ResultType : CSTAp1V3.CSTA_divert_call.DivertCallResult {
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string TypeName {
	    get { return base.TypeName; }
	  }
	  [System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	  public override string ReferenceTypeName {
	    get { return base.ReferenceTypeName; }
	  }
	}

	
  /// <summary>
  /// Operation code in its local form, built once in the static constructor and shared by every
  /// user.
  /// </summary>
  public static CSTAp1V3.Remote_Operations_Information_Objects.Code
      operationCode;

  /// <summary>
  /// Must match the value given to operationCode.local() below.
  /// </summary>
  public const int _OPERATIONCODE_LOCAL = 8;

	/* WARNING: GENERATED STATICS*/
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	static divertCall_object() {
	  operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code();
	  operationCode.local().SetValue(8);
	}
}
}
