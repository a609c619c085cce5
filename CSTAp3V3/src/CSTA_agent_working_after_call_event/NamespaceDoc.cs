using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_agent_working_after_call_event
{
	/// <summary>
	/// The <c>CSTAp3V3.CSTA_agent_working_after_call_event</c> namespace contains ASN.1 modules, types and values declared in the ASN.1
	/// modules:
	/// 	<list type="bullet">
	/// 		<item>
	/// 			<description>(No name)</description>
	/// 		</item>
	/// 	</list>
	/// </summary>
	public class NamespaceDoc 
	{
	}
}
