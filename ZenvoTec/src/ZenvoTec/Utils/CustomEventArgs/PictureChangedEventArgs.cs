/*
 * Event data pairing a Guid string with a Picture string for handlers.
 */
using System;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class PictureChangedEventArgs : EventArgs
    {
        #region Properties
        public string Guid { get ; set ; }
        public string Picture { get; set; }
        #endregion
    }
}
