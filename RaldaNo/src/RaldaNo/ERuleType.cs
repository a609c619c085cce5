namespace RaldaNo
{ // WARNING! : do not change the name of the enumeration values

	public enum ERuleType
	{
		/// <summary>
		/// The member names must not change. STD is 0, MODEL is 1 and ADMIN is 2.
		/// </summary>
		STD	=	0	//standard rules created with managEr plugIn
		,MODEL	=	1	//rule created and activated automatically when there is a model
		, ADMIN =	2   //rule created only by administrator of the application . not accessible by caller !
		, SCHEDULE = 3
    }
}
