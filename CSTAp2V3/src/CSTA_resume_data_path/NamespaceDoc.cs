namespace CSTAp2V3.CSTA_resume_data_path
{
    /// <summary>
    /// ASN.1 namespace declaration
    /// </summary>
	class NamespaceDoc
	{
	}
}
