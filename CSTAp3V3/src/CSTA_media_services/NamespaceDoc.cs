namespace CSTAp3V3.CSTA_media_services
{
	/// <summary>
	/// Documentation holder.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
