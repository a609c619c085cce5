namespace RaldaNo
{
	public enum EDirectoryType
	{
		SAMPLE=0,
		TWS,
		PRIVATE,
		PUBLIC,
		IMPORT
    }
}
