using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// One leg of a call on a monitored device: its state, the parties it speaks with (m_Users[0]
    /// is the remote party), and the call log it is saved to.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericConnection
    {
        #region Fields

        [DataMember]
        public string m_connectionId;
        [DataMember]
        public string m_domainGuid;
        [DataMember]
        public string m_userGuid;
        [DataMember]
        public string m_deviceNumber;
        [DataMember]
        public string m_callLogId;
        [DataMember]
        public EConnectionState m_currentState;
        [DataMember]
        public EStateReason m_currentReason;
        [DataMember]
        public EEventReason m_eventReason;
        [DataMember]
        public EConnectionDirection m_connectionDirection;
        [DataMember]
        public EMediaType m_mediaType;
        [DataMember]
        public DateTime m_timeStart;
        /// <summary>
        /// When the call was answered; MinValue for a call never answered.
        /// </summary>
        [DataMember]
        public DateTime m_timeStart1;
        [DataMember]
        public DateTime m_timeEnd;
        [DataMember]
        public CCallAction m_callAction = new CCallAction();
        [DataMember]
        public CGenericUser[] m_Users = new CGenericUser[2];
        [DataMember(EmitDefaultValue = false)]
        public CGenericUser genericCalledUser;
        [DataMember(EmitDefaultValue = false)]
        public CGenericUser genericForwardedUser;
        [DataMember(EmitDefaultValue = false)]
        public CGenericUser genericLastRedirectedUser;

        public EConnectionState m_lastState;
        public string m_queueGuid;
        public CGenericUser m_QueueUsers;
        public string m_NextActionCall;
        public bool m_IsSaved;

        /// <summary>
        /// The parties met during the call, in order, as saved in its call log.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public List<CSpeaker> m_speakers = new List<CSpeaker>();

        #endregion

        #region Constructors

        public CGenericConnection()
        {
            m_timeStart = DateTime.Now;
        }

        public CGenericConnection(string domainGuid, string userGuid, string connectionId) : this()
        {
            m_domainGuid = domainGuid;
            m_userGuid = userGuid;
            m_connectionId = connectionId;
        }

        #endregion

        #region Speakers

        public CGenericUser getGenericSpeaker(int index)
        {
            if (m_Users != null && index >= 0 && index < m_Users.Length)
            {
                return m_Users[index];
            }
            return null;
        }

        /// <summary>
        /// Puts a new party, still to be resolved, at the given place.
        /// </summary>
        public CGenericUser setSpeaker(int index, string number, EConnectionDirection connectionDirection, string domainGuid)
        {
            CGenericUser user = new CGenericUser(domainGuid, connectionDirection, number);
            m_Users[index] = user;
            return user;
        }

        public bool hasSpearkerToUpdate()
        {
            if (m_Users != null)
            {
                foreach (CGenericUser user in m_Users)
                {
                    if (user != null && user.m_needUpdate)
                    {
                        return true;
                    }
                }
            }
            return m_QueueUsers != null && m_QueueUsers.m_needUpdate;
        }

        /// <summary>
        /// Looks up the contact behind the remote party's number.
        /// </summary>
        public static void updateSpeakerInfo(CGenericConnection connection)
        {
            resolve(connection.getGenericSpeaker(0), connection);
        }

        /// <summary>
        /// Looks up the contact behind the number of a queued call.
        /// </summary>
        public static void updateQueueSpeakerInfo(CGenericConnection connection)
        {
            resolve(connection.m_QueueUsers, connection);
        }

        private static void resolve(CGenericUser user, CGenericConnection connection)
        {
            if (user == null || !user.m_needUpdate)
            {
                return;
            }
            CContact contact = user;
            CGenericContext.Contacts.Resolve(ref contact, user.m_rawUserNumber, connection.m_userGuid, connection.m_domainGuid);
            user.m_UserInfoDisplay = (user.Firstname + " " + user.Lastname).Trim();
            user.m_needUpdate = false;
        }

        /// <summary>
        /// The call log entry for a party, its cause taken from the connection's state.
        /// </summary>
        public static CSpeaker getSpeakerFromContact(CGenericUser user, CGenericConnection connection)
        {
            if (user == null)
            {
                return null;
            }
            CSpeaker speaker = new CSpeaker();
            speaker.PersonGuid = user.PersonGuid ?? Guid.NewGuid().ToString();
            speaker.Firstname = user.Firstname;
            speaker.Lastname = user.Lastname;
            speaker.Phone = user.m_publicUserNumber;
            speaker.Company = user.Company;
            speaker.Picture = user.Picture;
            speaker.DomainGuid = user.DomainGuid;
            switch (connection.m_currentState)
            {
                case EConnectionState.delivered:
                    speaker.Cause = ESpeakerCause.Busy;
                    break;
                case EConnectionState.established:
                    speaker.Cause = ESpeakerCause.NotAccessible;
                    break;
                case EConnectionState.diverted:
                    speaker.Cause = ESpeakerCause.Redirected;
                    break;
                case EConnectionState.failed:
                    speaker.Cause = ESpeakerCause.NoAnswer;
                    break;
                case EConnectionState.cleared:
                    speaker.Cause = ESpeakerCause.Release;
                    break;
            }
            speaker.Type = ESpeakerType.Speaker;
            speaker.On = DateTime.Now;
            return speaker;
        }

        #endregion

        #region Call log

        /// <summary>
        /// Writes the call log of the connection's user, a call document with the speakers met;
        /// ended is true once the call is over.
        /// </summary>
        public static void save(CGenericConnection connection, bool ended)
        {
            if (ended)
            {
                connection.m_timeEnd = DateTime.Now;
            }
            if (string.IsNullOrEmpty(connection.m_callLogId))
            {
                connection.m_callLogId = Guid.NewGuid().ToString();
            }

            CCall call = new CCall();
            call.Guid = connection.m_callLogId;
            call.Device = connection.m_deviceNumber;
            call.UserGuid = connection.m_userGuid;
            call.IncomingCall = (int)connection.m_connectionDirection;
            call.Success = connection.m_timeStart1 == DateTime.MinValue ? 0 : 1;
            call.TimeStart = connection.m_timeStart;
            call.TimeStart1 = connection.m_timeStart1;
            call.TimeEnd = connection.m_timeEnd;
            call.Speakers = connection.m_speakers;

            CDocument document = new CDocument();
            document.Guid = connection.m_callLogId;
            document.OwnerGuid = connection.m_userGuid;
            document.CreateOn = connection.m_timeStart;
            document.ActionType = EActionType.CALL;
            document.Subject = "";
            document.Acls = new List<string> { connection.m_userGuid };
            if (connection.m_speakers.Count > 0)
            {
                CSpeaker speaker = connection.m_speakers[0];
                document.ToGuid = speaker.PersonGuid;
                document.ToFirstName = speaker.Firstname;
                document.ToLastName = speaker.Lastname;
                document.ToPicture = speaker.Picture;
                document.ToPhone = speaker.Phone;
            }
            document.Call = call;

            connection.m_IsSaved = CGenericContext.Database.Save(document).Ok;
        }

        #endregion
    }
}
