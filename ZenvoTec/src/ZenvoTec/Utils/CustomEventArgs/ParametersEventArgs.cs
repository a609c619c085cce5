/*
 * Event data that carries a single CMiniParameter to an event's handlers.
 */
using System;
using TWS_Database;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class ParametersEventArgs : EventArgs
    {
        public CMiniParameter Parameter { get; set; }
    }
}
