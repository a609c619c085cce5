namespace CSTAp1V3.CSTA_do_not_disturb_event {
using System;
/**
 *  This the set of information contained in OBJECT CLASS <i>doNotDisturb-object</i><p>
 *  
 *  <p>
 *  
 *  <p><b>Definition in <b>ASN.1</b> as follow:</b> 
 *  <pre>
 *  
 *  
 *  doNotDisturb-object OPERATION ::= {  ARGUMENT DoNotDisturbEventInfo					
 *  CODE cSTAform : &Code doNotDisturb }
 *  
 *  </pre><p>
 */

[System.Serializable]
public class doNotDisturb_object {
	
	/// <summary>
	/// Argument type of the do-not-disturb event; it reuses the event info unchanged and only
	/// passes both type names through.
	/// </summary>
	[Serializable]
	public class EventInfo : CSTAp1V3.CSTA_do_not_disturb_event.DoNotDisturbEventInfo {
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
  /// Shared event code built once by the static constructor; any change to this instance affects
  /// every user of the class.
  /// </summary>
  public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID
      code;

  /// <summary>
  /// Must stay equal to the value set on code in the static constructor below.
  /// </summary>
  public const int _CODE_CSTAFORM = 102;

	/* WARNING: GENERATED STATICS*/
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
	static doNotDisturb_object() {
	  code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
	  code.cSTAform().SetValue(102);
	}
}
}
