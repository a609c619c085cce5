namespace RaldaNo
{
	public enum EDirectoryServerType
	{
		EXCHANGE		= 0,
		LDAP,
		ODBC,
		OLEDB,
        SQL,
		TWS,
		EXCHANGE2010,
        NEXSPAN_INT,
        NEXSPAN_EXT,
        LOTUS,
        FAVORITE,
        ASCOTEL,
        A5000_INT,
        A5000_EXT,
		ERICSSON,
		AD,
		CISCO,
		TWIXTEL,
		DASTELEFONBUCH,
		MDE,
		SALESFORCE,
		UC500,
		MXONECMG,
		MXONEMP,
        A800,
        GOOGLEAPPS,
        XMPP,
        OUTLOOK,
        ZIMBRA,
        CARDDAV,
        ADMIN,
        GENERIC,
        API,
        PUBLICUSER,             // the public directory of the users
        VTI_CSTA_PERSONALS,     // the PBX personal directory
        C2CTI_CSTA_SPEEDS,      // the PBX speed dials
        SITES,
        EXCHANGE2010CSV         // Exchange 2010 contacts read without their pictures
    }
}
