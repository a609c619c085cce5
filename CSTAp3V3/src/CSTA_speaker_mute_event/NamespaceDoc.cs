using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_speaker_mute_event
{
	/// <summary>
	/// Generated from Asn1 type NamespaceDoc, package CSTA_speaker_mute_event
	/// </summary>
	public class NamespaceDoc
	{
	}
}
