/*
 * Two values, CSTA2p at 0 and ACSE at 1.
 */
namespace RaldaNo
{
	public enum CCurrentPbxOp
	{
		CSTA2p = 0,
		ACSE   = 1
	}
}
