namespace RaldaNo
{
	public enum EProtocol
	{
		CSTA		= 0,
		VTIXML		= 1,
		NU3			= 2,
		NU1			= 3,
		ATPC3		= 4,
		uaCSTA		= 5,
		SIP			= 6,
		SIPTRUNK    = 7,
		CPBX		= 8,
		CMOBILE		= 9,
		ESL			= 10,	// event socket
		SIPONENUMBER = 12,
		SIPTHOMSON = 13,
		H323 = 14,
		NONE = 15	// a user with no device
    }
}
