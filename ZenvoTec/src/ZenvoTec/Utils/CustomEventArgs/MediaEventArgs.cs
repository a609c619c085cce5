/*
 * Event data that carries a single CGenericMediaDeviceEvent to handlers.
 */
using Telvirex.TWS.GenericClass;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class MediaEventArgs : System.EventArgs
    {
        public CGenericMediaDeviceEvent MediaEvent { get; set; }
    }
}
