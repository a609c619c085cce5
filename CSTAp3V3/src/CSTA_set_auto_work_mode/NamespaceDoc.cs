namespace CSTAp3V3.CSTA_set_auto_work_mode {
	/// 	<summary>
	///  Namespace documentation
	/// 	</summary>
	public class NamespaceDoc {
	}
}
