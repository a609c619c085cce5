/*
 * Seven voice events, nil at 0; startPlayErr is 6, after all at 5.
 */
namespace RaldaNo
{
	public enum EGenericVoiceEvent
	{
		nil            = 0,
		startPlay,
		stopPlay,
		startRecord,
		stopRecord,
		all,
		startPlayErr
    }
}
