namespace CSTAp1V3.CSTA_monitor_start {
	/// <summary>
	/// TIA/EIA CSTA Synchronous Monitor Start.  
	/// </summary> 
	public class NamespaceDoc {
			
	}
}
