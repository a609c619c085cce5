namespace RaldaNo
{
	/// <summary>
	/// The value of a user's presence the toolkit web service answers (CMiniPresence.PresenceValue):
	/// free or busy, as the calendar states number them.
	/// </summary>
	public static class CUserPresenceState
	{
		public const int FREE = (int)ECalendarState.FREE;
		public const int BUSY = (int)ECalendarState.BUSY;
	}
}
