/*
 * Keeps web clients in a SortedList keyed by m_IPKey, adding a client only when its key is absent
 * and removing entries by an "IP:port" key.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    [Serializable()]
    public class CWebSupervisorClientList : SortedList
    {

        public CWebSupervisorClientList()
            : base()
        { }

        public CWebSupervisorClientList(SerializationInfo info, StreamingContext context)
            : base()
        {

        }

        public void Add(CGenericWebClient wc)
        {
            // The non-generic SortedList indexer returns null for a missing key, so on a duplicate
            // the stored client stays and only the incoming one is flagged as not new.
            if (this[wc.m_IPKey] == null)
            {
                this.Add(wc.m_IPKey, wc);
            }
            else
            {
                // mark it old
                wc.m_New = false;
            }
        }

        public void Delete(String szIP, int iPort)
        {
            // double key IP:Port
            String szKey = szIP + ":" + iPort;
            this.Remove(szKey);
        }
    }


    public delegate void updateUserInfoCompletedEvent();
}
