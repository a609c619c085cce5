namespace CSTAp1V3.CSTA_held_event {

/// <summary>
/// CSTA event "Held".
/// </summary>
	public class NamespaceDoc {}
}
