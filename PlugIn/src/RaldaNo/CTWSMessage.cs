/*
 * Plain record of four public strings: event state, sender, app and message.
 */
namespace RaldaNo
{
    public class CTWSMessage
    {
        public string eventState;
        public string sender;
        public string app;
        public string message;
    }
}
