namespace RaldaNo
{
	public enum EMediaProtocol
	{
		NONE = 0,
		TWS, 
		HMP,
		FLASH,
		RTP,
		TAPI,	// the CSTA service's queue devices, by their media
		CTI,
		SIP,	// the VTI-XML service's queue, group and callback devices, by their media
		IMS
    }
}
