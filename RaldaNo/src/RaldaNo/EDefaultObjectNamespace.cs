/*
 * Two namespaces: DIRECTORY at 0 and DATABASE at 1.
 */
namespace RaldaNo
{
	public enum EDefaultObjectNamespace
	{
		DIRECTORY	= 0,
		DATABASE	= 1
    }
}
