/*
 * Four provider states: none 0, starting 1, running 2, stopping 3.
 */
namespace RaldaNo
{
	public enum EProviderStatus
	{
		none = 0,
		starting,
		running,
		stopping
    }
}
