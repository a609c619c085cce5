/*
 * Three DTMF methods with implicit values: Auto 0, SIPINFO 1, RTP 2.
 */
namespace RaldaNo
{
   public enum EDtmfMethod
   {
      Auto,
      SIPINFO,
      RTP
   }
}
