/*
 * Ten update states numbered 0 to 9; FINISHING is 7, after FINISHED at 6.
 */
namespace RaldaNo
{
	/// <summary> EDirectoryUpdateStatus </summary>
	public enum EDirectoryUpdateStatus
	{
		NONE = 0,
		ERROR_EXCEPTION = 1,
		ERROR_SERVER = 2,
		WAITING = 3,
		INITIALISING = 4,
		UPDATING = 5,
		FINISHED = 6,
		FINISHING = 7,
		LOADING = 8,
		LOADING_CONTACTS = 9
    }
}
