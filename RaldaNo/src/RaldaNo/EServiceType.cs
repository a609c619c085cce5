/*
 * Values run 1 to 9 with no zero member, so default(EServiceType) matches no name.
 */
namespace RaldaNo
{
	public enum EServiceType 
	{
		telComValue		= 1,
		pretelComValue	= 2,
		telContextOPValue= 3,
		serviceCxValue	= 4,
		serviceAuditValue= 5,
		serviceLibValue	= 6,
		voiceOrdersValue= 7,
		actionTelComValue = 8,
		serverValue		= 9
    }
}
