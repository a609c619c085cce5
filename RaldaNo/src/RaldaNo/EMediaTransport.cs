/*
 * Three transports with implicit values: Auto 0, RTP 1, SRTP 2.
 */
namespace RaldaNo
{
	public enum EMediaTransport
	{
		Auto,
		RTP,
		SRTP 
    }
}
