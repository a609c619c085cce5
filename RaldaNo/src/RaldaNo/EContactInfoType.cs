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
		HIDDEN = 7,
		EQUIPMENT = 8,		// a custom info naming the contact's equipment, kept as it is on save
		INSTANTMESSAGE = 9	// a custom info holding an instant messaging address
    }
}
