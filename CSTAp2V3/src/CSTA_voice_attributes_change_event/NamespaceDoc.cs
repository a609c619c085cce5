/*
 * Declares an empty NamespaceDoc class in the CSTA_voice_attributes_change_event namespace; the
 * class has no members and no behaviour.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Debug;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Type.NString;

using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_device_identifiers;
using CSTAp2V3.Proprietary_services;
using CSTAp2V3.CSTAp2_common;
using CSTAp2V3.CSTA_ISDN_cause_values;
using CSTAp2V3.CSTA_event_causes;

namespace CSTAp2V3.CSTA_voice_attributes_change_event
{
	class NamespaceDoc {}
}
