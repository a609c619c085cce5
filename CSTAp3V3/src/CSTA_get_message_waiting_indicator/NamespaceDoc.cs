namespace CSTAp3V3.CSTA_get_message_waiting_indicator
{
	/* snacc: .NET_Namespace_File */

	/// <summary>namespace that groups type definitions from ASN.1 module 
	///	CSTAp3V3.CSTA_get_message_waiting_indicator
	/// </summary>
	public class NamespaceDoc 
	{
	}
}
