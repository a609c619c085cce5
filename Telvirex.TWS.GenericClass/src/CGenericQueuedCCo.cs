/*
 * Serializable record of a queued CCo: its id, state, type and one queue connection, which starts
 * as an empty CGenericQueueConnection.
 */
using System;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    public class CGenericQueuedCCo
    {
        #region Public structures

        public string m_ccoId;
        public RaldaNo.ECCoState m_ccoState;
        public RaldaNo.ECCoType m_ccoType;
        public CGenericQueueConnection m_QueueConnections = new CGenericQueueConnection();
        #endregion
    }
}
