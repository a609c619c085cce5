/*
 * Two message states: done at 0 and deleted at 1.
 */
namespace RaldaNo
{
	public enum ERecordMessageState
	{
		done = 0,
		deleted=1
    }
}
