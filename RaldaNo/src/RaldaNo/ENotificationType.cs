/*
 * Five notification kinds, UNKNOWN at 0 through RECORDER at 4.
 */
namespace RaldaNo
{
	public enum ENotificationType
	{
		UNKNOWN    = 0,
		MISSED_CALL,
		NOTE,
		VOICEMAIL,
		RECORDER
    }
}
