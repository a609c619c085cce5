namespace RaldaNo
{
	public enum EScriptStartEvent
	{
		DELIVERED_IN  ,
		DELIVERED_OUT,
		UNDEFINED
    }

	/// <summary> Enumerates the script types </summary>
	public enum EScriptType
	{
		HTTP ,
		EXE  ,
		DLL  ,
		NONE ,
		SERVER ,
		CSHARP , JS , VBS	// source scripts, which the script service does not run
    }
}
