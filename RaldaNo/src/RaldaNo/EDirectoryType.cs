namespace RaldaNo
{
	public enum EDirectoryType
	{
		SAMPLE=0,
		TWS,
		PRIVATE,
		PUBLIC,
		IMPORT,
		API		// contacts pushed through the API
    }
}
