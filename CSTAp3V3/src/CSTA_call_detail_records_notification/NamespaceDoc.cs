//
namespace CSTAp3V3.CSTA_call_detail_records_notification {
	//
	/// <summary>
	/// NamespaceDoc for documentation purposes.
	/// </summary>
	public class NamespaceDoc{
	}
}
