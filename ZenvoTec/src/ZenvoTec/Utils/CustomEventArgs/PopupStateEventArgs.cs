/*
 * Event data carrying a single State string to handlers.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class PopupStateEventArgs : EventArgs
    {
        public string State { get; set; }
    }
}
