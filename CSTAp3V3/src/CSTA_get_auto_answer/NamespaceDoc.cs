namespace CSTAp3V3.CSTA_get_auto_answer {

/// <summary>ASN.1 package CSTA-get-auto-answer, enclosed in:
/// 	namespace CSTA_get_auto_answer {
/// 		using System;
/// 		using System.ComponentModel;
/// 		using Unigone.Asn1RT.Type;
/// 	}
/// </summary>
public class NamespaceDoc {}
}
