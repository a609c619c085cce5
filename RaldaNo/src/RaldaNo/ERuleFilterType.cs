/*
 * Two filter kinds: INCLUDE at 0 and EXCLUDE at 1.
 */
namespace RaldaNo
{
	public enum ERuleFilterType
	{
		INCLUDE	= 0,
		EXCLUDE	= 1
    }
}
