namespace RaldaNo
{
	public enum EContactInfoType
	{
		INFO		= 0,
		PHONE		= 1,
		MOBILE		= 2,
		TWS			= 3,
		EMAIL		= 4,
		URL			= 5,
		ADDRESS		= 6,
		HIDDEN = 7
    }
}
