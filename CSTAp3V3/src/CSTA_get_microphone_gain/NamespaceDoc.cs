namespace CSTAp3V3.CSTA_get_microphone_gain
{
	/* snacc: .NET_Namespace_File */

	/// <summary>namespace that groups type definitions from ASN.1 module 
	///	CSTAp3V3.CSTA_get_microphone_gain
	/// </summary>
	public class NamespaceDoc 
	{
	}
}
