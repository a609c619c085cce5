namespace RaldaNo
{
	/// <summary>
	/// Why a connection is in its current state (CGenericConnection.m_currentReason).
	/// </summary>
	public enum EStateReason
	{
		None = 0,
		Normal,
		Connected,
		Block,
		NotAvailable,
		PresenceBusy,
		OutOfService,
		SystemError,
		Merged,
		Timeout,
		SafeNet,
		StopMonitor,
		VideoCall
	}
}
