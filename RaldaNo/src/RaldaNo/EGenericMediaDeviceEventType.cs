namespace RaldaNo
{
	public enum EGenericMediaDeviceEventType
	{
		nil			= 0,
		callEvent		= 1,
		voiceEvent		= 2,
		dtmfEvent		= 3,
		clearEvent		= 4,
		conferenceEvent		= 5,
		countEvent		= 6,
		Register		= 7	// the registration of a media device on its server
    }
}
