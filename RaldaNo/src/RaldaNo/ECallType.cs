/*
 * Three call types: UNKNOWN at 0, SIMPLE at 1, CONFERENCE at 2.
 */
namespace RaldaNo
{
	public enum ECallType
	{
		UNKNOWN		    = 0,
		SIMPLE			= 1,
		CONFERENCE		= 2
    }
}
