//
namespace CSTAp3V3.CSTA_call_detail_records_report {
	//
	/// <summary>
	/// NamespaceDoc for documentation purposes.
	/// </summary>
	public class NamespaceDoc{
	}
}
