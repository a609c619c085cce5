/*
 * Event data that carries a single CNotification object to handlers.
 */
using System;
using TWS_Database;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class NotificationEventArgs : EventArgs
    {
        #region Properties

        public CNotification Notification { get; set; }

        #endregion
    }
}
