/*
 * Four codec types; NONE comes last at 3, after G711, G729, G723.
 */
namespace RaldaNo
{
	public enum ERTCPCodecType 
	{
		G711 = 0,
		G729 = 1,
		G723 = 2,
		NONE = 3
    } 

}
