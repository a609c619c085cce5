namespace RaldaNo
{
	public enum EApplication
	{
		BELVAZO          = 0, 
		TWS_SMARTATTENDANT,
		TWS_MOBILE,
		OTHER,
		Undefined	// the application is not known
    }
}
