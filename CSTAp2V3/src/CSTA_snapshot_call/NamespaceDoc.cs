using System.Runtime.CompilerServices;

namespace CSTAp2V3.CSTA_snapshot_call
{
	/// <summary>
	/// @NamespaceDoc class is used to document a namespce.
	/// </summary>
	class NamespaceDoc
	{

	}
}
