/*
 * Seven states from free at 0 to nochange at 6.
 */
namespace RaldaNo
{
	public enum ECCoState
	{
		free       =  0,
		active     =  1,
		held       =  2,
		delivered  =  3,
        predelivered = 4,
		undef      =  5,
		nochange   =  6
	}
}
