/*
 * Three values: IN at 0, OUT at 1, BOTH at 2.
 */
namespace RaldaNo
{
	public enum ECallDirectionType
	{
		IN   = 0,
		OUT  = 1,
		BOTH = 2
    }
}
