/*
 * Lists server states; none is zero, then starting through stopped at four.
 */
namespace RaldaNo
{
	public enum EServerStatus
	{
		none = 0,
		starting,
		running,
		stopping,
		stopped
    }
}
