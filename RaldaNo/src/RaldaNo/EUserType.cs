namespace RaldaNo
{
	public enum EUserType
	{
		UNKNOWN = 0,
		User,
		Administrator
	}
}
