/*
 * Lists client kinds numbered implicitly from caller at zero, so inserting one shifts all later
 * values.
 */
namespace RaldaNo
{
   public enum EClientType {
	   caller=0,
	   alerter,
	   recorder,
	   phone,
	   voicephone,
	   supervisor,
	   toolkit,
       sip,
       msr,
       phonequeue,
       display,
       displaybis
    }
}
