using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvirex.TWS.MediaService
{
    /// <summary>
    /// The conferences of the media service: their domain, the rooms reserved for them when they
    /// were created and the rooms that joined them since.
    /// </summary>
    public class CConferenceSessionIdCache
    {
        public static readonly CConferenceSessionIdCache Instance = new CConferenceSessionIdCache();

        private class CConference
        {
            public string DomainGuid;
            public int Reserved;
            public List<string> Rooms = new List<string>();
        }

        private readonly Dictionary<string, CConference> _conferences = new Dictionary<string, CConference>();

        /// <summary>
        /// The id of the new conference: the one asked for, or a new one when none is given.
        /// </summary>
        public string GetNewConferenceId(string domainGuid, string conferenceId)
        {
            if (string.IsNullOrEmpty(conferenceId))
                conferenceId = Guid.NewGuid().ToString();
            lock (_conferences)
            {
                if (!_conferences.ContainsKey(conferenceId))
                    _conferences.Add(conferenceId, new CConference { DomainGuid = domainGuid });
            }
            return conferenceId;
        }

        public void SetCountReservedMediaRooms(string conferenceId, int count)
        {
            lock (_conferences)
            {
                if (_conferences.ContainsKey(conferenceId))
                    _conferences[conferenceId].Reserved = count;
            }
        }

        /// <summary>
        /// A room joins a conference, known or not; it leaves when the room leaves it.
        /// </summary>
        public void JoinMediaRoom(string conferenceId, string roomId, bool join)
        {
            lock (_conferences)
            {
                if (!_conferences.ContainsKey(conferenceId))
                    _conferences.Add(conferenceId, new CConference());
                _conferences[conferenceId].Rooms.Remove(roomId);
                if (join)
                    _conferences[conferenceId].Rooms.Add(roomId);
            }
        }

        /// <summary>
        /// The rooms the domain's conferences reserved and no room took yet.
        /// </summary>
        public int CountDomainReservedMediaRoomsAndNotUsedYet(string domainGuid)
        {
            lock (_conferences)
            {
                return _conferences.Values.Where(c => c.DomainGuid == domainGuid).Sum(c => Math.Max(0, c.Reserved - c.Rooms.Count));
            }
        }

        public int CountUsedAndReservedMediaRoomsForThisConference(string conferenceId)
        {
            lock (_conferences)
            {
                CConference conference;
                return _conferences.TryGetValue(conferenceId, out conference) ? Math.Max(conference.Reserved, conference.Rooms.Count) : 0;
            }
        }
    }
}
