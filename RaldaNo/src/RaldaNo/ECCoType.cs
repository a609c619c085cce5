/*
 * Four types: free at 0, simplecall, doublecall, conference at 3.
 */
namespace RaldaNo
{
	public enum ECCoType
	{
		free            = 0,
		simplecall      = 1,
		doublecall      = 2,
		conference      = 3
	}
}
