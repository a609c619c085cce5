using System;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;
using TWS_Context;
using TWS_Database;

namespace TWS_Stats
{
    /// <summary>
    /// The presence history of the users' event-server clients: one span per client connection,
    /// from its connection to its disconnection.
    /// </summary>
    public class CStatsManager
    {
        /// <summary>
        /// A connection opens a span; a disconnection ends the user's oldest open span of that
        /// application.
        /// </summary>
        public static void SetStatsPresenceHistory(string userGuid, bool isConnected, EApplication application)
        {
            if (isConnected)
            {
                CContext.Database.Save(new CStatsPresenceHistory { UserGuid = userGuid, Application = application, Start = DateTime.Now });
                return;
            }

            CStatsPresenceHistory open = CContext.Database.Queryable<CStatsPresenceHistory>()
                .Where(h => h.UserGuid == userGuid && h.Application == application && h.End == null)
                .OrderBy(h => h.Start).FirstOrDefault();
            if (open != null)
            {
                open.End = DateTime.Now;
                CContext.Database.Save(open);
            }
        }

        /// <summary>
        /// The server starts with no client connected: the spans its last stop left open end now.
        /// </summary>
        public static void ResetStatsPresenceHistory()
        {
            foreach (CStatsPresenceHistory open in CContext.Database.Queryable<CStatsPresenceHistory>().Where(h => h.End == null).ToArray())
            {
                open.End = DateTime.Now;
                CContext.Database.Save(open);
            }
        }
    }

    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [BsonIgnoreExtraElements]
    public class CStatsPresenceHistory
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid { get; set; }

        public string UserGuid { get; set; }

        public EApplication Application { get; set; }

        public DateTime Start { get; set; }

        public DateTime? End { get; set; }
    }
}
