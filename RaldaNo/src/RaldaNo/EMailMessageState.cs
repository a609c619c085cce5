/*
 * Lists mail message states with explicit values from zero to three.
 */
namespace RaldaNo
{
	public enum EMailMessageState
	{
		recent = 0,
		read   = 1,
		deleted= 2,
		WAIT   = 3
    }
}
