/*
 * Holds a shared InvokeId constant whose absent alternative is set once, when the class is first
 * used.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	public class Remote_Operations_Generic_ROS_PDUs_values
	{

		public static InvokeId noInvokeId;
		static Remote_Operations_Generic_ROS_PDUs_values()
		{
			noInvokeId = new InvokeId();
			noInvokeId.absent().SetValue();
		}
	}

}
