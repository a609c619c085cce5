/*
 * Pairs an integer index with a name, both plain read-write auto-properties.
 */
using System;

namespace TWS_ContactsController
{
    class CArrayInfos
    {
        public int Index
        {
            get;
            set;
        }

        public String Name
        {
            get;
            set;
        }
    }
}
