/*
 * Declares an empty public class whose only member is a default constructor.
 */
using System.Runtime.CompilerServices;

namespace CSTAp3V3.CSTA_data_collected
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}
}
