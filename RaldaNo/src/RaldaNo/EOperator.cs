namespace RaldaNo
{
	public enum EOperator		//WARNING! beware the corresponding filter !
	{
		EQUAL		= 0,
		DIFFERENT	= 1,
		BEGIN		= 2,
		FINISH		= 3,
		CONTAINS	= 4
    }
}
