/*
 * Empty placeholder class with only a parameterless constructor and no state.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_set_microphone_mute
{
	public class NamespaceDoc
	{
		public NamespaceDoc() { }
	}
}
