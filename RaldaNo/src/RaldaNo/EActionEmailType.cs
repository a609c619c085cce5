/*
 * Four names on values 0 to 3; Other and OldMediaFile share 3.
 */
namespace RaldaNo
{
	public enum EActionEmailType
	{
		NoAnswer           = 0, 
		NoAnswerWithoutMsg = 1 , 
		NewMediaFile       = 2,
		OldMediaFile       = 3,

		// Synonymn
		Other              = 3
    }
}
