namespace RaldaNo
{
	/// <summary>
	/// How a user directory sync treats users: Full deletes the users no longer in the source,
	/// Rarely disables them, AppendOnly keeps them, Never also skips the new ones.
	/// </summary>
	public enum EUserImportSynchroType
	{
		Full = 0,
		Rarely,
		AppendOnly,
		Never
	}
}
