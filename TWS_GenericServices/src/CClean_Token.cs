/*
 * Deletes tokens that have no user GUID once their delivery time is more than three minutes in the
 * past. It runs as a repeatable task that does not launch at startup and returns null from
 * GetTime.
 */
using System;
using System.Linq;
using TWS_Database;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    public class CClean_Token : CTask
    {
        public override bool IsRepeatable { get { return true; } }

        /// <summary>
        /// A static lock, so Clean calls from any instance of this class run one at a time and
        /// never try to delete the same tokens together.
        /// </summary>
        private static object _locker = new object();
        public override void Clean()
        {
            lock (_locker)
            {
                try
                {
                    CResult result;
                    var tokens = TWS_Context.CContext.Database.Queryable<CToken>().Where(u=> u.UserGuid==null)
                            .ToArray();
                    foreach (var token in tokens)
                    {
                        // Compared in local time. For example, a token delivered at 10:00 is
                        // deleted only by a run after 10:03, and younger tokens wait for a later
                        // run.
                        if (token.DeliveryTime.AddMinutes(3) < DateTime.Now)
                        {
                            result = TWS_Context.CContext.Database.Delete(token);
                            if (result.Ok)
                                CLogger.Info("Token {0} deleted", token.Guid);
                            else CLogger.Warn("Impossible to delete token {0} - {1}", token.Guid, result.ErrorMessage);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A thrown exception stops the remaining tokens for this run, but tokens
                    // already deleted stay deleted.
                    CLogger.Error(ex);
                }
            }
        }
        public override string GetTime() { return null; }

        public override bool LaunchOnStarted
        {
            get { return false; }
        }
    }
}
