/*
 * Two directions: UserToContact at 0 and ContactToUser at 1.
 */
namespace RaldaNo
{
	public enum EActionDirection
	{
		UserToContact=0,
		ContactToUser=1
    }
}
