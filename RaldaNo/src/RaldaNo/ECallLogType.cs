/*
 * Five log filters from NONE at 0 to MISSED at 4.
 */
namespace RaldaNo
{
	public enum ECallLogType {
		NONE		= 0,
		ALL			= 1,
		INCOMING	= 2,
		OUTGOING	= 3,
		MISSED		= 4
    }
}
