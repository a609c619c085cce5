/*
 * Five device kinds: NOTYPE at 0, then implicit values 1 to 4.
 */
namespace RaldaNo
{
	public enum EDeviceType
	{
		NOTYPE = 0,
		SIPVIDEO,
		CTI,
		VOIP_VTIXML,
		VOIP_CISCO
    }
}
