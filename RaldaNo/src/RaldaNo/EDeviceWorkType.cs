namespace RaldaNo
{
	//  Device work type
	// ===============================
	public enum EDeviceWorkType
	{
		Idle = 0,
		Playing = 1,
		Recording = 2,
		VideoCalling = 3,
		Unknown = -1    // no channel to tell of
    }
}
