namespace RaldaNo
{
	/// <summary>
	/// The order must match the CTI-side EPresenceAgent enumeration.
	/// </summary>
	public enum EPresenceAgent // MUST be the same as CTI enumeration EPresenceAgent
	{
		AgentBusy         = 0,
		LoggedOff		 ,
		LoggedOn		 ,
		NotReady		 ,
		Ready			 ,
		WorkingAfterCall 
    }
}
