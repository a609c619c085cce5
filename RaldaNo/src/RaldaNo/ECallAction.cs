/*
 * Nine call actions numbered 0 to 8, Release first, Callback last.
 */
namespace RaldaNo
{
	public enum ECallAction
	{
		Release    = 0,
		Answer	   = 1,
		Hold	  = 2,
		UnHold     = 3,
		Recover    = 4,
		Transfer   = 5,
		Swaphold   = 6,
		Conference = 7,
        Callback = 8
    }
}
