namespace RaldaNo
{
	/// <summary>
	/// The enum member names are used as event type strings, so renaming one changes that string.
	/// </summary>
	public enum EEventType // WARNING! : by convention the names of the string should be the same as the enumerated value name
	{
		CallEvent      = 0,
		CallSupervisionEvent,
		CallQueueEvent,
		UserEvent,
		ApplicationEvent,
		MessageEvent,
		ServerEvent,
		GenericEvent,
		RTPEvent,
		PresenceEvent,
		SoundEvent,
		VoiceMailEvent,
		MediaServerConnectionEvent,
		RuleActivationEvent,
		CGenericMediaServerEvent,
		CGenericMediaServerFileEvent,
		CGenericForwardEvent,
		RecorderEvent,
        DTMFEvent,
        DTMFToPlay,
        NoteEvent,
        NotificationEvent,
        CGenericMediaDeviceEvent,
        CGenericMediaConferenceEvent,
        CGenericAgentEvent
    }
}
