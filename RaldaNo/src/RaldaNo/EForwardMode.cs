namespace RaldaNo
{
	/// <summary>
	/// The feature the toolkit web service hands a monitor's SetForward: the forward of the given
	/// type set to the number (an empty number clears it).
	/// </summary>
	public enum EForwardMode
	{
		FORWARDMODEon = 1
	}
}
