namespace CSTAp2V3.CSTA_escape_service
{
	/// <summary>
	/// Empty class, used for generating documentation.
	/// </summary>
	internal class NamespaceDoc
	{
	}
}
