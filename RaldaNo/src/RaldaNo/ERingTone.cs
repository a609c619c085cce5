/*
 * Six tones from none at 0 to endcall at 5.
 */
namespace RaldaNo
{
	public enum ERingTone
	{	
		none			= 0,
		deliveredIn		= 1,
		deliveredOut	= 2,
		held			= 3,
		busy			= 4,
		endcall			= 5
    }
}
