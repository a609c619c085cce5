/*
 * Four media types; AudioVideo is 3, the bitwise OR of Audio 1 and Video 2.
 */
namespace RaldaNo
{
	public enum EMediaType
	{
		None = 0,
		Audio,
		Video,
		AudioVideo
    }
}
