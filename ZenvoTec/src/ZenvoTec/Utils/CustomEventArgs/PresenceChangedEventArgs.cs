/*
 * Event data pairing a person GUID string with a CPresenceInfo value.
 */
using System;
using TWS_Database;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class PresenceChangedEventArgs : EventArgs
    {
        #region Properties
        public string PersonGuid { get; set; }
        public CPresenceInfo Presence { get; set; }
        #endregion
    }
}
