/*
 * Lists group kinds; UNKNOWN is zero and the rest follow implicitly, up to PRIVILEGE at four.
 */
namespace RaldaNo
{
	public enum EGroupType
	{
		UNKNOWN	= 0,
		SYSTEM,
		BOUND,
		CUSTOM,
		PRIVILEGE
    }
}
