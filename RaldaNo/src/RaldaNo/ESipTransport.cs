/*
 * Four transports with implicit values: Auto 0, TCP 1, UDP 2, TLS 3.
 */
namespace RaldaNo
{
   public enum ESipTransport
   {
      Auto,
      TCP,
      UDP,
      TLS
   }
}
