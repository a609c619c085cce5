namespace CSTAp2V3.CSTA_retrieved_event
{
    /// <summary>
    /// ASN.1 namespace declaration
    /// </summary>
	class NamespaceDoc
	{
	}
}
