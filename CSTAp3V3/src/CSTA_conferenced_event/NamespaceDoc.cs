namespace CSTAp3V3.CSTA_conferenced_event
{

	/// <summary>
	/// Provides coding classes for CSTAp3V3.CSTA_conferenced_event namespace.
	/// </summary>
	/// <version> 1.0 </version>
	public class NamespaceDoc
	{
	}

}
