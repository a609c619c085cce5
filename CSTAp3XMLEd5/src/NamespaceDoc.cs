using System.Runtime.CompilerServices;

using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	/// <exclude />
	internal class NamespaceDoc
	{
	}
}
