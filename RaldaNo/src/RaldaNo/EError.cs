namespace RaldaNo
{
	/// <summary> Enumerates the error codes </summary>
	public enum EError
	{
		/// <summary>
		/// Errors are negative and ok is 0. makeCallMobile is the only positive code.
		/// </summary>
		fileConversionException     = -2010,
		NoMediaDeviceForSessionId = -2004,  // the media service session holds no media channel
		NoFreeChannelAvailable = -2003,     // no media channel of the domain and application is free
		VoicemailUseChannel = -2002,        // the domain's calls go to its application's head channel, not to a media channel
		NotEnoughChannelsRequested = -2001, // a conference asked for fewer media channels than it needs
		voiceMediaException     = -2000,
		callDisconnectedCauseOfMediaDeviceDialog     = -1001,
		callDisconnected     = -1000,
		ErrorNobodyNotInGroup = -504,  // no group shares rules, or the contact is in no group
		ErrorNotFound = -503,          // the group sharing rules is missing or does not hold the contact
		ErrorNoActiveRule = -502,      // the contact has no rule on
		ruleActivationFailed = -501,
		invalidParameter     = -251,
		nullException		 = -250,
		fileNotFound         = -200,
		smsMessageTooLong    = -152,
		smsSentFromServerFailed = -151,
		smsConnectionToServerFailed  = -150,
		methodDeprecated = -101,
		methodNotImplemented = -100,
		tokenNotFound        =  -44,
		personalContactNotFound= -41,
		contactNotFound      =  -40,
		sendEmailException       =  -30,
		actionFailed			=  -29,
		timeout				=  -28,
		actionAlreadyDone	=  -27,
		actionAlreadyStarted=  -26,
		unauthorizedAction	=  -25,
		providerResponseTimeout = -24,        // provider did not send answer to provider requests before timeout!
		webServiceException        = -23,
		deviceForbidden        = -22,  // device monitoring forbiden!
		cantStartMonitorDuringStarting   = -21,  // device monitoring could not start because it is in starting process!
		twstlkLicenceLimitOverflow = -20,        // TWSTLK licence limit is reached
		twsvisLicenceLimitOverflow = -19,        // TWSVIS licence limit is reached
		twsrecLicenceLimitOverflow = -18,        // TWSREC licence limit is reached
		twsmalLicenceLimitOverflow = -17,        // TWSMAL licence limit is reached
		twsvipLicenceLimitOverflow = -16,        // TWSVIP licence limit is reached
		twsphpLicenceLimitOverflow = -15,        // TWSPHP licence limit is reached
		twsaltLicenceLimitOverflow = -14,        // TWSALT licence limit is reached
		twscalLicenceLimitOverflow = -13,        // TWSCAL licence limit is reached
		twssrvLicenceLimitOverflow = -12,        // TWSSRV licence limit is reached
		licenceLimitOverflow = -11,        // a licence limit is reached
		voiceMailNumberNotFound = -10,        // voice mail number not found
		pretelComNotFound	=  -9,
		telComNotFound		=  -8,
		applicationNotFound = -7,
		providerNotFound	=  -6,
		actionNotFound		=  -5,
		deviceNotFound		=  -4,
		connectionNotFound	=  -3,
		serverNotRunning	=  -2,
		serverException		=  -1,
		ok					=   0,
		makeCallMobile		=   20,
		AddingContactIsOwnerOfBoundGroup = 21
    }
}
