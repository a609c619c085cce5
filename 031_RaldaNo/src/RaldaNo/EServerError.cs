namespace RaldaNo
{
	public enum EServerError {
		SessionDisconnected = 0,
		Disconnected,
		Connected,
		InvalidPassword,
		SiteDisconnected,
		ProviderLinkNull,
		inhibited,
        OutOfService,
        TransportFault,
        DeviceAlreadyRegistered
    }
}
