/*
 * Two directions: incoming at 0 and outgoing at 1.
 */
namespace RaldaNo
{
	public enum EConnectionDirection
	{
		incoming = 0,
		outgoing = 1
    }
}
