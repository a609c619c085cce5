/*
 * Event data carrying a single IsStart flag to handlers.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class InitializedEventArgs : EventArgs
    {
        public bool IsStart { get; set; }
    }
}
