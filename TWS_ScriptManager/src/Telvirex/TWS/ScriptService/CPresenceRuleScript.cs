/*
 * Switches users' rules on or off when their presence changes, and on a quarter-hour timer for
 * rules whose date window has started or ended, then sends one rule activation event per affected
 * user. The event provider, double-presence filter, allowed instance guids and timer are static,
 * so every instance shares them. The constructor fills them in and Stop tears the timer down. Both
 * paths change rules through the rules controller and then call SendRuleActivationEvents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using DaldaTor;

namespace Telvirex.TWS.ScriptService
{
    /// <summary>
    /// Each new instance overwrites the shared static provider and instance list, so the arguments
    /// of the most recently constructed instance apply to all instances.
    /// </summary>
    class CPresenceRuleScript
    {
        /// <summary>
        /// Set from the constructor argument, which may be null; SendRuleActivationEvents then
        /// creates its own client the first time it needs one.
        /// </summary>
        static CGenericSocketClient _genericSendEventProvider = null;
        /// <summary>
        /// Created by the first constructor call only; its Authorized check decides whether a
        /// presence entry is processed at all.
        /// </summary>
        static DoublePresenceEvtsList _verificationDblePresList;

        // stores the guids of the instances allowed
        static List<string> _domainsGuidInstance = new List<string>();


        // timer to be called every 15 mn
        static Timer _timerRulesDate;

        // dictionary does not respect the order of insertion
        Dictionary<string, object> _dicList;

        /// <summary>
        /// Exceptions are logged and not rethrown, so a failed construction can leave the static
        /// state partly assigned.
        /// </summary>
        public CPresenceRuleScript(CGenericSocketClient genericSendEventProvider, List<string> domainsGuidInstance)
        {
            try
            {
                if (_verificationDblePresList == null)
                    _verificationDblePresList = new DoublePresenceEvtsList();
                _genericSendEventProvider = genericSendEventProvider;
                _domainsGuidInstance = domainsGuidInstance;
                _dicList = new Dictionary<string, object>();

                // A due time of 0 runs the first date check at once, and the period is 900000 ms
                // (15 minutes); later instances reuse the existing timer.
                if (_timerRulesDate == null) // the timer is a singleton
                    _timerRulesDate = new Timer(TimerRulesDateElapsed, null, 0, 900000);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Change to infinite halts further callbacks before Dispose, and nulling the field lets a
        /// later constructor create a fresh timer.
        /// </summary>
        public void Stop()
        {
            if (_timerRulesDate != null)
            {
                _timerRulesDate.Change(Timeout.Infinite, Timeout.Infinite);
                _timerRulesDate.Dispose();
                _timerRulesDate = null;
            }
        }

        /// <summary>
        /// Runs the date check, then moves the next firing to just after the next quarter hour
        /// instead of relying on the fixed period.
        /// </summary>
        void TimerRulesDateElapsed(object sender) // TIMER rules to stop early or to start late
        {
            var t1 = DateTime.Now;
            ActivateOrNotRulesWithGoodorBadDateTimeInterval(t1);

            #region calculate seconds until next 15mn period

            var tNow = DateTime.Now;
            // Example: at 10:07:30, seconds is 450 and secondsFrom15 is 450, so the correction is
            // 450 and the existing timer fires after (450 + 10) * 1000 ms, at 10:15:10.
            var seconds = tNow.Minute * 60 + tNow.Second; // seconds since last hour
            var secondsFrom15 = seconds % 900; // seconds since last quarter
            // If the date check took 15 minutes or more, the correction is 0 and the timer fires
            // again 10 seconds later.
            var secondsCorrection = (tNow - t1).TotalMinutes >= 15 ? 0 : 900 - secondsFrom15;
            #endregion

            // A null field means Stop ran during this callback; a new timer is then created with a
            // 15-second offset instead of 10.
            if (_timerRulesDate == null)
                _timerRulesDate = new Timer(TimerRulesDateElapsed, null, (secondsCorrection + 15) * 1000, 900000);
            else
                _timerRulesDate.Change((secondsCorrection + 10) * 1000, 900000);
        }

        /// <summary>
        /// Toggles every returned rule: on becomes enabled, enabled becomes on, and any other state
        /// becomes enabled. The result of SetActivationState is not checked, so an event is sent
        /// for the user even if the change failed.
        /// </summary>
        void ActivateOrNotRulesWithGoodorBadDateTimeInterval(DateTime now)
        {
            try
            {
                var ret = CContext.Controllers.Rules.GetAllRulesToActivateOrNotWithGoodOrBadDateTimeInterval(now);
                // Collects distinct user guids so that each user gets one event after all of their
                // rules are toggled, not one event per rule.
                List<string> userGuids = new List<string>();
                if (ret.Ok && ret.Result != null && ret.Result.Length > 0)
                {
                    ClTrace.WriteLine("{0} found", ret.Result.Length);
                    ret.Result.ToList().ForEach(r =>
                    {
                        ERuleActivationState newActivationState = ERuleActivationState.enabled; // by default
                        if (r.ActivationState == ERuleActivationState.on)
                            newActivationState = ERuleActivationState.enabled;
                        else if (r.ActivationState == ERuleActivationState.enabled)
                            newActivationState = ERuleActivationState.on;
                        
                        var set = CContext.Controllers.Rules.SetActivationState(CTwsApplicationsGuids.CAL, string.Empty, r.UserGuid,
                            r.Guid, newActivationState);
                        if (!userGuids.Contains(r.UserGuid))
                            userGuids.Add(r.UserGuid);
                    });

                }
                if (userGuids != null && userGuids.Count > 0)
                {
                    userGuids.ForEach(u =>
                    {
                        SendRuleActivationEvents(u, string.Empty);
                    });
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Only CALENDAR and TWS presences carry the user guid in ObjectGuid; any other type yields
        /// an empty guid, which makes ActivateRulesOnPresence skip every entry.
        /// </summary>
        string GetUserGuidFromPresence(CGenericPresence presence)
        {
            string userGuid = string.Empty;
            if (presence.PresenceType == EPresenceType.CALENDAR || presence.PresenceType == EPresenceType.TWS)
                userGuid = presence.ObjectGuid;
            return userGuid;
        }

        #region Gestion Daemon mise en qeuvre règles actives
        void MasterVerificationActiveRules()
        {
            try
            {
                string[] usersGuids = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(CTwsApplicationsGuids.CAL, EGuidType.USER);
                foreach (string userGuid in usersGuids)
                {
                    CContext.Controllers.Rules.VerifyUserRulesAndPBXForwardSetAndCreate(userGuid, null, string.Empty, null);
                    Thread.Sleep(300);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        #endregion

        #region Gestion changement de presence

        // IMPORTANT RESTRICTION on event sended by Mitel 
        // Pres1 and Pres2 can only be CALENDAR or TWS+HTTP sequentially
        public void ActivateRulesOnPresence(object objPresences)
        {
            // The parameter is typed object; anything other than a CGenericPresence array makes
            // the method return without doing anything.
            CGenericPresence[] presences = null;

            CContact user = null;
            CContact previousUser = null;

            var userGuid = string.Empty;

            bool ruleUserAuthorized = false;
            bool callUserAuthorized = false;
            bool previousRuleUserAuthorized = false;
            bool previousCallUserAuthorized = false;

            bool needEvent = false;
            try
            {
                if (objPresences is CGenericPresence[])
                    presences = (CGenericPresence[])objPresences;
                else
                    return;

                if (presences != null && presences.Length > 0)
                {
                    // The user guid comes from the first presence only and is applied to every
                    // entry in the array.
                    userGuid = GetUserGuidFromPresence(presences[0]);
                    ClTrace.WriteLine("presence.length = {0} - userguid={1}", presences.Length, userGuid);
                }

                for (int i = 0; presences != null && i < presences.Length; i++)
                {
                    CGenericPresence p = presences[i];

                    // Entries whose Updated is not "1" are skipped, with one exception: when the
                    // first entry is TWS and there are several entries, a CALENDAR entry with a
                    // blank Updated is still processed.
                    if (p.Updated != "1")
                    {
                        if (!((presences[0].PresenceType == EPresenceType.TWS) && presences.Length > 1 && p.PresenceType == EPresenceType.CALENDAR && string.IsNullOrWhiteSpace(p.Updated)))
                        {
                            ClTrace.WriteLine("no presence update");
                            continue;
                        }
                    }

                    if (!_verificationDblePresList.Authorized(p))
                    {
                        ClTrace.WriteLine("DblePresList not authorized - pres.Type={0} - status={1}", p.PresenceType,
                            p.StatusBusy);
                        continue;
                    }

                    ClTrace.WriteLine("pres.Type={0} - status={1}", p.PresenceType, p.StatusBusy);

                    if (string.IsNullOrWhiteSpace(userGuid))
                    {
                        ClTrace.WriteLine("no user");
                        continue;
                    }

                    // The user lookup and both authorization checks are reused from the last entry
                    // that completed the loop; an entry skipped by continue is not cached, so the
                    // next entry queries again.
                    if (previousUser != null && previousUser.Guid == userGuid)
                    {
                        user = previousUser;
                        ruleUserAuthorized = previousRuleUserAuthorized;
                        callUserAuthorized = previousCallUserAuthorized;
                    }
                    else
                    {
                        user = CContext.Database.Queryable<CContact>().FirstOrDefault(obj => obj.Guid == userGuid);
                        if (user == null)
                        {
                            ClTrace.WriteLine("no user");
                            continue;
                        }
                        ruleUserAuthorized = CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.RUL, userGuid);
                        callUserAuthorized = CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.CAL, userGuid);
                    }

                    // A null or empty instance list accepts every domain; otherwise the user's
                    // domain must be in it.
                    if (_domainsGuidInstance != null && _domainsGuidInstance.Count > 0 && !_domainsGuidInstance.Contains(user.DomainGuid))
                    {
                        ClTrace.WriteLine("domain {0} rejected because of instance", user.DomainGuid);
                        continue;
                    }

                    // A negative value means the presence type and status have no rule mapping,
                    // and the entry is skipped below.
                    int numPref = CContext.Controllers.Rules.GetInstantIntByPresenceString(p.PresenceType, p.StatusBusy);

                    CContext.Controllers.Rules.GetInstantInt(EPresenceType.TWS, ETWSState.ONLINE);
                    if (!ruleUserAuthorized && !callUserAuthorized)
                    {
                        ClTrace.WriteLine("no rules and no caller");
                        continue;
                    }

                    if (numPref < 0)
                    {
                        ClTrace.WriteLine("presence dont exist");
                        continue;
                    }

                    // A room-reserved calendar event disables the user's rules for this presence
                    // instead of activating them, and then skips the caching step.
                    if (p.PresenceType == EPresenceType.CALENDAR && p.Status == ECalendarEventState.ROOMRESERVED.ToString())
                    {
                        var ret = CContext.Controllers.Rules.DisableUserRulesOnPresence(userGuid, numPref);
                        if (ret.Ok)
                        {
                            ClTrace.WriteLine("CALENDAR event disabled");
                            needEvent = true;
                        }
                        continue;
                    }

                    // The third argument is true only when the presence maps to the same value as
                    // TWS ABSENT and the status is "INACTIVITYUPDATE".
                    int nValueONuNocalltrigger = CContext.Controllers.Rules.GetInstantInt(EPresenceType.TWS, ETWSState.ABSENT);

                    var result = CContext.Controllers.Rules.ActivateRulesOnPresence(userGuid, numPref, (numPref == nValueONuNocalltrigger) && (p.Status == "INACTIVITYUPDATE"));
                    if (result.Ok)
                        needEvent = true;

                    previousUser = user;
                    previousRuleUserAuthorized = ruleUserAuthorized;
                    previousCallUserAuthorized = callUserAuthorized;
                }

                // At most one event is sent per call, and only if some disable or activate call
                // succeeded.
                if (presences != null && presences.Length > 0)
                {
                    if (!string.IsNullOrEmpty(userGuid))
                    {
                        if (needEvent)
                        {
                            SendRuleActivationEvents(userGuid, string.Empty);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("Exception:{0}", e.Message);
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// ruleGuid is only traced. The event always asks for all of the user's rules to be
        /// updated, and the result is always EError.ok.
        /// </summary>
        EError SendRuleActivationEvents(string userGuid, string ruleGuid)
        {
            EError err = EError.ok;
            // With no provider supplied, a client is created on first use with the SCR token as a
            // service-listener client and is kept for later calls.
            if (_genericSendEventProvider == null)
            {
                _genericSendEventProvider = new CGenericSocketClient(EToken.SCR_TOKEN, null, false, true, ESocketServerType.ESST_SERVICELISTENER, null, 0);
            }
            CGenericRuleEvent rule = new CGenericRuleEvent();
            rule.UserGuid = userGuid;
            rule.UpdateAll = true;

            // The rule payload carries the user guid and UpdateAll, and the event is addressed to
            // the same user guid with empty secondary fields.
            CGenericEvent ev = new CGenericEvent(EEventType.RuleActivationEvent, userGuid, string.Empty, string.Empty, rule);

            _genericSendEventProvider.SendGenericEvent(ev);
            ClTrace.WriteLine("(userGuid={0}, ruleGuid={1}) - event SENT", userGuid, ruleGuid);
            return err;
        }
        #endregion
    }
}
