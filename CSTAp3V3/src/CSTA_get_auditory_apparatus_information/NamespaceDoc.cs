namespace CSTAp3V3.CSTA_get_auditory_apparatus_information {

/// <summary>ASN.1 package CSTA-get-auditory-apparatus-information, enclosed in:
/// 	namespace CSTA_get_auditory_apparatus_information {
/// 		using System;
/// 		using System.ComponentModel;
/// 		using Unigone.Asn1RT.Type;
/// 	}
/// </summary>
public class NamespaceDoc {}
}
