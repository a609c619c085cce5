namespace RaldaNo
{
	public enum ESpeakerCause
	{
		Called,
		TransferTo,
		Forwarded,
		Redirected,
		Busy,
		NotAccessible,
		NoAnswer,
		Release
	}
}
