namespace CSTAp1V3.CSTA_diverted_event {
using System;
/**
 *  This the set of information contained in OBJECT CLASS <i>diverted-object</i><p>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  diverted-object OPERATION ::= {  ARGUMENT DivertedEventInfo					
 *  CODE cSTAform : &Code diverted }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class diverted_object {
	
	/// <summary>
	/// Argument type of the diverted event, reusing DivertedEventInfo with its names passed
	/// through.
	/// </summary>
	[Serializable]
	public class EventInfo : CSTAp1V3.CSTA_diverted_event.DivertedEventInfo {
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
  /// Shared event code set once in the static constructor.
  /// </summary>
  public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID
      code;

  /// <summary>
  /// Must stay equal to the value given to code.cSTAform() below.
  /// </summary>
  public const int _CODE_CSTAFORM = 5;

	/* WARNING: GENERATED STATICS*/
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	static diverted_object() {
	  code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
	  code.cSTAform().SetValue(5);
	}
}
}
