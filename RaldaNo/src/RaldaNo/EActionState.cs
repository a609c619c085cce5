/*
 * Three states: unread at 0, read at 1, deleted at 2.
 */
namespace RaldaNo
{
	public enum EActionState
	{
		unread   = 0,
		read    = 1,
		deleted  = 2
	}
}
