namespace CSTAp1V3.CSTA_transfer_call
{
	/// This namespace was generated from the ASN.1 module CSTA-transfer-call.
	public partial class NamespaceDoc
	{
	}
}
