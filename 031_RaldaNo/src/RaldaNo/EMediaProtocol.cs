namespace RaldaNo
{
	public enum EMediaProtocol
	{
		NONE = 0,
		TWS, 
		HMP,
		FLASH,
		RTP
    }
}
