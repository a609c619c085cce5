/*
 * Five socket event kinds, OnConnected at 0 through OnException at 4.
 */
namespace RaldaNo
{
	public enum ESocketEventActionType {
		OnConnected,
		OnReceived,
		OnSent,
		OnDisconnected,
		OnException	
    }
}
