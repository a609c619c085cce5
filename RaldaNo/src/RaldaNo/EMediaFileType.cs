namespace RaldaNo
{
	public enum EMediaFileType
	{
		NONE = 0,
		WAV,
		MP3,
		SPX,
        FLV,
        AMR,
        WAVEPCM,		// the WAV encodings a media device records and the voicemail stores
        WAVEMSADPCM
    }
}
