namespace RaldaNo
{
	/// <summary> Enumeration for Event state flags </summary>
	public enum ECalendarEventState
	{
		NONE    = 0x00000000,
		DELETED = 0x00000001,
		ROOMRESERVED = 0x00000002	// a room booked by the event
	}

}
