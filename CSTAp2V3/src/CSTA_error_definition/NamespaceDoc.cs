namespace CSTAp2V3.CSTA_error_definition
{
	/// <summary>
	/// Empty class, used for generating documentation.
	/// </summary>
	internal class NamespaceDoc
	{
	}
}
