/*
 * Three values: A at 0, Mu at 1, NONE at 2.
 */
namespace RaldaNo
{
	public enum ERTCPCodecSubType 
	{
		A = 0,
		Mu = 1,
		NONE = 2
    } 
}
