namespace CSTAp3V3.CSTA_digits_dialed_event
{
	/// <summary> ASN.1 module</summary>
	public class NamespaceDoc
	{
	}
}
