namespace RaldaNo
{
	public enum ERuleActivationState
	{
		disabled		= 0,
		tempDisabled	= 1,
		enabled			= 2,
		on				= 3				// on at the moment
    }
}
