namespace RaldaNo
{
	// warning !! EPresence enumeration must be the same in the c++ as in the C#
	public enum EPresenceType
	{
		NONE		= 0,
		CALENDAR,
		TWS,
		AGENT,
		TELEPHONY,
		MOBILE
	}

}
