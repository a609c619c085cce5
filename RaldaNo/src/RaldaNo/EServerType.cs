/*
 * Thirteen server kinds: IMAP_EXCHANGE at 0, then implicit values up to DAV at 12.
 */
namespace RaldaNo
{
	public enum EServerType
	{
		IMAP_EXCHANGE   = 0,
		EXCHANGE			,
		EXCHANGE2010		,
		IMAP_LOTUS			,
		LOTUS				,
		SMTP				,
		SALESFORCE			,
		MXONECMG			,
        GOOGLEAPPS          ,
        XMPP                ,
        OUTLOOK             ,
        ZIMBRA,
        DAV
    }
}
