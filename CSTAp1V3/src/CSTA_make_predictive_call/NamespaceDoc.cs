namespace CSTAp1V3.CSTA_make_predictive_call {
	/// <summary>
	/// TIA/EIA CSTA Synchronous Make Predictive Call.  
	/// </summary> 
	public class NamespaceDoc {
			
	}
}
