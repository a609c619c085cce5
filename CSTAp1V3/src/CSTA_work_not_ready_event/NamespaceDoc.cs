namespace CSTAp1V3.CSTA_work_not_ready_event
{
	/// This namespace was generated from the ASN.1 module CSTA-work-not-ready-event.
	public partial class NamespaceDoc
	{
	}
}
