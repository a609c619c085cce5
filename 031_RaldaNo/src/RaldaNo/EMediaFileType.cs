namespace RaldaNo
{
	public enum EMediaFileType
	{
		NONE = 0,
		WAV,
		MP3,
		SPX,
        FLV,
        AMR
    }
}
