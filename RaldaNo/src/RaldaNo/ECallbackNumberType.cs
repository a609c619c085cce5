/*
 * Two callback number kinds: IN at 0 and OUT at 1.
 */
namespace RaldaNo
{
	public enum ECallbackNumberType
	{
		IN  = 0,
		OUT = 1
    }
}
