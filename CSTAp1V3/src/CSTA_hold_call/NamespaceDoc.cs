namespace CSTAp1V3.CSTA_hold_call {

/// <summary>
/// CSTA service "Hold Call" - service that is used to place a specified call on hold.
/// </summary>
	public class NamespaceDoc {}
}
