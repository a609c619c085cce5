/*
 * Declares a reader of presence per contact from a collaboration server, which is supplied through
 * a set-only property.
 */
using RaldaNo;
using TWS_Database;
using DaldaTor;
using System.Collections.Generic;

namespace TWS_ContactsController
{
    public interface IPresencesReader
    {
        CCollaborationServer CollaborationServer
        {
            set;
        }

        void Connect();

        void OpenDatabase();

        Dictionary<CContact, CPresenceInfo> GetPresences();

        void Disconnect();

    }
}
