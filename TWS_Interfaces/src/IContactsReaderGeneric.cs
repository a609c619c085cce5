/*
 * Takes a CDirectory through SetDirectory and offers public and per-user connect calls that each
 * return a String.
 */
using System;
using TWS_Database;
using RaldaNo;

namespace TWS_Interfaces
{
    public interface IContactsReaderGeneric
    {
        void SetDirectory(CDirectory directory);

        String ConnectPublic();

        String ConnectPrivate(String userGuid, String username, String email);
    }
}
