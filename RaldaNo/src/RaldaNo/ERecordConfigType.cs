/*
 * Four config kinds: None at 0, then implicit values 1 to 3.
 */
namespace RaldaNo
{
	public enum ERecordConfigType
	{
		None = 0,
		NetworkAdapter,
		PBXIPAddress,
		DomainServerToRecord
    }
}
