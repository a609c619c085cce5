/*
 * Lists TWS media kinds numbered implicitly from NONE at zero, so mail is 8.
 */
namespace RaldaNo
{
	public enum EMediaTWSType
	{
		NONE = 0,
		ANNOUNCEMENT,
        ANNOUNCEMENT_TELVIREX,
        MEDIA,
		ANNOUNCEMENT_SIMPLE,
    ANNOUNCEMENT_PRESET,
        INCOMINGCALL,
        ONLINEUSER,
        mail
}
}
