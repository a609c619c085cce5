/*
 * Event data pairing a Type string with an IsStart flag.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class ChangedEventArgs : EventArgs
    {
        public string Type { get; set; }
        public bool IsStart { get; set; }
    }
}
