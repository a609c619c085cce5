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
        DeviceAlreadyRegistered,
        NOK	// a device state that is not OK: the script service sets its forwards again
    }
}
