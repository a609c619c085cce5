namespace RaldaNo
{
	/// <summary> Enumeration for Calendar state flags </summary>
	public enum ECalendarState
	{
		FREE            = 0x00000000,
		TENTATIVE       = 0x00000001,
		BUSY            = 0x00000002,
		OOF             = 0x00000003,
		WORKING_ELSEWHERE = 0x00000004
	}
}
