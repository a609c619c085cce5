/*
 * Event data with the same shape as GetMessageEventArgs: a message string plus its
 * EEventMessageType and EEventSource.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class StateEventArgs : System.EventArgs
    {
        public string Message { get; set; }
        public EEventMessageType EventType { get; set; }
        public EEventSource EventSource { get; set; }
    }
}
