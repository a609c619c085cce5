/*
 * Two values: AND at 0 and OR at 1.
 */
namespace RaldaNo
{
	public enum ECoordinator
	{
		AND = 0,
		OR  = 1
    }
}
