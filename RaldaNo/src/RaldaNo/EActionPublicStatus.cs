/*
 * Four levels from PRIVATE at 0 up to NOTIFICATION at 3.
 */
namespace RaldaNo
{
	public enum EActionPublicStatus
	{
		PRIVATE			=  0,
		VISIBLE			=  1,
		PUBLIC			=  2,
		NOTIFICATION	=  3
    }
}
