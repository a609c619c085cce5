namespace RaldaNo
{
	public enum ESpeakerType
	{
		Speaker
	}
}
