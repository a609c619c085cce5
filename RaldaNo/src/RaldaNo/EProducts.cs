/*
 * Lists products numbered implicitly from PRO at zero to USERMONITORING at seven.
 */
namespace RaldaNo
{
	public enum EProducts
	{
		PRO = 0,
		PROPLUS,
		SOFTPHONE,
		SMARTATTENDANT,
		RUNTIME,
		SKYPEFORBUSINESS,
		APIKEY,
		USERMONITORING
    }
}
