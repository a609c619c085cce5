/*
 * Copies a connection's id, state, reason, device number, call-log id and its redirected and
 * forwarded users into a serializable snapshot for queue reporting. Unlike the plain field copies,
 * the user objects are shared with the source, not duplicated.
 */
using System;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    public class CGenericQueueConnection
    {
        #region Public structures


        public string m_connectionId;
        public RaldaNo.EConnectionState m_currentState;
        public RaldaNo.EStateReason m_currentReason;
        public string m_deviceNumber;
        public string m_callLogId;

        /// <summary>
        /// This default instance survives only with the parameterless constructor; the copying
        /// constructor replaces it.
        /// </summary>
        public CGenericUser m_Users = new CGenericUser();

        public CGenericUser genericLastRedirectedUser;
        public CGenericUser genericForwardedUser;


        #endregion


        #region constructor, getters and setters

        public CGenericQueueConnection(ref CGenericConnection genericConnection)
        {
            m_connectionId = genericConnection.m_connectionId;
            m_currentState = genericConnection.m_currentState;
            m_currentReason = genericConnection.m_currentReason;
            m_deviceNumber = genericConnection.m_deviceNumber;
            m_callLogId = genericConnection.m_callLogId;
            // Needs the source to have a non-null m_Users with at least one slot. This also
            // changes the source: a non-null first user becomes its m_QueueUsers, and m_Users then
            // points to that same object. If the slot is null, the source's previous m_QueueUsers,
            // possibly null, is used.
            if(genericConnection.m_Users[0] != null)
                genericConnection.m_QueueUsers = genericConnection.m_Users[0];
            m_Users = genericConnection.m_QueueUsers;
            this.genericLastRedirectedUser = genericConnection.genericLastRedirectedUser;
            this.genericForwardedUser = genericConnection.genericForwardedUser;
        }
        #endregion


        public CGenericQueueConnection()
        {

        }

    }
}
