namespace CSTAp3V3.CSTA_dial_digits {

  /// <summary>
  /// The metadata of the ASN.1 types which are defined in ASN.1 module <see cref="CSTAp3V3.CSTA_dial_digits"/>
	/// are represented from the following classes.
  /// </summary>
  public class NamespaceDoc
  {
  }
}
