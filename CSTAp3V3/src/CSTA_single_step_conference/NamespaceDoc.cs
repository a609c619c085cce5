namespace CSTAp3V3.CSTA_single_step_conference {
	
	/// <summary>
	/// The namespace containing technical and service requirements
	/// on Single Step Conference request to conference a call.
	/// </summary>
	public class NamespaceDoc { }
}
