/*
 * Action kinds 0 to 8 plus values from 1000; MAL_CREATE through UPDATE_PICTURE follow DIRECTORY
 * implicitly as 9 to 12.
 */
namespace RaldaNo
{
	public enum EActionType
	{
		EMAIL0		   = 0,
		SMS			   = 1,
		NOTE		   = 2,
		CALL		   = 3,
		CHAT		   = 4,
		PBXVOICEMAIL   = 5,
		TWSVOICEMAIL   = 6,
		RECORD         = 7,
		ALL			   = 1000,

		CALLIN		   = 1001,
		CALLOUT		   = 1002,
		CALLMISSED	   = 1003,
		ALLWITHOUTCALL = 1004,
        DIRECTORY = 8,
        MAL_CREATE, MAL_ACTIVATION, UPDATE_USER, UPDATE_PICTURE	// notifications about an account
    }
}
