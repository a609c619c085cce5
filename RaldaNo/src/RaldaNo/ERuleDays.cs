/*
 * Powers of two, so days combine by OR: mon|wed gives 5.
 */
namespace RaldaNo
{
	public enum ERuleDays
	{
		mon	 = 1,
		tue  = 2,
		wed  = 4,
		thur = 8,
		fri  = 16,
		sat  = 32,
		sun  = 64
    }
}
