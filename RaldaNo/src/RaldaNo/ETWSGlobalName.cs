namespace RaldaNo
{
	/// <summary>
	/// Symbolic numbers and names, used by their ToString(): VM stands for the voicemail number,
	/// OUT for the user's actual outgoing number.
	/// </summary>
	public enum ETWSGlobalName
	{
		VM,
		OUT,
		ANNOUNCEMENT,
		BUSINESS_NUMBER,
		TWSNotApplicable
	}
}
