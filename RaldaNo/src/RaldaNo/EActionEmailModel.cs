/*
 * Two values: Text at 0 and HTML at 1.
 */
namespace RaldaNo
{
	public enum EActionEmailModel
	{
		Text=	0,
		HTML=	1
    }
}
