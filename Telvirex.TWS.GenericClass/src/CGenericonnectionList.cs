/*
 * SortedList of CGenericConnection keyed by m_connectionId. Add stores a connection under a lock
 * only when its id is not yet present. The three-argument overload builds a connection and passes
 * it to that Add.
 */
using System.Collections.Generic;
using System.Collections;
namespace Telvirex.TWS.GenericClass
{
    public class CGenericonnectionList : SortedList
    {
        public void Add(CGenericConnection c)
        {
            lock (this)
            {
                if (this[c.m_connectionId] == null)
                {
                    this.Add(c.m_connectionId, c);
                }
            }
        }

        public CGenericConnection Add(string szDomain, string userGuid, string szConnId)
        {
            CGenericConnection connection = new CGenericConnection(szDomain, userGuid, szConnId);
            // The new object is returned even when an entry with the same id already existed and
            // this one was not stored.
            Add(connection);
            return connection;
        }
    }
}
