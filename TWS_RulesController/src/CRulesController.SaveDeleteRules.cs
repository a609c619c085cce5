/*
 * Saves and deletes call-forwarding rules kept in a per-application, per-user rules cache, and
 * manages the authorizations that grant admin rules. The public SaveRule, DeleteRule and
 * DeleteRules methods each take a mutex keyed by the cache id and work out which profile is
 * targeted and whether it is the user's active one. They then call a private worker and build the
 * returned CProfile with GetProfileFromRules. The save worker normalizes the rule, decides whether
 * its activation must be applied again, puts it into the cached list and persists the list with
 * SaveRulesToDB. The delete worker deactivates an active rule and flags it ToBeDeleted, and the
 * bulk deletions flag every rule before persisting once. Users affected by admin rules are
 * collected into UserGuidsToSignalForAdminRuleUpdate, and their caches are later flagged for
 * update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using RaldaNo;
using System.Threading;
using DaldaTor;
using TWS_Context;
using Telvirex.TWS.GenericClass;
using TWS_Localizing;
using TWS_Interfaces;
using Constants = RaldaNo;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        #region rule saving
        #region public
        /// <summary>
        /// Add/update a rule of the specified user
        /// </summary>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="rule">The rule to add/update</param>
        /// <returns>The rules of the user</returns>
        private CRules SaveRule(
            string appGuid, 
            string guidProfile, 
            CRule rule, 
            bool noPbxActivation, 
            bool isProfileActive = true)
        {
            // rules stays null until a cache is loaded, so an early return before that yields
            // null; the public SaveRule then builds no profile.
            CRules rules = null;
            // setRule tells whether SetRuleActivation must run for the saved rule; it is cleared
            // when the stored rule is effectively unchanged, or when no active profile is
            // targeted.
            bool setRule = true;
            // Holds the requested activation state while the rule sits in the cache as disabled.
            ERuleActivationState rulActivationToSet = ERuleActivationState.disabled;

            try
            {
                if (rule != null)
                {
                    // Constructing a Guid only checks the string: a null or malformed UserGuid
                    // (standard rules only) or DomainGuid throws, the catch logs it and the method
                    // returns null.
                    if (rule.RuleType == ERuleType.STD)
                        new Guid(rule.UserGuid);
                    new Guid(rule.DomainGuid);

                    // This guid comes from the short name; for CAL it is replaced at 91 by a value
                    // derived from the rule's contents.
                    rule.ApplicationGuid = Constants.CTwsApplicationsGuids.Get(rule.ApplicationShortName);

                    // Dates are stored in UTC, which is also the form compared tick by tick
                    // against the cached rule at 178.
                    rule.DateStart = rule.DateStart.ToUniversalTime();
                    rule.DateEnd = rule.DateEnd.ToUniversalTime();

                    // Times of day are stored as whole seconds since UTC midnight: a TimeStartDate
                    // of 08:30 UTC gives 8*3600 + 30*60 = 30600.
                    rule.TimeStart = Convert.ToInt32(rule.TimeStartDate.ToUniversalTime().TimeOfDay.TotalSeconds);
                    rule.TimeEnd = Convert.ToInt32(rule.TimeEndDate.ToUniversalTime().TimeOfDay.TotalSeconds);

                    rule.ForwardType = CRuleForwardAction.GetForwardType(rule.ForwardTypeShort,
                        rule.ForwardTypeOrigin);


                    // The person guid is taken from the attached person or blanked, because
                    // GetForwardPhoneType and GetOfficialForwardNumber below both receive
                    // ForwardPersonGuid.
                    if (rule.ForwardPerson != null)
                        rule.ForwardPersonGuid = rule.ForwardPerson.PersonGuid;
                    else
                    {
                        rule.ForwardPersonGuid = string.Empty;
                        rule.ForwardPhoneType = string.Empty;
                    }

                    rule.ForwardPhoneType = CRuleForwardAction.GetForwardPhoneType(
                        rule.UserGuid,
                        rule.ForwardPersonGuid,
                        rule.ForwardPerson,
                        rule.ForwardNumber);

                    // The media file guid is mirrored from the attached media file in the same
                    // way, blank when there is none.
                    if (rule.ForwardMediaFile != null)
                        rule.ForwardMediaFileGuid = rule.ForwardMediaFile.Guid;
                    else
                        rule.ForwardMediaFileGuid = string.Empty;

                    if (appGuid == Constants.CTwsApplicationsGuids.CAL)
                    {
                        // The cached rules are loaded here only for CAL; for other application guids
                        // they are loaded below only for user rules.
                        rules = GetUserRulesCache(appGuid, rule.UserGuid);
                    }
                    // For CAL, a rule flagged as date filtered but with none of the range, hour or
                    // day sub-filters set is treated as unfiltered: IsDateFiltered true with the
                    // other three false becomes false here, so the branch at 95 widens all of its
                    // schedule fields.
                    if (appGuid == Constants.CTwsApplicationsGuids.CAL &&
                        (rule.IsDateFiltered == true && rule.IsRangeDateFiltered == false && rule.IsHourFiltered == false && rule.IsDayFiltered == false)
                        )
                    {
                        rule.IsDateFiltered = false;
                    }
                    if (appGuid == Constants.CTwsApplicationsGuids.CAL)
                    {
                        // For CAL, the application guid is recomputed from the rule's values and
                        // the PBX device type held in the user's cached rules, which were loaded
                        // at 77.
                        rule.ApplicationGuid = GetApplicationGuidOfARuleByHisValuesForTWSCAL(
                            rule, rules.UserDevicePBXType);
                    }

                    // Because && binds tighter than ||, this reads as (CAL and resolved as PHP) or
                    // not date filtered; either case widens the rule to every date, every time of
                    // day and every weekday.
                    if (appGuid == CTwsApplicationsGuids.CAL &&
                        rule.ApplicationGuid == Constants.CTwsApplicationsGuids.PHP
                        ||
                        (rule.IsDateFiltered == false)
                        )
                    {
                        rule.DateStart = CRuleRangeDate.DateMin;
                        rule.DateEnd = CRuleRangeDate.DateMax;
                        rule.TimeStart = CRuleRangeDate.TimeMinInMSecond;
                        rule.TimeEnd = CRuleRangeDate.TimeMaxInMSecond;
                        rule.Days = CRuleRangeDate.GetAllDaysOfWeek();
                    }
                    else if (appGuid == Constants.CTwsApplicationsGuids.CAL && rule.IsDateFiltered == true)
                    {
                        if (rule.IsRangeDateFiltered == false)
                        {
                            rule.DateStart = CRuleRangeDate.DateMin;
                            rule.DateEnd = CRuleRangeDate.DateMax;
                        }
                        if (rule.IsHourFiltered == false)
                        {
                            rule.TimeStart = CRuleRangeDate.TimeMinInMSecond;
                            rule.TimeEnd = CRuleRangeDate.TimeMaxInMSecond;
                        }
                        if (rule.IsDayFiltered == false)
                        {
                            rule.Days = CRuleRangeDate.GetAllDaysOfWeek();
                        }
                    }

                    // If the user has no guid, is not authorized for the MAL application, or the
                    // rule does not forward to voicemail, a CAL rule resolved as PHP loses its
                    // media file.
                    if ((string.IsNullOrEmpty(rule.UserGuid) ||
                        !CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(Constants.CTwsApplicationsGuids.MAL, rule.UserGuid))
                        || !rule.ForwardToVoiceMail)
                    {
                        if (appGuid == CTwsApplicationsGuids.CAL &&
                            rule.ApplicationGuid == Constants.CTwsApplicationsGuids.PHP)
                        {
                            rule.ForwardMediaFile = null;
                            rule.ForwardMediaFileGuid = string.Empty;
                        }
                    }
                    // Standard CAL rules are always saved with priority 0.
                    if (appGuid == Constants.CTwsApplicationsGuids.CAL &&
                        rule.RuleType == ERuleType.STD)
                    {
                        rule.Priority = 0;
                    }

                    // A rule with no forward number that does not go to voicemail is not saved at
                    // all, unless its application is REC; the method returns the cache loaded so
                    // far for CAL, or null otherwise.
                    if ((string.IsNullOrEmpty(rule.ForwardNumber) &&
                        !rule.ForwardToVoiceMail) &&
                        rule.ApplicationGuid != Constants.CTwsApplicationsGuids.REC
                        )
                    {
                        return rules;
                    }
                    else
                    {
                        // Standard rules drop any public identifier, then the forward number is
                        // replaced by the official number computed from the person, phone type and
                        // voicemail flag.
                        if (rule.RuleType == ERuleType.STD)
                            rule.PublicIdentifier = string.Empty;
                        rule.ForwardNumber = 
                            CRuleForwardAction.GetOfficialForwardNumber(
                                rule.UserGuid,
                                rule.ForwardPersonGuid,
                                rule.ForwardPerson,
                                rule.ForwardNumber,
                                rule.ForwardPhoneType,
                                rule.ForwardToVoiceMail);
                    }

                    // Only CAL rules or standard rules go through the cache and activation logic;
                    // other rules reach SaveRulesToDB without this method touching the cache.
                    if (appGuid == CTwsApplicationsGuids.CAL
                        || rule.RuleType == ERuleType.STD)
                    {
                        CRule tmpRule = null;
                        if (rules == null)
                            rules = GetUserRulesCache(appGuid, rule.UserGuid);
                        
                        // An existing rule is looked up only for a standard rule with a guid;
                        // otherwise tmpRule stays null and the rule is appended as new.
                        if (rule.RuleType == ERuleType.STD 
                            && ! string.IsNullOrWhiteSpace(rule.Guid))
                        {
                            tmpRule = rules.GetRuleByGuid(rule.Guid);
                        }

                        if (tmpRule != null)
                        {
                            // setRule is cleared when the stored rule has the same activation
                            // state and is either disabled or matches on application, forward type
                            // and instant. An active PHP rule must also keep its forward number,
                            // and a standard RUL rule its weekday set (compared both ways, order
                            // ignored), date ticks and times. In that case nothing that affects
                            // activation changed, so activation is not applied again.
                            if (tmpRule.ActivationState == rule.ActivationState &&
                                (tmpRule.ActivationState == ERuleActivationState.disabled ||
                                (tmpRule.ApplicationGuid == rule.ApplicationGuid &&
                                tmpRule.ForwardType == rule.ForwardType &&
                                (CRuleRangeDate.GetInstantInt(tmpRule.InstantType, tmpRule.InstantEnum) == CRuleRangeDate.GetInstantInt(rule.InstantType, rule.InstantEnum)) &&
                                (
                                    tmpRule.ApplicationGuid != Constants.CTwsApplicationsGuids.PHP
                                    || tmpRule.ActivationState != ERuleActivationState.on
                                    || (tmpRule.ForwardNumber == rule.ForwardNumber)
                                ) &&
                                (
                                (tmpRule.RuleType == ERuleType.STD &&
                                    tmpRule.ApplicationGuid == Constants.CTwsApplicationsGuids.RUL &&
                                    tmpRule.Days.All(d => rule.Days.Contains(d)) &&
                                    rule.Days.All(d => tmpRule.Days.Contains(d)) &&
                                    tmpRule.DateStart.Ticks == rule.DateStart.Ticks &&
                                    tmpRule.DateEnd.Ticks == rule.DateEnd.Ticks &&
                                    tmpRule.TimeStart == rule.TimeStart &&
                                    tmpRule.TimeEnd == rule.TimeEnd
                                ) ||
                                tmpRule.RuleType != ERuleType.STD ||
                                tmpRule.ApplicationGuid != Constants.CTwsApplicationsGuids.RUL
                                )))
                            )
                            {
                                setRule = false;
                            }

                            // When the rule changes and both the old and the new state are on, the
                            // old rule is deactivated first, so that the new one can be switched
                            // on from disabled at 254.
                            if (setRule == true &&
                                tmpRule.ActivationState == rule.ActivationState &&
                                tmpRule.ActivationState == ERuleActivationState.on)
                            {
                                SetRuleActivation(
                                    appGuid, 
                                    tmpRule, 
                                    ERuleActivationState.disabled, 
                                    false, 
                                    false, 
                                    noPbxActivation);
                            }
                        }

                        // With no profile guid, or a profile that is not the active one,
                        // activation is skipped; with no profile guid at all the rule is also
                        // forced to disabled.
                        if (string.IsNullOrWhiteSpace(guidProfile) ||
                            isProfileActive == false)
                        {
                            setRule = false;
                            if (string.IsNullOrWhiteSpace(guidProfile))
                                rule.ActivationState = ERuleActivationState.disabled;
                        }

                        // The rule enters the cache disabled, with the requested state kept in
                        // rulActivationToSet, and SetRuleActivation switches it to that state
                        // after it is stored.
                        if (setRule)
                        {
                            rulActivationToSet = rule.ActivationState;
                            rule.ActivationState = ERuleActivationState.disabled;
                        }

                        // The modification time is local time, unlike the schedule values, which
                        // are in UTC.
                        rule.LastTimeModified = DateTime.Now;

                        rule.ToBeSaved = true;
                        // An existing rule is replaced at its index and, for an inactive profile,
                        // keeps the stored rule's activation state. A new rule is appended and is
                        // flagged ToBeAddedInProfile when the profile is active.
                        if (tmpRule != null)
                        {
                            if (! isProfileActive)
                            {
                                rule.ActivationState = tmpRule.ActivationState;
                            }
                            rules[rules.IndexOf(tmpRule)] = rule;
                        }
                        else
                        {
                            if (isProfileActive)
                                rule.ToBeAddedInProfile = true;
                            rules.Add(rule);
                        }

                        if (setRule)
                        {
                            SetRuleActivation(
                                appGuid, 
                                rule, 
                                rulActivationToSet, 
                                false, 
                                false,
                                noPbxActivation);
                        }
                    }
                    
                    // What SaveRulesToDB returns becomes the method's result, replacing the
                    // in-memory list edited above.
                    rules = SaveRulesToDB(appGuid, guidProfile, rule.UserGuid, isProfileActive);
                }
            }
            catch (Exception e)
            {
                // Any exception, including the Guid format checks, is logged and turned into a
                // null result.
                CLogger.Error(e);
                rules = null;
            }
            return rules;
        }

        /// <summary>
        /// Add/update a rule of the specified user
        /// </summary>
        /// <param name="rule">The rule to add/update</param>
        /// <returns>The rules of the user</returns>
        private CRules SaveRule(
            string appGuid, 
            CRule rule, 
            bool noPbxActivation)
        {
            // This overload targets the user's active profile. When there is none the guid stays
            // empty, so the worker saves the rule disabled and does not activate it;
            // isProfileActive keeps its default of true.
            string guidProfile = string.Empty;

            CProfile profile = CContext.Controllers.User.GetActiveProfile(rule.UserGuid);
            if (profile != null)
            {
                guidProfile = profile.Guid;
            }

            return SaveRule(appGuid, guidProfile, rule, noPbxActivation);
        }

        public CResult<CProfile> SaveRule(
            string appGuid, 
            string guidProfile, 
            CRule rule)
        {
            CResult<CProfile> result = new CResult<CProfile>();
            CRules rules = null;
            bool isProfileActive = true;
            CProfile profile = null;

            // Saves and deletes for one application and user all take a mutex named "Rules_" plus
            // the cache id, so they run one at a time. WaitOne waits with no timeout, and the
            // finally releases the mutex even when something throws.
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, rule.UserGuid)))
            {
                mutex.WaitOne();
                try
                {
                    profile = CContext.Controllers.User.GetActiveProfile(rule.UserGuid);

                    // A blank profile guid defaults to the active profile. isProfileActive is
                    // false when there is no active profile or another profile is targeted: with
                    // profile A active, a request for profile B edits B without activating
                    // anything.
                    if (string.IsNullOrWhiteSpace(guidProfile) &&
                        profile != null)
                    {
                        guidProfile = profile.Guid;
                    }
                    if (profile == null || profile.Guid != guidProfile)
                        isProfileActive = false;

                    // A null from the worker (failure or skipped save) leaves result.Result unset.
                    // Only exceptions thrown at this level fill ErrorMessage, because the worker
                    // logs and absorbs its own.
                    rules = SaveRule(appGuid, guidProfile, rule, false, isProfileActive);

                    if (rules != null)
                    {
                        // The active profile is attached to the rules before GetProfileFromRules
                        // builds the returned profile.
                        rules.ProfileActive = profile;
                        result.Result = GetProfileFromRules(guidProfile, rules, isProfileActive);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    result.ErrorMessage = e.Message;
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
            return result;
        }
        #endregion
        #endregion

        #region rule deletion
        public CResult<CProfile> DeleteRule(
            string appGuid, 
            string guidProfile, 
            string guidUser, 
            string guidRule)
        {
            CResult<CProfile> result = new CResult<CProfile>();
            CRules rules = null;
            bool isProfileActive = true;
            CProfile profile = null;

            // Locking and profile resolution match SaveRule. Here isProfileActive only shapes the
            // returned profile: the worker always persists with it set to false.
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    profile = CContext.Controllers.User.GetActiveProfile(guidUser);
                    if (string.IsNullOrWhiteSpace(guidProfile) &&
                        profile != null)
                    {
                        guidProfile = profile.Guid;
                    }
                    if (profile == null || profile.Guid != guidProfile)
                        isProfileActive = false;

                    rules = DeleteRule(appGuid, guidProfile, guidUser, guidRule, false);

                    if (rules != null)
                    {
                        rules.ProfileActive = profile;
                        result.Result = GetProfileFromRules(guidProfile, rules, isProfileActive);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    result.ErrorMessage = e.Message;
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
            return result;
        }

        private CRules DeleteRule(string appGuid, string guidUser, string guidRule)
        {
            // Targets the user's active profile, or an empty profile guid when there is none.
            string guidProfile = string.Empty;

            CProfile prfoile = CContext.Controllers.User.GetActiveProfile(guidUser);
            if (prfoile != null)
            {
                guidProfile = prfoile.Guid;
            }

            return DeleteRule(appGuid, guidProfile, guidUser, guidRule, false);
        }

        private CRules DeleteRule(
            string appGuid, 
            string guidProfile, 
            string guidUser, 
            string guidRule, 
            bool force, 
            bool deleteAllCase = false, 
            bool skipPublicIdOrAuthorizationVerification = false)
        {
            // publicIdOk is set to true and never cleared in this method, so the test at 440 turns
            // on error alone.
            bool publicIdOk = true;
            EError error = EError.ok;

            CRules rules = null;
            CRulesSorter rulesSorter = new CRulesSorter();
            try
            {
                // If there is no cache or no rule with this guid, nothing is changed and the cache
                // is returned as loaded (null when there is no cache).
                rules = GetUserRulesCache(appGuid, guidUser);

                if (rules != null)
                {
                    CRule rule = rules.GetRuleByGuid(guidRule);
                    if (rule != null)
                    {
                        int priority = rule.Priority;
                        int index = rules.IndexOf(rule);

                        if (!skipPublicIdOrAuthorizationVerification)
                        {
                            publicIdOk = true;

                            // Unless verification is skipped, an active rule is switched to
                            // disabled first. A non-ok EError from SetRuleActivation stops the
                            // deletion, and the rule stays in the cache unflagged.
                            if (publicIdOk && rule.ActivationState == ERuleActivationState.on)
                            {
                                error = SetRuleActivation(appGuid, rule, ERuleActivationState.disabled, true, false, false);
                            }
                        }

                        if (error == EError.ok && (publicIdOk || skipPublicIdOrAuthorizationVerification))
                        {
                            // Deletion here only flags the rule; SaveRulesToDB acts on the flag
                            // when the rules are persisted.
                            rule.ToBeDeleted = true;
                        }
                        else
                        {
                            if (error == EError.ok)
                                error = EError.invalidParameter;
                        }

                        // A refused deletion is logged at info level and the unchanged cache is
                        // returned.
                        if (error != EError.ok)
                        {
                            CLogger.Info("rule not deleted because {0}", error.ToString());
                            return rules;
                        }

                        /* delete all case => Need to do the delete in the callBack */
                        if (! deleteAllCase)
                        {
                            // In delete-all mode persisting is left to the caller, so many flagged
                            // rules are written by a single SaveRulesToDB call. A single delete
                            // persists at once, with isProfileActive false.
                            rules = SaveRulesToDB(appGuid, guidProfile, rule.UserGuid, false);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Unlike the save worker, an exception here still returns whatever rules were
                // loaded, not null.
                CLogger.Error(e);
            }
            return rules;
        }

        public CResult<CProfile> DeleteRules(string appGuid, string guidProfile, string guidUser)
        {
            CResult<CProfile> result = new CResult<CProfile>();
            CRules rules = null;
            bool isProfileActive = true;
            CProfile profile = null;

            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    profile = CContext.Controllers.User.GetActiveProfile(guidUser);
                    if (string.IsNullOrWhiteSpace(guidProfile) &&
                        profile != null)
                    {
                        guidProfile = profile.Guid;
                    }
                    if (profile == null || profile.Guid != guidProfile)
                        isProfileActive = false;

                    rules = GetUserRulesCache(appGuid, guidUser);
                    if (rules != null)
                    {
                        // Every cached rule goes through the worker in delete-all mode, where each
                        // active rule is deactivated first. A rule whose deactivation fails stays
                        // unflagged and is saved unchanged by the single SaveRulesToDB call that
                        // follows.
                        rules.ForEach(r =>
                            {
                                DeleteRule(appGuid, guidProfile, guidUser, r.Guid, false, true, false);
                            });
                        rules = SaveRulesToDB(appGuid, guidProfile, guidUser, isProfileActive);
                    }
                    if (rules != null)
                    {
                        rules.ProfileActive = profile;
                        result.Result = GetProfileFromRules(guidProfile, rules, isProfileActive);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    result.ErrorMessage = e.Message;
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
            return result;
        }

        public EError DeleteAllUserRulesAndProfiles(string guidUser)
        {
            EError error = EError.ok;
            CRules rules = null;

            // Only the CAL cache is cleared, and with an empty profile guid. Errors in individual
            // rule deletions are only logged and do not change the returned EError.
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID (Constants.CTwsApplicationsGuids.CAL, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    rules = GetUserRulesCache(Constants.CTwsApplicationsGuids.CAL, guidUser);
                    if (rules != null)
                    {
                        rules.ForEach(r =>
                        {
                            DeleteRule(
                                Constants.CTwsApplicationsGuids.CAL,
                                string.Empty,
                                guidUser,
                                r.Guid,
                                false,
                                true,
                                false);
                        });
                        rules = SaveRulesToDB(
                            Constants.CTwsApplicationsGuids.CAL, 
                            string.Empty,
                            guidUser,
                            false);
                    }


                    // Profiles are deleted even when rule deletion logged an error; a failed
                    // profile delete gives EError.serverException.
                    CProfile[] profiles = CContext.Controllers.User.GetProfiles(guidUser);
                    if (profiles != null &&
                        profiles.Length > 0)
                    {
                        // All of the user's profiles are deleted in one database call, by guid.
                        CResult result = CContext.Database.Delete<CProfile>(
                            profiles.Select(p => p.Guid).ToList());
                        if (! result.Ok)
                        {
                            CLogger.Info("DeleteAllUserRulesAndProfiles() - error: {0}",
                                result.ErrorMessage);
                            error = EError.serverException;
                        }
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    error = EError.serverException;
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
            return error;
        }

        public EError DeleteUsersRulesAndProfiles(string[] guidsUsers)
        {
            EError error = EError.ok;
            try
            {
                if (guidsUsers != null &&
                    guidsUsers.Length > 0)
                {
                    // Users are handled in turn, each under its own mutex. The EError of each user
                    // is discarded, so the result is ok unless an exception escapes; a null or
                    // empty array also gives ok with nothing done.
                    guidsUsers.ToList().ForEach(g =>
                        {
                            DeleteAllUserRulesAndProfiles(g);
                        });
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                error = EError.serverException;
            }
            return error;
        }
        #endregion

        #region rule updating and applying
        /// <summary>
        /// Return a list of admin rules for a user
        /// </summary>
        /// <param name="guidUser">the user guid</param>
        /// <returns>array of CRule</returns>
        public CRule[] GetUserAdminRules(string guidUser)
        {
            // Returns null rather than an empty array when the user lacks RUL authorization, holds
            // no RULEADMIN grants, or none of the granted rules is on.
            CRule[] rules = null;
            CLogger.Info("({0})", guidUser);
            try
            {
                bool ruleAuth = GetRULAuthorizationByguidUser(guidUser);

                if (ruleAuth)
                {
                    // Collects the guids of rules granted to this user as admin rules through
                    // RULEADMIN authorizations.
                    string[] guids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(
                        guidUser,
                        EGuidType.RULEADMIN);

                    if (guids != null && guids.Length > 0)
                    {
                        // The query keeps granted rules that are on; the ToList in the test and
                        // the ToArray below each enumerate it.
                        IQueryable<CRule> Irules = CContext.Database.Queryable<CRule>().Where(r => guids.Contains(r.Guid) && r.ActivationState == ERuleActivationState.on).AsQueryable();
                        if (Irules != null &&
                            Irules.ToList().Count() > 0)
                        {
                            rules = Irules.ToArray();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return rules;
        }

        private void SignalToUserRulesCacheToAdminUpdate()
        {
            // Works through the pending user list built by
            // AddUserGuidsToSignalToUserRulesToAdminUpdate, flagging the CAL rules cache of each
            // user.
            if (UserGuidsToSignalForAdminRuleUpdate != null &&
                UserGuidsToSignalForAdminRuleUpdate.Count > 0)
            {
                CRules rules;
                foreach (string userGuid in UserGuidsToSignalForAdminRuleUpdate)
                {
                    // A CRuleStateEventSender registration for the user's CAL cache brackets the
                    // cache access and is removed in the finally, even on error.
                    CRuleStateEventSender.Instance.Register(CTwsApplicationsGuids.CAL, userGuid);
                    try
                    {
                        rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, userGuid);
                        if (rules != null)
                        {
                            CLogger.Info("user " + userGuid);
                            // The update flag is set on the cached rules, then the cache is
                            // requested again with the flag set.
                            rules.IsTimeToUpdateCauseNewAdminRule = true;
                            rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, userGuid);
                        }
                        else
                        {
                            CLogger.Info("no rules of user " + userGuid);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure for one user is logged and the loop goes on with the next.
                        CLogger.Error(ex);
                    }
                    finally
                    {
                        CRuleStateEventSender.Instance.UnRegister(CRulesCache.GetID(CTwsApplicationsGuids.CAL, userGuid));
                    }
                }
                // The list is emptied after the loop, including users whose update failed.
                UserGuidsToSignalForAdminRuleUpdate.Clear();
            }
        }
        private void AddUserGuidsToSignalToUserRulesToAdminUpdate(List<CMiniData> ruleAuth)
        {
            if (ruleAuth != null && ruleAuth.Count > 0)
            {
                // The authorization entries are split by type; domains are then expanded into
                // their groups, and groups into their users.
                IEnumerable<string> domainGuids = ruleAuth.Where(a => a.Type == EGuidType.DOMAIN).Select(a => a.Guid);
                IEnumerable<string> groupGuids = ruleAuth.Where(a => a.Type == EGuidType.GROUP).Select(a => a.Guid);
                IEnumerable<string> userGuids = ruleAuth.Where(a => a.Type == EGuidType.USER).Select(a => a.Guid);

                if (domainGuids != null && domainGuids.ToList().Count() > 0)
                {
                    domainGuids.ToList().ForEach(dg =>
                    {
                        CGroup[] groups = CContext.Controllers.Admin.GetGroupsByDomain(dg);
                        if (groups != null)
                        {
                            // Union reassigns the variable captured by the lambda, so groupGuids
                            // builds up the groups of every domain and drops duplicates; the
                            // deferred query runs when ToList is called at 696.
                            groupGuids = groupGuids.Union<string>(groups.Select(g => g.Guid));
                        }
                    });
                }
                if (groupGuids != null && groupGuids.ToList().Count() > 0)
                {
                    groupGuids.ToList().ForEach(gg =>
                    {
                        string[] users = CContext.Controllers.Admin.GetUsersGuidsByGroup(gg);
                        if (users != null)
                        {
                            // Example: a user entry U plus a group whose users are U and V give
                            // the set {U, V}, because Union keeps each guid once.
                            userGuids = userGuids.Union<string>(users.ToList());
                        }
                    });
                }

                CLogger.Info("{0} users to add", 
                    (userGuids != null && userGuids.ToList().Count() > 0 ? userGuids.ToList().Count() : 0));

                if (userGuids != null && userGuids.ToList().Count() > 0)
                {
                    // Merging with Union keeps each user once in the pending list, even when
                    // several admin rules reach the same user.
                    UserGuidsToSignalForAdminRuleUpdate = UserGuidsToSignalForAdminRuleUpdate.Union(userGuids).ToList();
                }
            }
            else
            {
                // A null or empty authorization list only logs and leaves the pending list as it
                // was.
                CLogger.Info("no user to add");
            }
        }
        #endregion

        #region
        public CResult RemoveAllAdminRulesAuthorizations(CRules rules)
        {
            CResult result = new CResult();
            CLogger.Info("");
            try
            {
                // Null rules throw here and are reported as EError.serverException through the catch.
                IEnumerable<string> guids = rules.Select(rule => rule.Guid);
                // An empty rule set makes no call and returns the freshly created CResult.
                if (guids != null && guids.ToList().Count() > 0)
                {
                    result = CContext.Controllers.Authorizations.RemoveAuthorizations(
                        guids.ToArray<string>(),
                        EGuidType.RULEADMIN);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                // Exceptions are reported by putting the serverException name into ErrorMessage.
                result.ErrorMessage = EError.serverException.ToString();
            }
            return result;
        }

        public CResult RemoveAdminRuleAuthorizations(string ruleGuid)
        {
            CResult result = new CResult();
            CLogger.Info("ruleGuid = {0})", ruleGuid);
            try
            {
                // Removes every RULEADMIN authorization attached to this single rule guid.
                result = CContext.Controllers.Authorizations.RemoveAuthorizations(
                    new string[] { ruleGuid },
                    EGuidType.RULEADMIN);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = EError.serverException.ToString();
            }
            return result;
        }

        public CResult SaveAdminRuleAuthorizations(
            string ruleGuid,
            string domainGuid,
            CMiniData[] whos)
        {
            CResult result = new CResult();
            CLogger.Info("ruleGuid = {0}, CMiniData", ruleGuid);
            try
            {
                // One CAuthorization is built per grantee, with the rule as the RULEADMIN "what"
                // and the grantee as the "who", both in the given domain. Example: a user and a
                // group as grantees give two records, with GuidWhoType USER and GROUP.
                if (whos != null &&
                    whos.Length > 0)
                {
                    List<CAuthorization> guids = new List<CAuthorization>();
                    foreach (CMiniData who in whos)
                    {
                        CAuthorization auth = new CAuthorization();

                        auth.GuidWhat = ruleGuid;
                        auth.GuidWhatDomainGuid = domainGuid;
                        auth.GuidWhatType = EGuidType.RULEADMIN;
                        auth.GuidWho = who.Guid;
                        auth.GuidWhoDomainGuid = domainGuid;
                        auth.GuidWhoType = who.Type;

                        guids.Add(auth);
                    }

                    if (guids != null &&
                        guids.Count > 0)
                    {
                            result = CContext.Controllers.Authorizations.AddAuthorizations(
                            guids.ToArray<CAuthorization>(),
                            false);
                    }
                }
                else
                {
                    // A null or empty grantee list writes nothing and reports unauthorizedAction.
                    result.ErrorMessage = EError.unauthorizedAction.ToString();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = EError.serverException.ToString();
            }

            return result;
        }
        #endregion
    }
}
