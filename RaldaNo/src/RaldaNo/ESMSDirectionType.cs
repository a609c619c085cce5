/*
 * Two directions: OUT at 0 and IN at 1, the reverse of ECallDirectionType.
 */
namespace RaldaNo
{
	public enum ESMSDirectionType
	{
		OUT =0,
		IN
	}
}
