namespace RaldaNo
{
	public enum ERulePriorityRange
	{
		/// <summary>
		/// ADMINMAX and ADMINMIN are inclusive bounds, while MODEL and STD are exclusive ones.
		/// </summary>
		ADMINMAX	= 0,    //inclus
		MODEL		= 1000, //exclus // rule model
		STD			= 2000,	//exclus //std tws rule
		ADMINMIN	= 3000	//inclus //extensible indefinement
    }
}
