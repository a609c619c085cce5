/*
 * Days numbered sun 0 to sat 6, as System.DayOfWeek counts them.
 */
namespace RaldaNo
{
	public enum ERuleDaysOfWeek
	{
		sun=0,
		mon=1,
		tue=2,
		wed=3,
		thur=4,
		fri=5,
		sat=6
    }
}
