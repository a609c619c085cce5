/*
 * Four reasons from Normal at 0 to ToBeCleared at 3.
 */
namespace RaldaNo
{
	public enum EEventReason
	{
		Normal			= 0,
		NameResolved	= 1,
		Initialize		= 2,
		ToBeCleared		= 3
    }
}
