namespace CSTAp3V3.CSTA_clear_connection
{
	/// <summary>
	/// 模块中所述对象的集中说明。
	/// </summary>
	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}
}
