namespace RaldaNo
{
	public enum EGuidType
	{
		USER          = 0,	// contact guid as USER-76DDFADE0893DC4C
		GROUP		  = 1,	// group guid as  GROUP-765DFC

		// warning !! do not change names

		APPLICATION = 2,
		DIRECTORY   = 3,
		DEVICE      = 4,
		INTERCOMGROUP=5,
		PHONEQUEUE	 = 6,	// phonequeue
		COLLABORATION = 7, // collaboration account
		DOMAIN		  = 8, // domain
		SCRIPT		 = 9, // script
		TWSRULE		 = 10, // tws rule guid
		CALLLOG		= 11,	// call log guid
		RECORDS		= 12, // collection of record
		STATS		= 13,	// user stats
		RULEADMIN   = 14,	// are manage by admin
        CALENDAR = 15,    
        BOTSGROUP = 16,    
        CALLBACKGROUP = 17, 
        COMPANY = 18,
        /// <summary>
        /// The members from here on are numbered implicitly, continuing 19, 20, 21 and 22.
        /// </summary>
        SUBSCRIBERS,
        CONTACTSLIST,
        NONE,
        PARAMETERGROUP,
        THIRD_PARTY,
        ROUTER,
        CLIENT,         // a user as a client
        OPERATOR,       // a user as an operator
        DOMAINUSER,     // a user of one of the company's domains
        DOMAINGROUP,    // a group of one of the company's domains
        FILE,
        GROUPOWNER,
        AccessGroupToManageActivity,    // the users whose calls a user supervises
        GroupMobilityNotificationList   // the users told of a user's presence changes
    }
}
