/*
 * Two number kinds: INT at 0 and EXT at 1.
 */
namespace RaldaNo
{
	public enum ENumMapNumberType
	{
		INT = 0,
		EXT = 1
    }
}
