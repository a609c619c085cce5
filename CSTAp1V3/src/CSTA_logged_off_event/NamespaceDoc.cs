namespace CSTAp1V3.CSTA_logged_off_event {

/// <summary>
/// CSTA event "Logged Off".
/// </summary>
	public class NamespaceDoc {}
}
