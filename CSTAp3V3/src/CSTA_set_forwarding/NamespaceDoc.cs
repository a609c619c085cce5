namespace CSTAp3V3.CSTA_set_forwarding
{

	/// <summary> Namespace holding global definitions</summary>
	public class NamespaceDoc
	{
	}
}
