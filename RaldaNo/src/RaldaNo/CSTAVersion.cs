/*
 * Three CSTA phases numbered 0 to 2, each one below its phase.
 */
namespace RaldaNo
{
    public enum CSTAVersion
   {
      CSTAp1		= 0,     
      CSTAp2		= 1,     
      CSTAp3		= 2     
   }
}
