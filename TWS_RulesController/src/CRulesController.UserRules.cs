using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Threading;

using TWS_Database;
using TWS_Interfaces;
using TWS_Context;
using DaldaTor;
using RaldaNo;
using TWS_Localizing;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        #region management of the list of calendar rules to be reactivated after a PBX client is restarted

        #region get all rules To Activate Or Not With Good Or Bad DateTimeInterval
        /// <summary>
        /// this functionwill allow to get all active rules that must be activated at the current instant on the CRON
        /// and all the active rules that are not more active (deactivated) at the current instant on the CRON.
        /// </summary>
        /// <returns></returns>
        public CResult<CRule[]> GetAllRulesToActivateOrNotWithGoodOrBadDateTimeInterval(DateTime dateTime)
        {
            CResult<CRule[]> result = new CResult<CRule[]>();
            IEnumerable<CRule> queryResult = null;
            List<CRule> queryToKeep = null;
            CLogger.Info();
            try
            {
                // get rules from all sources and union them
                int tmpActivationState = (int)ERuleActivationState.on;//one error raised if this instruction is directly inlined: System.NotSupportedException: Unknown constant: RaldaNo.ERuleActivationState 
                // Keeps date-filtered rules of this application that are either user rules or
                // admin rules with a non-empty PublicIdentifier, and whose state is Enabled or
                // Activated. The activated state is compared through a local variable because the
                // query provider cannot translate the enum constant inline.
                queryResult = CContext.Database.Queryable<CRule>().Where(r =>
                                                                       r.ApplicationGuid == CTwsApplicationsGuids.RUL && r.IsDateFiltered
                                                                            &&
                                                                             ((int)(r.RuleType) == (int)ERuleType.STD ||
                                                                              ((int)(r.RuleType) == (int)ERuleType.ADMIN && (r.PublicIdentifier != null) && (r.PublicIdentifier != "")))
                                                                            &&
                                                                             ((int)(r.ActivationState) == (int)ERuleActivationState.enabled || (int)(r.ActivationState) == tmpActivationState)
                                                                            );
                CRules rules;
                // If the query returns nothing, Result stays unset and only ErrorMessage
                // RuleList_Is_Empty is filled. Callers must check the message rather than expect
                // an empty array.
                if (queryResult != null && queryResult.ToList().Count() > 0)
                {
                    queryToKeep = new List<CRule>();
                    foreach (CRule rule in queryResult)
                    {
                        // Keeps only rules whose state must change at this instant. These are
                        // Enabled rules that now apply and must be switched on, and Activated
                        // rules that no longer apply and must be switched off. Rules already in
                        // the right state are dropped.
                        if (
                            ((rule.ActivationState == ERuleActivationState.enabled) && CRuleIsApplicable.IsApplicableForTheInstant(rule, dateTime)) ||
                            ((rule.ActivationState == ERuleActivationState.on) && !CRuleIsApplicable.IsApplicableForTheInstant(rule, dateTime))
                           )
                        {
                            queryToKeep.Add(rule);//the rule is to keep
                        }
                    }
                    // Sort rules by their Priority
                    rules = new CRules("", queryToKeep, EUserType.User);

                    // Fills the derived properties before the array is returned, so callers get
                    // complete rules rather than raw database rows.
                    this.FillRulesProperties(rules, ERuleType.STD);

                    result.Result = rules.ToArray();
                }
                else result.ErrorMessage = EError.actionNotFound.ToString();
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }
            return result;
        }
        #endregion

        #region Multiple forward

        /// <summary>
        /// Drains QueuePBXActivation completely and sends grouped forward changes. A switch-on or
        /// a switch-off replaces any pending one for the same number, condition and user, so the
        /// last request queued for them is the one sent.
        /// States other than Activated and Disabled are dequeued and ignored.
        /// </summary>
        private void ApplyMultipleForward(CRules rules, string guidUser)
        {
            if (QueuePBXActivation.Count > 0)
            {
                List<string> NumbersListON = new List<string>();
                List<string> NumbersListOFF = new List<string>();
                List<int> usersListON = new List<int>();
                List<int> usersListOFF = new List<int>();
                List<string> guidListON = new List<string>();
                List<string> guidListOFF = new List<string>(); ;
                while (QueuePBXActivation.Count != 0)
                {
                    Tuple<ERuleActivationState, string, int, string> item = QueuePBXActivation.Dequeue();

                    if (item.Item1 == ERuleActivationState.on)
                    {
                        // The three OFF lists are kept parallel, so index i in each describes the
                        // same entry. They must always be added to and removed from together.
                        int indexOfItemToRemove = VerifyNumberConditionAndUserInList(item.Item2, item.Item3, item.Item4, NumbersListOFF, usersListOFF, guidListOFF);
                        if (indexOfItemToRemove >= 0)
                        {
                            NumbersListOFF.RemoveAt(indexOfItemToRemove);
                            usersListOFF.RemoveAt(indexOfItemToRemove);
                            guidListOFF.RemoveAt(indexOfItemToRemove);
                        }
                        NumbersListON.Add(item.Item2);
                        usersListON.Add(item.Item3);
                        guidListON.Add(item.Item4);
                    }

                    // A switch-off takes out an earlier switch-on for the same number and user
                    // collected in the ON lists, which are kept parallel in the same way.
                    if (item.Item1 == ERuleActivationState.disabled)
                    {
                        int indexOfItemToRemove = VerifyNumberConditionAndUserInList(item.Item2, item.Item3, item.Item4, NumbersListON, usersListON, guidListON);
                        if (indexOfItemToRemove >= 0)
                        {
                            NumbersListON.RemoveAt(indexOfItemToRemove);
                            usersListON.RemoveAt(indexOfItemToRemove);
                            guidListON.RemoveAt(indexOfItemToRemove);
                        }
                        NumbersListOFF.Add(item.Item2);
                        usersListOFF.Add(item.Item3);
                        guidListOFF.Add(item.Item4);
                    }
                }

                bool lockTaken = false;
                CPBXForwardCache lockObject = null;
                try
                {
                    // Monitor.Enter with ref lockTaken sets the flag only when the lock is
                    // actually held. This lets the finally block release it only when it was
                    // acquired. The lock is the shared forward cache, so grouped sends and the
                    // cache update cannot interleave between callers.
                    System.Threading.Monitor.Enter(lockObject = CPBXForwardCache.Instance, ref lockTaken);
                    // We got the lock!
                    //check uf the forward is already set ON for the caller number
                    if (usersListOFF.Count > 0)
                        SetPBXForwardOFF(rules.DomainGuid, guidUser, usersListOFF.ToArray());
                    // Switch-offs are sent before switch-ons; a number and user is in one list
                    // only, the one of its last request.
                    if (usersListON.Count > 0)
                        SetPBXForwardON(rules.DomainGuid, guidUser, NumbersListON.ToArray(), usersListON.ToArray());
                    // The user is recorded in the forward cache while still under the lock, so the
                    // cache matches what was just sent.
                    CPBXForwardCache.Instance.Add(guidUser);//update the cache to 'guidUser'
                }
                finally
                {
                    // Release the lock that we took.
                    if (lockTaken) System.Threading.Monitor.Exit(lockObject);
                }
            }
        }
        #endregion

        #endregion

        #region cache du fichier des rŠgles
        /// <summary>
        /// Returns the cached rules for the user, reloading them from the database when they are
        /// not cached, or when an admin rule change was flagged.
        /// KeepRulesInCacheWhileAdminUpdateOrMultiUpdates marks a merge in progress. While it is
        /// set, the cached list is returned as it is and no reload happens.
        /// </summary>
        private CRules GetUserRulesCache(string appGuid, string guidUser, ERuleType ruleType = ERuleType.STD)
        {
            CRules rules = null;
            bool found = false;
            string key = CRulesCache.GetID(appGuid, guidUser);
            if (CRulesCache.Instance.ContainsKey(key))
            {
                rules = CRulesCache.Instance[key];
                found = true;
            }
       
            if (!CRulesCache.Instance.ContainsKey(key) ||
                !CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates)
            {
                if (!found || ((rules.IsTimeToUpdateCauseNewAdminRule && !CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates)))
                {
                    //get the rules
                    if (ruleType == ERuleType.STD) rules = GetUserRulesDB(appGuid, guidUser, false);
                    else if (ruleType == ERuleType.ADMIN) rules = GetAdminRulesDB(appGuid, guidUser);
                    if (rules == null)
                        rules = new CRules();
                    rules.LastUpdate = DateTime.Now;
                    FillRulesProperties(rules, ruleType);
                    if (!CRulesCache.Instance.ContainsKey(key)) CRulesCache.Instance.Add(key, rules);
                    else
                    {
                        // The pending admin-update flag is carried over to the new list, so
                        // replacing the cache entry does not lose a request that has not been
                        // handled yet.
                        rules.IsTimeToUpdateCauseNewAdminRule = CRulesCache.Instance[key].IsTimeToUpdateCauseNewAdminRule;
                        CRulesCache.Instance[key] = rules;
                    }

                    //Sort rules by their Priority
                    if (rules != null) rules.Sort(_rulesComparer);

                    // Only user rule lists are merged with admin rules here, and only when a merge
                    // is not already in progress.
                    if (ruleType == ERuleType.STD && rules != null && rules.ToList().Count() > 0 && !rules.KeepRulesInCacheWhileAdminUpdateOrMultiUpdates)
                    {
                         // after retrieve the user rule list look if a admin rule is customized and set the CustomizedApplyDefaultRule
                        List<CRule> resB = rules.Where(r => r.RuleType == ERuleType.ADMIN).ToList<CRule>();
                        if (resB != null && resB.ToList().Count() > 0)
                        {
                            // Setting the flag while admin copies are refreshed keeps other
                            // callers from reloading the same entry in the middle of the merge. It
                            // is cleared again in the finally below, even when a query throws.
                            CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates = true;
                            try
                            {
                                //so only if user rules are retreived and admin rules exist
                                IEnumerable<CRule> resA = rules.Where(r => r.RuleType != ERuleType.ADMIN);
                                //for each admin rule
                                for (int i = 0; i < resB.Count; i++)
                                {
                                    CRule rUA = CContext.Database.Queryable<CRule>().FirstOrDefault(r => r.Guid == resB[i].PublicIdentifier);
                                    // The user copy is refreshed only when the source admin rule was
                                    // modified at the same time as the user copy or later. If the
                                    // source is missing, the copy is left as it is.
                                    if (rUA != null && rUA.LastTimeModified >= resB[i].LastTimeModified)
                                    {
                                        //create a copy of rUA in 'rUAC'
                                        CRule rUAC = CTools.CopyObject<CRule, CRule>(rUA);
                                        //change the guid and set all the properties of the admin rule at this place
                                        rUAC.Guid = resB[i].Guid;
                                        // The copy takes the source rule's content but keeps the user
                                        // copy's Guid and activation state. The update therefore
                                        // overwrites the user's row rather than creating a new one,
                                        // and it does not change whether the rule is on.
                                        rUAC.ActivationState = resB[i].ActivationState;
                                        rUAC.ApplicationShortName = "TWS-RUL";
                                        // PublicIdentifier links the user copy back to the source
                                        // admin rule; the query in the activation lookup relies on
                                        // this link.
                                        rUAC.PublicIdentifier = rUA.Guid;
                                        rUAC.UserGuid = guidUser;
                                        FillRuleDateProperties(rUAC);
                                        //convert the datetime properties to UTC
                                        rUAC.DateStart = rUAC.DateStart.ToUniversalTime();
                                        rUAC.DateEnd = rUAC.DateEnd.ToUniversalTime();
                                        rUAC.TimeStartDate = rUAC.TimeStartDate.ToUniversalTime();
                                        rUAC.TimeEndDate = rUAC.TimeEndDate.ToUniversalTime();
                                        // TimeStart and TimeEnd are seconds since midnight UTC. For
                                        // example, a start at 08:30 UTC gives 8*3600 + 30*60 = 30600.
                                        rUAC.TimeStart = Convert.ToInt32(rUAC.TimeStartDate.ToUniversalTime().TimeOfDay.TotalSeconds);
                                        rUAC.TimeEnd = Convert.ToInt32(rUAC.TimeEndDate.ToUniversalTime().TimeOfDay.TotalSeconds);

                                        CResult<CRule> res = CContext.Database.Save(rUAC);//save the admin rule customization
                                        // If the save fails, the list keeps the previous user copy.
                                        if (res.Ok) resB[i] = res.Result;
                                    }
                                }
                                // The list is rebuilt from the non-admin rules plus the refreshed
                                // admin copies, so the cache holds the saved versions.
                                if (rules != null) rules = new CRules(guidUser, resA.Union(resB).ToList(), EUserType.User);
                                rules.IsTimeToUpdateCauseNewAdminRule = CRulesCache.Instance[key].IsTimeToUpdateCauseNewAdminRule;
                                //Sort rules by their Priority
                                if (rules != null) rules.Sort(_rulesComparer);
                                CRulesCache.Instance[key] = rules;
                            }
                            finally
                            {
                                CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates = false;
                            }
                        }
                    }
                }
            }

            if (SendRuleActivationEventForAll)
            {
                this.AddUserGuidsToSignalToUserRulesToAdminUpdate(new List<CMiniData> { new CMiniData { Guid = guidUser, Type = EGuidType.USER } });
                CRuleStateEventSender.Instance.Register(CTwsApplicationsGuids.CAL, guidUser);
            }
            // The rule state sender is given the current list on every call, including cache hits,
            // so later comparisons start from what the caller sees.
            CRuleStateEventSender.Instance.SetInitialRules(key, rules);

            if (rules != null && !rules.KeepRulesInCacheWhileAdminUpdateOrMultiUpdates)
            {
                // Admin rules are checked again only on a first load or when an admin update was
                // flagged.
                if (!found || rules.IsTimeToUpdateCauseNewAdminRule)
                {
                    // after retrieve the user rule list look if some admin rules have been added that the user must have
                    if (ruleType == ERuleType.STD)
                    {
                        CRule[] userAdminrules = GetUserAdminRules(guidUser);
                        bool isEqual = IsEveryUserAdminRulesINUserRules(rules, userAdminrules);
                        // Admin rules are added or removed when an update was flagged, or when the
                        // user's list does not hold every admin rule that applies to the user. The
                        // flag around the call blocks reloads of this entry while it runs.
                        if (rules.IsTimeToUpdateCauseNewAdminRule || (!isEqual && !CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates))
                        {
                            CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates = true;
                            rules = this.AddOrRemoveUserAdminRulesToCallerRules(guidUser, rules, userAdminrules);
                            CRulesCache.Instance[key].KeepRulesInCacheWhileAdminUpdateOrMultiUpdates = false;
                            //Sort rules by their Priority
                            if (rules != null) rules.Sort(_rulesComparer);
                        }
                    }
                    // The update request is cleared once it has been handled, so the next call is
                    // served from the cache.
                    if (rules.IsTimeToUpdateCauseNewAdminRule) rules.IsTimeToUpdateCauseNewAdminRule = false;
                }
            }

            return rules;
        }
        #endregion

        #region GetUserRules
        /// <summary>
        /// Get the rules of a user for an application, this function will return appropriate a profile with rules
        /// </summary>
        /// <param name="appGuid">The application</param>
        /// <param name="guidProfile">The profile that wants to be filled with rules</param>
        /// <param name="guidUser">The user that hold the rules</param>
        /// <param name="isProfileActive">the profile is the active profile</param>
        /// <returns>Return a TWS_Database.CProfile, the profile with rules filled</returns>
        public CProfile GetUserRules(string appGuid, string guidProfile, string guidUser, bool isProfileActive)
        {
            CProfile profile = null;
            CRules rules = null;
            // A named system mutex per application and user serializes cache access across threads
            // and processes. It is released in finally, so an exception does not leave it held.
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    rules = this.GetUserRulesCache(appGuid, guidUser);
                    if (rules != null)
                        profile = this.GetProfileFromRules(guidProfile, rules, isProfileActive);
                }
                catch (Exception e)
                {
                    DaldaTor.CLogger.Error(e);
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
            return profile;
        }
        #endregion

        #region GetRulesForm
        /// <summary>
        /// Get profile for a form in the guid profile
        /// </summary>
        /// <param name="appGuid">A guid that indicate which application sellect the users</param>
        /// <param name="guidProfile">The guid of th profile that wants to be completed</param>
        /// <param name="guidUser">The guid of the user that hes rules loaded</param>
        /// <returns>Return a TWS_Database.CResult<TWS_Database.CProfile>, the profile with rules filled</returns>
        public CResult<CProfile> GetUserRules(string appGuid, string guidProfile, string guidUser)
        {
            CResult<CProfile> result = new CResult<CProfile>();
            CRules rules = null;
            bool isProfileActive = true;

            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    // compare guidProfile to active Profile of Guid user. If guidprofile is empty take active Profile
                    CProfile activeProfile = CContext.Controllers.User.GetActiveProfile(guidUser);
                    // An empty or blank profile guid means the active profile.
                    if (string.IsNullOrWhiteSpace(guidProfile) && activeProfile != null)
                    {
                        guidProfile = activeProfile.Guid;
                    }
                    // With no active profile, the requested profile is never treated as active.
                    if (activeProfile == null || activeProfile.Guid != guidProfile)
                    {
                        isProfileActive = false;
                    }

                    rules = this.GetUserRulesCache(appGuid, guidUser);
                    if (rules != null)
                    {
                        // The cached list records the active profile so that building the profile
                        // can use it.
                        rules.ProfileActive = activeProfile;
                        result.Result = this.GetProfileFromRules(guidProfile, rules, isProfileActive);
                    }
                }
                catch (Exception e)
                {
                    DaldaTor.CLogger.Error(e);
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

        #region GetModelRule
        /// <summary>
        /// Get Model rules from Data base (rule cache is not used)
        /// </summary>
        /// <param name="domainGuid">The guid of the domain</param>
        /// <returns>Return a TWS_Database.CResult<TWS_Database.CProfile>, all model rules</returns>
        /// <remarks>Only Rule Stuff</remarks>
        public CResult<CRule[]> GetModelRules(string domainGuid)
        {
            CResult<CRule[]> result = new CResult<CRule[]>(); //return variable

            return result;
        }
        #endregion
        #region save rules
        /// <summary>
        /// Save rules to the DB.
        /// The caller rules are modified by the user (caller).
        /// The cache of the caller rules are updated.
        /// </summary>
        /// <param name="appGuid">A guid that indicate which application save the rules</param>
        /// <param name="guidProfile">The profile that want to change the rules</param>
        /// <param name="guidUser">The user that hold the rules</param>
        /// <param name="isProfileActive">the profile is the active profile</param>
        /// <returns>Return the caller rules after the save</returns>
        private CRules SaveRulesToDB(string appGuid, string guidProfile, string guidUser, bool isProfileActive = false)
        {
            CRules rules = null;
            CResult<CRule> result = null;
            try
            {
                // Saving works on the cached list itself, so the flag resets and removals below
                // also update the cache.
                rules = this.GetUserRulesCache(appGuid, guidUser);

                //the caller rules are modified
                if (rules != null)
                {
                    foreach (CRule rule in rules)
                    {
                        if (rule.ToBeSaved)
                        {
                            //if the rule has to be saved, we save it.
                            result = CContext.Database.Save(rule);
                            //the setting changes will be notified to the clients by the state caching
                            CRuleStateEventSender.Instance.CompareState(CRulesCache.GetID(appGuid, guidUser), result.Result);
                            
                        }

                        if (rule.ToBeAddedInProfile && !string.IsNullOrWhiteSpace(guidProfile))
                        {
                            //the rule has to be added at the profile
                            CContext.Controllers.User.AddRuleToProfile(guidUser, guidProfile, result.Result.Guid);
                            if (appGuid == CTwsApplicationsGuids.CAL)
                            {
                                CRuleStateEventSender.Instance.AddAdminRule(CRulesCache.GetID(appGuid, guidUser), result.Result);
                            }
                        }
                        // Flags are reset after each rule is handled, so the next save does not
                        // write or link the same rule again.
                        rule.ToBeSaved = false;
                        rule.ToBeAddedInProfile = false;
                    }

                    //the caller rules are parse to get the rules who are set to be deleted
                    IEnumerable<CRule> RulesToDeleted = rules.Where(r => r.ToBeDeleted);
                    // Deletion runs in this order: database rows first, then profile links, then
                    // admin rule notifications, and finally the cache.
                    if ((RulesToDeleted != null && RulesToDeleted.ToList().Count() > 0))
                    {
                        IEnumerable<string> rulesGUIDToDelete = RulesToDeleted.Select(r => r.Guid);

                        //the rules are deleted in the database
                        CContext.Database.Delete<CRule>(rulesGUIDToDelete.ToArray());

                        CContext.Controllers.User.RemoveRulesFromAllProfile(guidUser, rulesGUIDToDelete.ToArray());
                        // For the calendar application, each deleted rule is also removed from the
                        // rule state sender under the same cache key.
                        RulesToDeleted.ToList().ForEach(r =>
                        {
                            if (appGuid == CTwsApplicationsGuids.CAL)
                            {
                                CRuleStateEventSender.Instance.RemoveAdminRule(CRulesCache.GetID(appGuid, guidUser), r);
                            }
                        });
                        //the cache rules are updated
                        for (int i = rules.Count - 1; i >= 0; i--)
                            if (rules[i].ToBeDeleted)
                                rules.Remove(rules[i]);
                    }

                    //in the cache, if the profile is the active one, the rule is modified
                    if (isProfileActive)
                        rules.ProfileActive = CContext.Controllers.User.GetActiveProfile(guidUser);
                }

                //Sort rules by their Priority
                if (rules != null)
                {
                    // The list is sorted again because saves and removals may have changed the
                    // order by priority.
                    rules.Sort(_rulesComparer);
                    if (SendRuleActivationEventForAll)
                    {
                        this.SignalToUserRulesCacheToAdminUpdate();
                    }
                }
                
            }
            catch (Exception e)
            {
                DaldaTor.CLogger.Error(e);
            }
            return rules;
        }
        #endregion
    }
}
