namespace CSTAp1V3.CSTA_message_waiting_event {
	/// <summary>
	/// TIA/EIA CSTA Event Report: Message Waiting .  
	/// </summary> 
	public class NamespaceDoc {
			
	}
}
