namespace RaldaNo
{
	/// <summary>
	/// The period presence statistics are grouped by.
	/// </summary>
	public enum EStatsPeriode
	{
	}
}
