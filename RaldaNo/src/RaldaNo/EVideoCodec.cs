namespace RaldaNo
{
	public enum EVideoCodec
	{
		H264
	}
}
