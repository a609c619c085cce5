/*
 * Event data carrying a single IsOpen flag to handlers.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class ConfirmationPopupOpenedEventArgs : EventArgs
    {
        #region Properties
        public bool IsOpen { get; set; }
        #endregion
    }
}
