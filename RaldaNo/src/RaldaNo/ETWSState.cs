namespace RaldaNo
{
	/// <summary>
	/// A user's TWS presence state, as the client's copy declares it; the rules read a presence's
	/// StatusBusy against these names.
	/// </summary>
	public enum ETWSState
	{
		OFFLINE,
		ONLINE,
		BUSY,
		ABSENT,
		MYCURRENTDEVICE,
		VOICEMAIL,
		NONE
	}
}
