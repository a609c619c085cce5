namespace RaldaNo
{
	/// <summary>
	/// The user's voicemail kind, the VOCALMAILTYPE parameter a client sets: Immediate records the
	/// caller's message after the greeting, NoRecord only plays the greeting.
	/// </summary>
	public enum EVoiceMailType
	{
		Immediate,
		NoRecord
	}
}
