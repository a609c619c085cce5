/*
 * Keeps CGenericCCo objects in a SortedList keyed by m_ccoId; Add stores one under a lock only
 * when the list holds nothing under that id, so duplicates are skipped.
 */
using System.Collections.Generic;
using System.Collections;

namespace Telvirex.TWS.GenericClass
{
    public class CGenericCCoList : SortedList
    {
        public void Add(CGenericCCo cco)
        {
            lock (this)
            {
                if (this[cco.m_ccoId] == null)
                {
                    this.Add(cco.m_ccoId, cco);
                }
            }
        }
    }
}
