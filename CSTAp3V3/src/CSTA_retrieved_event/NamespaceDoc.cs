namespace CSTAp3V3.CSTA_retrieved_event
{ 
	/// <summary>
	/// <para>Events</para>
	/// <para>ASN.1 module &quot;CSTA-retrieved-event&quot; in file CSTA-retrieved-event.asn</para>
	/// </summary>
	public class NamespaceDoc
	{
	}
}
