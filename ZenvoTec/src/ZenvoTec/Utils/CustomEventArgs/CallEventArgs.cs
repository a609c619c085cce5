/*
 * Event data that carries a single CGenericCCo object to handlers.
 */
using Telvirex.TWS.GenericClass;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class CallEventArgs : System.EventArgs
    {
        public CGenericCCo GenericCCo { get; set; }
    }
}
