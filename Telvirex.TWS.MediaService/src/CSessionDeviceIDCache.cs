using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.MediaService
{
    /// <summary>
    /// A session of the media service: the channel it holds (its session room id, empty until a
    /// room is reserved), the domain and application it was opened for, and what ties incoming
    /// calls to it (their call ids, the parties it waits for).
    /// </summary>
    public class CSessionDeviceID
    {
        public string SessionRoomId = string.Empty;
        public string DomainGuid;
        public string App;
        public string DeviceNumber;
        public string UserGuid;
        public string From;
        public string From2;
        public bool IsWaitingForCall;
        public List<string> CallIds = new List<string>();

        public void AddCallId(string callId)
        {
            if (!CallIds.Contains(callId))
                CallIds.Add(callId);
        }
    }

    /// <summary>
    /// The sessions of the media service by session id. Callers lock the instance around each
    /// reading and change, before they lock the rooms.
    /// </summary>
    public class CSessionDeviceIDCache : Dictionary<string, CSessionDeviceID>
    {
        public static readonly CSessionDeviceIDCache Instance = new CSessionDeviceIDCache();

        public string GetNewSessionId(string domainGuid, string app)
        {
            string sessionId = Guid.NewGuid().ToString();
            lock (this)
            {
                Add(sessionId, new CSessionDeviceID { DomainGuid = domainGuid, App = app });
            }
            return sessionId;
        }

        /// <summary>
        /// The session room id of the session: empty while it holds no room; an error for an
        /// unknown session.
        /// </summary>
        public CResult<string> GetValue(string sessionId)
        {
            CResult<string> ret = new CResult<string>();
            CSessionDeviceID session;
            if (sessionId != null && TryGetValue(sessionId, out session))
                ret.Result = session.SessionRoomId ?? string.Empty;
            else
                ret.ErrorMessage = EError.NoMediaDeviceForSessionId.ToString();
            return ret;
        }

        /// <summary>
        /// Binds the session to the room it reserved; what the session already knew is kept.
        /// </summary>
        public void Add(string sessionId, string sessionRoomId, string domainGuid, string app, string deviceNumber)
        {
            CSessionDeviceID session;
            if (!TryGetValue(sessionId, out session))
                this[sessionId] = session = new CSessionDeviceID();
            session.SessionRoomId = sessionRoomId;
            session.DomainGuid = domainGuid;
            session.App = app;
            session.DeviceNumber = deviceNumber;
        }

        public string GetDomainGuidWithSessionId(string sessionId)
        {
            CSessionDeviceID session;
            return TryGetValue(sessionId, out session) ? session.DomainGuid : string.Empty;
        }

        public string GetAppWithSessionId(string sessionId)
        {
            CSessionDeviceID session;
            return TryGetValue(sessionId, out session) ? session.App : string.Empty;
        }

        public string GetKeyWithSessionRoomId(string sessionRoomId)
        {
            lock (this)
            {
                return this.FirstOrDefault(s => s.Value.SessionRoomId == sessionRoomId).Key;
            }
        }

        public string GetKeyWithCallId(string callId)
        {
            lock (this)
            {
                return this.FirstOrDefault(s => s.Value.CallIds.Contains(callId)).Key;
            }
        }

        /// <summary>
        /// Records the parties whose call the session takes; with waitForTheCall the next call
        /// from one of them to the session's device (or any device while it holds none) is its.
        /// </summary>
        public void AcceptCallFrom(string sessionId, string from, string from2, bool waitForTheCall)
        {
            lock (this)
            {
                CSessionDeviceID session;
                if (TryGetValue(sessionId, out session))
                {
                    session.From = from;
                    session.From2 = from2;
                    session.IsWaitingForCall = waitForTheCall;
                }
            }
        }

        /// <summary>
        /// The session waiting for a call from the calling or the original called party; it waits
        /// no longer once found.
        /// </summary>
        public string GetKeyWithContactsToAccept(string deviceNumber, string callingParty, string originalCalledParty)
        {
            lock (this)
            {
                var found = this.FirstOrDefault(s => s.Value.IsWaitingForCall
                    && (string.IsNullOrEmpty(s.Value.DeviceNumber) || s.Value.DeviceNumber == deviceNumber)
                    && ((!string.IsNullOrEmpty(s.Value.From) && s.Value.From == callingParty)
                        || (!string.IsNullOrEmpty(s.Value.From2) && s.Value.From2 == originalCalledParty)));
                if (found.Value != null)
                    found.Value.IsWaitingForCall = false;
                return found.Key;
            }
        }

        public string GetKeyWithVideoContactToAccept(string deviceNumber, string callingParty)
        {
            return GetKeyWithContactsToAccept(deviceNumber, callingParty, null);
        }
    }
}
