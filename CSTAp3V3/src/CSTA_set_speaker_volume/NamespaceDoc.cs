namespace CSTAp3V3.CSTA_set_speaker_volume
{
  /// <summary>
  /// This Namespace represents the ASN.1 definition for CSTA ECMA-354 Standard. 
  /// The official ASN.1 file contains CSTA 3rd Edition ASN.1 core Specification 
  /// plus CSTA Phase III extension package.
  /// Please download the official ASN.1 files from http://www.ecma-international.org/standards/Ecma-354.htm 
  /// Supports ECMA-354, CSTA Phase III, CSTA XML/SOAP Phase III.
  /// </summary>
  public class NamespaceDoc
  {
  }
} // end of namespace CSTAp3V3.CSTA_set_speaker_volume
