/*
 * Reuses the LDAP reader unchanged, declaring no members of its own.
 */
using DaldaTor;
using TWS_Database;
using RaldaNo;

using lotus.domino;
using TWS_Context;

namespace TWS_ContactsController
{
    public class CContactsReaderLotusPublic : CContactsReaderLdap
    {
    }
}
