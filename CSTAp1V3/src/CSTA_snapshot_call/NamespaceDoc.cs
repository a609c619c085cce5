/*
 * Empty public class in the CSTA_snapshot_call namespace with no members, so it carries no data or
 * behavior.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_extension_types;
using CSTAp1V3.CSTA_status_reporting;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.Remote_Operations_Information_Objects;

namespace CSTAp1V3.CSTA_snapshot_call
{
	public class NamespaceDoc
	{
	}
}
