namespace CSTAp3V3.CSTA_generate_telephony_tones
{
  ///<namespace>CSTAp3V3.CSTA_generate_telephony_tones</namespace>
  public class NamespaceDoc
  {
  }
  
}
