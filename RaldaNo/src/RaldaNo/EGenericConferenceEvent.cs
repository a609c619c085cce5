/*
 * Nine conference events from nil at 0 to all at 8, conferenceActiveTalker at 7.
 */
namespace RaldaNo
{
	public enum EGenericConferenceEvent
	{
		nil		              = 0,
		conferenceStarted     = 1,
		confereeAdded         = 2,
		confereeVideoAdded    = 3,
		confereeLeaved        = 4,
		confereeVideoLeaved   = 5,
		conferenceDeleted     = 6,
		conferenceActiveTalker= 7,
		all		              = 8
    }
}
