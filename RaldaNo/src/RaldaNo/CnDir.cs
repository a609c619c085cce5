/*
 * Three values: cin at 0, cout at 1 and na at 2.
 */
namespace RaldaNo
{
	public enum CnDir
	{
		cin= 0,
		cout=1,
		na=2
    }
}
