/*
 * Reconciles a user's stored call-forward rules with the forwards reported by the phone system,
 * and re-applies presence-driven rules. VerifyUserRulesAndPBXForwardSetAndCreate gets the PBX
 * forward set, either as passed in or queried from the web service. It then builds an
 * "index;number" entry per forward type from the user's active rules, and calls ForwardsMatch once
 * per forward type. Each mismatch deactivates the stored rule and activates or creates a rule for
 * the PBX number. Both verify paths hold a named mutex built from the user's rules cache ID while
 * they read the cached rules and save them back. Several interface members here only log and
 * return a fixed value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using TWS_Localizing;
using DaldaTor;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        #region Functions

        #region IRulesController

        /// <summary>
        /// Returns the user's rules for this application whose resolved forward number and forward
        /// type equal the arguments, in enabled or tempDisabled state, and either not tied to
        /// presence or tied to the user's current presence. Returns null for a blank number, for no
        /// match or on any exception, and never returns an empty array.
        /// </summary>
        public CRule[] GetEnabledUserRuleBasedOnFwdInfo(string guidUser, string appGuid,string fwdNber, int fwdType)
        {
            CRule[] retVal = null;

            //1.get forward number
            //1.1get the rule with the same number
            //1.2if a rule is found, get it from the rule list
            //1.3parse rules with fwdType

            CRules rules = null;
            IEnumerable<CRule> results = null;
            CPresenceInfo[] curPresInfo = null;
            EPresenceType curPresType = EPresenceType.NONE;
            int curPresEnum = 0;
            
            // Rules are always read from the CAL rules cache, while the appGuid argument only
            // filters them.
            CLogger.Info("guidUser = {0}, fwdnber={1}, fwdType={2}",guidUser,fwdNber,fwdType);
            try
            {
                if (!string.IsNullOrWhiteSpace(fwdNber))
                {
                    rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser,ERuleType.STD);
                    // Current presence is optional: on failure it stays NONE/0, so only rules with
                    // InstantType NONE can pass the presence test below.
                    CResult<CPresenceInfo[]> presRes = CContext.Controllers.Contacts.GetContactActualPresence(guidUser);
                    if ((null != presRes) && presRes.Ok)
                    {
                        curPresInfo = presRes.Result;
                    }
                    else if(null != presRes)
                    {
                        CLogger.Info("GetContactActualPresence({0}) err {1}", guidUser, presRes.ErrorMessage);
                    }

                    // The TWS presence entry is preferred. If none is present, idx stays 0 and the
                    // first entry is used.
                    if ((null != curPresInfo) && (curPresInfo.Count() > 0))
                    {
                        //fetch the phone presence to check if enabled with presence or not
                        int idx = 0;
                        for (int i = 0; i < curPresInfo.Length; i++)
                        {
                            if (curPresInfo[i].Type == EPresenceType.TWS)
                            {
                                idx = i;
                                break;
                            }
                        }
                        // The presence type and busy status are folded into one int, then split
                        // back into the type and enum value that rules store in InstantType and
                        // InstantEnum.
                        int presValue = CRuleRangeDate.GetInstantIntByString(curPresInfo[idx].Type, curPresInfo[idx].StatusBusy);
                        curPresType = CRuleRangeDate.GetInstantType(presValue);
                        curPresEnum = CRuleRangeDate.GetInstantEnumObj(presValue);
                    }
                    if (null != rules)
                    {
                        // A presence-bound rule matches only when both its InstantType and
                        // InstantEnum equal the current ones. Sorting by InstantType descending
                        // decides which rule ActivateAnOldRuleOrCreateNew takes as rules[0].
                        results = from rule in rules
                                    where
                                        rule.UserGuid == guidUser && rule.ApplicationGuid == appGuid
                                        && ResolveVmAndOutNumber(rule.DomainGuid, guidUser, rule.ForwardNumber) == fwdNber
                                        && (int)rule.ForwardType == fwdType
                                        && ((rule.ActivationState == ERuleActivationState.enabled) || (rule.ActivationState == ERuleActivationState.tempDisabled))
                                        && ((rule.InstantType == EPresenceType.NONE) || ( (rule.InstantType == curPresType) && (rule.InstantEnum == curPresEnum)) )
                                    orderby rule.InstantType descending
                                    select rule;
                    }
                    // The query is lazy, so each ToList re-runs the filter, including
                    // ResolveVmAndOutNumber for every rule.
                    if ((null != results) && (results.ToList().Count() > 0))
                    {
                        retVal = results.ToList().ToArray();
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                retVal = null;
            }

            return retVal;
        }
        /// <summary>
        /// Makes the PBX forward number effective as a stored rule: it reuses the best matching PHP
        /// rule when one exists, otherwise it creates and saves a new rule.
        /// </summary>
        private void ActivateAnOldRuleOrCreateNew(string domainGuid, string guidUser, string pbxFwdNber, EForwardType fwdType)
        {
            // The PBX number is normalized to the caller format first, because the lookup compares
            // it with each rule's resolved forward number.
            string normalizedNumber = CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, pbxFwdNber);
            CRule dbRule = null;
            List<CRule> rules = null;

            CRule[] tmpRules = GetEnabledUserRuleBasedOnFwdInfo(guidUser, CTwsApplicationsGuids.PHP, normalizedNumber, (int)fwdType);
            if (null != tmpRules) rules = tmpRules.ToList();

            CLogger.Info("Bef enable or create");
            if ((null != rules) && (rules.Count > 0)) dbRule = rules[0];
            // Only the first match is considered. This is the one with the highest InstantType,
            // per the ordering in GetEnabledUserRuleBasedOnFwdInfo.
            if (null != dbRule)
            {
                CLogger.Info("There is a rule (guid={0}, instant={1}) to enable with: nber={2}, fwdType={3}", dbRule.Guid, dbRule.InstantType, pbxFwdNber, dbRule.ForwardType.ToString());

                // A rule not bound to presence is switched on directly and added to the user's
                // profile only when the activation returns ok.
                if (dbRule.InstantType == EPresenceType.NONE)
                {
                    EError error = SetRuleActivation(CTwsApplicationsGuids.CAL, dbRule, ERuleActivationState.on,false,false,true, false, false);
                    if (error == EError.ok)
                    {
                        CContext.Controllers.User.AddRuleToProfile(guidUser, string.Empty, dbRule.Guid);
                    }
                }
                else
                {
                    // A presence-bound rule is switched on only if
                    // GetActivationStateForARuleToActivate answers on for its instant value. Any
                    // other answer leads to a new plain rule being created for the same number and
                    // type.
                    ERuleActivationState state = GetActivationStateForARuleToActivate(guidUser, dbRule.Guid, dbRule.ApplicationGuid, CRuleRangeDate.GetInstantInt(dbRule.InstantType, dbRule.InstantEnum), ERuleActivationState.on, dbRule.ForwardType, false, true, false);

                    if (state == ERuleActivationState.on)
                    {
                        EError error = SetRuleActivation(CTwsApplicationsGuids.CAL, dbRule, ERuleActivationState.on, false, false, true, false, false);
                        if (error == EError.ok)
                        {
                            CContext.Controllers.User.AddRuleToProfile(guidUser, string.Empty, dbRule.Guid);
                        }
                    }
                    else
                    {
                        //create a new rule with a priority
                        CLogger.Info("A rule is being created cause non priority presence state - guidUser={0}, nber={1}, fwdType={2}", guidUser,pbxFwdNber,fwdType);
                        // The new rule is saved through the CAL cache with the normalized number,
                        // not the raw PBX one.
                        CRule rule = CreateDatabaseNewRule(guidUser, domainGuid, normalizedNumber, fwdType);
                        SaveRule(CTwsApplicationsGuids.CAL, rule, true);
                    }
                }
            }
            else
            {
                CLogger.Info("A rule is being created cause no dbRule enabled equivalent - guidUser={0}, nber={1}, fwdType={2}", guidUser, pbxFwdNber, fwdType);
                CRule rule = CreateDatabaseNewRule(guidUser, domainGuid, normalizedNumber, fwdType);
                SaveRule(CTwsApplicationsGuids.CAL,rule, true);
            }
        }
        /// <summary>
        /// Sets the stored rule back from on to enabled and removes it from the user's profile if
        /// that succeeds. dbFwdNber is an "index;number" entry built by GetForwardInfoFromRules,
        /// and its index selects the rule in dbRules.
        /// </summary>
        private void DeactivateDBRuleCauseNoPBXRules(CRule[] dbRules, string dbFwdNber, bool noPbxActivation=false)
        {
            // Example: "3;0612345678" yields idx 3, so dbRules must be the same array the entry
            // was built from.
            int idx = Convert.ToInt32(dbFwdNber.Split(';')[0]);
            CLogger.Info("DeactivateDBRuleCauseNoPBXRules - guid = {0}", dbRules[idx].Guid);
            // noPbxActivation is passed through as the sixth argument of SetRuleActivation.
            // ForwardsMatch sets it to true only when a different PBX forward is about to be
            // activated.
            EError error = SetRuleActivation(CTwsApplicationsGuids.CAL, dbRules[idx], ERuleActivationState.enabled, false,false, noPbxActivation, false, false);
            if (error == EError.ok)
            {
                CContext.Controllers.User.RemoveRuleFromProfile(dbRules[idx].UserGuid, string.Empty, dbRules[idx].Guid);
            }
        }
        /// <summary>
        /// Compares one forward type between the stored rules (dbForward, "index;number" or empty)
        /// and the PBX (pbxForward, a number or empty). Returns ok only when it changed something.
        /// Equal forwards, two empty sides, or a type the PBX cannot forward all return
        /// serverException.
        /// </summary>
        private EError ForwardsMatch(string domainGuid, string guidUser, CRule[] dbRules, string dbForward, string pbxForward, EForwardType fwdType, EPbxType pbxType)
        {
            EError retVal = EError.serverException;

            // A "tel:" prefix is removed so that, for example, "tel:+3312345" compares as
            // "+3312345".
            if (!string.IsNullOrEmpty(pbxForward) && (pbxForward.IndexOf("tel:") >= 0))
            {
                pbxForward = pbxForward.Replace("tel:", "");
            }

            CLogger.Info("ForwardsMatch() - user={0}, fwd={1}, dbNber={2}-pbxNber={3}", guidUser, fwdType, dbForward, pbxForward);
            if(!string.IsNullOrEmpty(dbForward) || !string.IsNullOrEmpty(pbxForward))
            {
                //is it forwardable on PBX? If not, do not verify this 
                if (!string.IsNullOrEmpty(pbxForward) && !ERuleForwardPBXLimit.IsForwardAbleOnPBX(fwdType, pbxType))
                {
                    return retVal;
                }

                //if empty on pbx, deactivate all enabled or priority rules of that fwd type
                //else if it does not match ours, if there is a rule (enabled for device or not) of the same type, but not with same forward, desactivate it
                //or activate the rule matching forward.
                //or create a new one
                if (!string.IsNullOrEmpty(dbForward))
                {
                    // The index part picks the rule whose user GUID is used to resolve the stored
                    // number, and the number part is compared with the PBX value by
                    // IsForwardNumberEqual.
                    if (!IsForwardNumberEqual(domainGuid,dbRules[Convert.ToInt32(dbForward.Split(';')[0])].UserGuid, dbForward.Split(';')[1], pbxForward))
                    {
                        // The PBX has no forward of this type any more, so the stored rule is only
                        // deactivated.
                        if (string.IsNullOrEmpty(pbxForward))
                        {
                            DeactivateDBRuleCauseNoPBXRules(dbRules, dbForward);
                            retVal = EError.ok;
                        }
                        else
                        {
                            // The PBX forwards elsewhere: the stored rule is deactivated first,
                            // then a rule for the PBX number is activated or created.
                            DeactivateDBRuleCauseNoPBXRules(dbRules, dbForward, true);
                            ActivateAnOldRuleOrCreateNew(domainGuid, guidUser, pbxForward, fwdType);
                            retVal = EError.ok;
                        }
                    }

                }
                else if (!string.IsNullOrEmpty(pbxForward))
                {
                    ActivateAnOldRuleOrCreateNew(domainGuid, guidUser, pbxForward, fwdType);
                    retVal = EError.ok;
                }
            }

            return retVal;
        }
        /// <summary>
        /// Builds a CForwardInfo with one "index;resolvedNumber" string per forward type, where
        /// index is the rule's position in dbRules. Types not present stay unset, a null array
        /// gives an empty CForwardInfo, and when two rules share a type the later one in the array
        /// wins.
        /// </summary>
        private CForwardInfo GetForwardInfoFromRules(CRule[] dbRules)
        {
            CForwardInfo retVal = new CForwardInfo();

            if (null != dbRules)
            {
                for (int cpt = 0; cpt < dbRules.Length; cpt++)
                {
                    // Example: the rule at index 2 with a resolved number "1234" gives "2;1234".
                    // ForwardsMatch later splits this on ';' to find the rule again.
                    string actualRule = cpt.ToString() + ";" + ResolveVmAndOutNumber(dbRules[cpt].DomainGuid,dbRules[cpt].UserGuid,dbRules[cpt].ForwardNumber);
                    switch (dbRules[cpt].ForwardType)
                    {
                        case EForwardType.BUSY_ALL:
                            {
                                retVal.Busy = actualRule;
                                break;
                            }
                        case EForwardType.BUSY_EXTERNAL:
                            {
                                retVal.BusyExt = actualRule;
                                break;
                            }
                        case EForwardType.BUSY_INTERNAL:
                            {
                                retVal.BusyInt = actualRule;
                                break;
                            }
                        case EForwardType.IMMEDIATE_ALL:
                            {
                                retVal.Imm = actualRule;
                                break;
                            }
                        case EForwardType.IMMEDIATE_EXTERNAL:
                            {
                                retVal.ImmExt = actualRule;
                                break;
                            }
                        case EForwardType.IMMEDIATE_INTERNAL:
                            {
                                retVal.ImmInt = actualRule;
                                break;
                            }
                        case EForwardType.NOANSWER_ALL:
                            {
                                retVal.NoAns = actualRule;
                                break;
                            }
                        case EForwardType.NOANSWER_EXTERNAL:
                            {
                                retVal.NoAnsExt = actualRule;
                                break;
                            }
                        case EForwardType.NOANSWER_INTERNAL:
                            {
                                retVal.NoAnsInt = actualRule;
                                break;
                            }
                        case EForwardType.PERSONAL_NUMBER:
                            {
                                retVal.PersonnalNumber = actualRule;
                                break;
                            }
                        // Forward types other than the ten handled are left out of the result.
                        default:
                            break;
                    }
                }
            }

            return retVal;
        }
        /// <summary>
        /// True when every forward field is blank. Imm holding "vtixml" (any case) also counts as
        /// blank. A null CForwardInfo returns false, so callers treat null as not empty.
        /// </summary>
        private bool IsForwardInfoEmpty(CForwardInfo forwardInfo)
        {
            bool retVal = true;
            if (null != forwardInfo)
            {
                retVal &= string.IsNullOrWhiteSpace(forwardInfo.Busy)  && string.IsNullOrWhiteSpace(forwardInfo.BusyExt) && string.IsNullOrWhiteSpace(forwardInfo.BusyInt);
                retVal &= (string.IsNullOrWhiteSpace(forwardInfo.Imm) || (forwardInfo.Imm.ToLower() == "vtixml")) && string.IsNullOrWhiteSpace(forwardInfo.ImmExt) && string.IsNullOrWhiteSpace(forwardInfo.ImmInt);
                retVal &= string.IsNullOrWhiteSpace(forwardInfo.NoAns) && string.IsNullOrWhiteSpace(forwardInfo.NoAnsExt) && string.IsNullOrWhiteSpace(forwardInfo.NoAnsInt);
                retVal &= string.IsNullOrWhiteSpace(forwardInfo.PersonnalNumber);
            }
            else
            {
                retVal = false;
            }

            return retVal;
        }
        /// <summary>
        /// Reconciles the user's switched-on PHP rules with the PBX forward set, querying the PBX
        /// when pbxFwdInfo is null. The rules are saved to the database only if at least one
        /// forward type led to a change. Otherwise ErrorMessage carries serverException, or the
        /// exception message.
        /// </summary>
        public CResult VerifyUserRulesAndPBXForwardSetAndCreate(string guidUser, string domainGuid, CForwardInfo pbxFwdInfo)
        {
            CResult retVal = new CResult();

            CRules rules = null;
            CRule[] tmpRules = null;
            CForwardInfo forwInf = null;
            Mutex cacheMutex = null;

            //get user profile
            //get all rules from profile which are enabled or priority if enabled
            //compare every fwd_type to fed from PBX, and create alternative rules whether there is no match to fits
            bool isThereNoRuleGuids = true;
            IEnumerable<CRule> results = null;
            try
            {
                CLogger.Info("guidUser={0}", guidUser);

                // Waits on the same named mutex as VerifyUserPresenceRulesAndSet, so the two never
                // work on one user's cached rules at the same time.
                cacheMutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser));
                try
                {
                    cacheMutex.WaitOne();
                    //get rule from db matching the same type and with an enabled or priorised state
                    rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser, ERuleType.STD);
                    if (null == pbxFwdInfo)
                    {
                        pbxFwdInfo = CWebSvc.Instance.Toolkit_Rules_QueryDeviceForwardInfo(domainGuid, CContext.Controllers.Tokens.MAGIC_TOKEN, guidUser);
                    }
                    if (null != rules)
                    {
                        ERuleActivationState tmpActivationState = ERuleActivationState.on;
                        // When the active profile lists no rule GUIDs, every matching rule is
                        // taken. Otherwise only rules in that list are taken.
                        isThereNoRuleGuids = ((null == rules.ProfileActive) || (null == rules.ProfileActive.RulesGuids) || (rules.ProfileActive.RulesGuids.Count == 0));
                        // Only rules in the on state count here. Sorting by ForwardType fixes the
                        // indexes that GetForwardInfoFromRules writes into the "index;number"
                        // entries.
                        results = from rule in rules
                                  where
                                      rule.UserGuid == guidUser && rule.ApplicationGuid == CTwsApplicationsGuids.PHP
                                              && (rule.ActivationState == tmpActivationState)
                                              && ((isThereNoRuleGuids) || (rules.ProfileActive.RulesGuids.Contains(rule.Guid)))
                                  orderby rule.ForwardType ascending
                                  select rule; 
                    }
                    if ((null != results) && (results.ToList() != null) && (results.ToList().Count() > 0))
                    {
                        tmpRules = results.ToList().ToArray();
                    }
                    //keep only why is enabled to forward it
                    forwInf = GetForwardInfoFromRules(tmpRules);

                    //for each pbx forward, check if there is one enabled matching
                    //if not, create one or reactivate one existing
                    if ((null != forwInf) && (null != pbxFwdInfo))
                    {

                        // The non-short-circuit | makes all ten ForwardsMatch calls run, so every
                        // forward type is reconciled. The error is set only when none of them
                        // changed anything.
                        if (!((ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.Busy, pbxFwdInfo.Busy, EForwardType.BUSY_ALL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.BusyExt, pbxFwdInfo.BusyExt, EForwardType.BUSY_EXTERNAL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.BusyInt, pbxFwdInfo.BusyInt, EForwardType.BUSY_INTERNAL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.Imm, pbxFwdInfo.Imm, EForwardType.IMMEDIATE_ALL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.ImmExt, pbxFwdInfo.ImmExt, EForwardType.IMMEDIATE_EXTERNAL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.ImmInt, pbxFwdInfo.ImmInt, EForwardType.IMMEDIATE_INTERNAL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.NoAns, pbxFwdInfo.NoAns, EForwardType.NOANSWER_ALL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.NoAnsExt, pbxFwdInfo.NoAnsExt, EForwardType.NOANSWER_EXTERNAL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.NoAnsInt, pbxFwdInfo.NoAnsInt, EForwardType.NOANSWER_INTERNAL, rules.UserDevicePBXType) == EError.ok)
                            | (ForwardsMatch(domainGuid, guidUser, tmpRules, forwInf.PersonnalNumber, pbxFwdInfo.PersonnalNumber, EForwardType.PERSONAL_NUMBER, rules.UserDevicePBXType) == EError.ok)))
                        {
                            retVal.ErrorMessage = EError.serverException.ToString();
                        }
                    }
                    else
                    {
                        retVal.ErrorMessage = EError.serverException.ToString();
                    }
                    // Saving happens only when ErrorMessage was not set to serverException above,
                    // that is, when some rule changed.
                    if (retVal.ErrorMessage != EError.serverException.ToString())
                    {
                        SaveRulesToDB(CTwsApplicationsGuids.CAL,string.Empty, guidUser, false);
                    }
                }
                catch (Exception exc)
                {
                    CLogger.Error(exc);
                    retVal.ErrorMessage = exc.Message;
                }
                finally
                {
                    // Released in the inner finally so the mutex is freed even when reconciliation
                    // throws. The outer finally then disposes the handle.
                    cacheMutex.ReleaseMutex();
                }
            }
            finally
            {
                if (null != cacheMutex)
                {
                    cacheMutex.Dispose();
                    cacheMutex = null;
                }
            }

            return retVal;
        }
        /// <summary>
        /// Re-applies the current activation state of the user's PHP rules that are on or
        /// tempDisabled, limited to the active profile's rule GUIDs when that list is non-empty.
        /// The rules are saved when at least one SetRuleActivation returns ok. Otherwise
        /// ErrorMessage is set to serverException.
        /// </summary>
        public CResult VerifyUserPresenceRulesAndSet(string guidUser, CContact user)
        {
            CResult retVal = new CResult();

            CRules rules = null;
            IEnumerable<CRule> results = null;
            Mutex cacheMutex = null;

            bool atLeastOne = false;
            
            //get user profile
            //get active rules from profile which are enabled or priorised
            //enable then
            bool isThereNoRuleGuids = true;
            try
            {
                CLogger.Info("guidUser={0}", guidUser);

                // The user's domain is read only to look up the contact. It is not used later in
                // this method.
                if (null == user)
                {
                    user = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidUser);
                }
                string domainGuid = user.DomainGuid;

                // Same named mutex as the PBX reconciliation, keyed by the CAL rules cache ID of
                // the user.
                cacheMutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser));
                try
                {
                    cacheMutex.WaitOne();
                    //get rule from db matching the same type and with an enabled or priorised state
                    rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser, ERuleType.STD);
                    if (null != rules)
                    {
                        isThereNoRuleGuids = ((null == rules.ProfileActive) || (null == rules.ProfileActive.RulesGuids) || (rules.ProfileActive.RulesGuids.Count == 0));
                        results = from rule in rules
                                    where 
                                        rule.UserGuid == guidUser
                                        && rule.ApplicationGuid == CTwsApplicationsGuids.PHP
                                        && ((rule.ActivationState == ERuleActivationState.@on) || (rule.ActivationState == ERuleActivationState.tempDisabled))
                                        && ((isThereNoRuleGuids) || (rules.ProfileActive.RulesGuids.Contains(rule.Guid)))
                                    orderby rule.ForwardType ascending
                                    select rule;
                    }

                    if ((null != results) && (results.ToList().Count() > 0))
                    {
                        atLeastOne = false;
                        // The rule's own current state is passed back to SetRuleActivation, so
                        // presence-dependent handling inside it is re-run without changing the
                        // requested state.
                        foreach (CRule rule in results.ToList().ToArray())
                        {
                            // atLeastOne uses |= so that one successful rule is enough for the
                            // save below. Failures of other rules are not reported separately.
                            atLeastOne |= (SetRuleActivation(CTwsApplicationsGuids.CAL, rule, rule.ActivationState) == EError.ok);
                        }
                        if (atLeastOne)
                        {
                            SaveRulesToDB(CTwsApplicationsGuids.CAL, string.Empty, guidUser, false);
                        }
                        else
                        {
                            retVal.ErrorMessage = EError.serverException.ToString();
                        }
                    }
                    else
                    {
                        retVal.ErrorMessage = EError.serverException.ToString();
                    }
                }
                catch (Exception exc)
                {
                    CLogger.Error(exc);
                    retVal.ErrorMessage = exc.Message;
                }
                finally
                {
                    cacheMutex.ReleaseMutex();
                }
            }
            finally
            {
                if (null != cacheMutex)
                {
                    cacheMutex.Dispose();
                    cacheMutex = null;
                }
            }

            return retVal;
        }
        /// <summary>
        /// Entry point for a device report: it resolves the user and domain, and handles a pending
        /// entry for this user in CPBXForwardCache. It then decides whether the given forwards are
        /// usable and passes them on to the domain-based overload.
        /// </summary>
        public CResult VerifyUserRulesAndPBXForwardSetAndCreate(string guidUser, CContact user, string guidDevice, CForwardInfo pbxFwdInfo)
        {
            CResult retVal = new CResult();

            string domainGuid = string.Empty;

            try
            {
                if (null != pbxFwdInfo)
                {
                    CLogger.Info("guidUser={0} - guidDevice={1} - pbxFwdInfo={2}", guidUser, guidDevice, pbxFwdInfo.ToString());
                }
                else
                {
                    CLogger.Info("guidUser={0} - guidDevice={1}", guidUser, guidDevice);
                }

                //only one at a time accepted, or nothing is done, a forwardinfo set later must not be skipped though
                if(null == user)
                {
                    user = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidUser);
                }
                domainGuid = user.DomainGuid;
                // If the cache already has an entry for this user, the entry is removed and the
                // call returns actionAlreadyStarted without reconciling. A later call then finds
                // no entry and goes ahead.
                lock (CPBXForwardCache.Instance)
                {
                    if (CPBXForwardCache.Instance.ContainsKey(guidUser))
                    {
                        CPBXForwardCache.Instance.RemoveKey(guidUser);
                        retVal.ErrorMessage = EError.actionAlreadyStarted.ToString();
                        return retVal;
                    }
                }

                //if no forward info has been given, ask it (unless it is a unity/vmware device
                if (IsForwardInfoEmpty(pbxFwdInfo) && !string.IsNullOrEmpty(guidDevice) && (null != user.Devices))
                {
                    if (user.Devices.Count(d => d.Guid == guidDevice) > 0)
                    {
                        //if protocol is unity, pbxType/state is already set, no need to get it
                        CDevice dev = user.Devices.FirstOrDefault(d => d.Guid == guidDevice);
                        // For a uaCSTA device, or a VTIXML device whose Imm is "vtixml", the empty
                        // report is dropped so that the forwards are queried from the PBX below.
                        // Other protocols keep the empty set, which means no forwards.
                        if ((dev.Protocole == EProtocol.uaCSTA) ||((dev.Protocole == EProtocol.VTIXML) && (null != pbxFwdInfo.Imm) && (pbxFwdInfo.Imm.ToLower() == "vtixml")))
                        {
                            pbxFwdInfo = null;
                        }
                    }
                }

                // A null set is replaced by the PBX query result. The called overload queries
                // again only if this result is still null.
                if (null == pbxFwdInfo)
                {
                    pbxFwdInfo = CWebSvc.Instance.Toolkit_Rules_QueryDeviceForwardInfo(domainGuid, CContext.Controllers.Tokens.MAGIC_TOKEN, guidUser);
                }

                retVal = VerifyUserRulesAndPBXForwardSetAndCreate(guidUser, domainGuid, pbxFwdInfo);
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                retVal.ErrorMessage = exc.Message;
            }

            return retVal;
        }
        public EError SetRulePublicByGuid(string ruleGuid, bool isPublic)
        {
            return SetRulePublicByGuid(ruleGuid, isPublic, false);
        }
        /// <summary>
        /// Only logs the request and returns ok. No rule is read or changed.
        /// </summary>
        public EError SetRulePublicByGuid(string ruleGuid, bool isPublic,bool force)
        {
            EError retVal = EError.ok;
            CLogger.Info("CRulesController->SetRulePublicByGuid({0}, public = {1}, force = {2})", ruleGuid, isPublic, force);
            
            return retVal;
        }
        /// <summary>
        /// Only logs and returns 0 for any input.
        /// </summary>
        public int CountReferencingUserRulesBasedOnPresence(string appGuid, string guidUser, ERuleActivationState activationState, int instant, bool skipPublicIdVerification)
        {
            CLogger.Info("CRulesController->CountReferencingUserRulesBasedOnPresence(guidUser = {0}, ...)", guidUser);

            try
            {
                return 0;
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                return 0;
            }
        }
        /// <summary>
        /// Only logs and returns null for any input.
        /// </summary>
        public CRule[] GetReferencingUserRulesBasedOnPresence(string appGuid, string guidUser, ERuleActivationState activationState, int instant, bool skipPublicIdVerification)
        {
            CRule[] retVal = null;

            CLogger.Info("CRulesController->GetReferencingUserRulesBasedOnPresence(guidUser = {0}, ...)", guidUser);

            try
            {
                return retVal;
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                return null;
            }
        }

        //should be used instead of CRulesController.Instance.GetReferencingUserRules()
        public CRule[] GetActiveReferencingRules(string appShortName, string guidUser, bool skipPublicIdVerification, DateTime callDate)
        {
            CRule[] retVal = null;

            CLogger.Info("CRulesController->GetActiveReferencingRules(app = {0}, guidUser = {1}, skip = {2}, date = {3})", appShortName, guidUser, skipPublicIdVerification.ToString(), callDate.ToString());

            try
            {
                // The Guid constructor is used only to reject a guidUser that is not a GUID. It
                // throws FormatException, which ends in the catch with null.
                Guid g = new Guid(guidUser);

                string appGuid = CTwsApplicationsGuids.Get(appShortName);
                // The date string follows the current culture's short date format.
                string date = callDate.ToShortDateString();
                // Milliseconds since midnight: for 14:30:00 this is 52,200,000, which fits in an
                // int because a day has 86,400,000 ms.
                int time = Convert.ToInt32(callDate.TimeOfDay.TotalMilliseconds);

                retVal = GetReferencingUserRules(appGuid, guidUser, ERuleActivationState.enabled, date, time, skipPublicIdVerification);
                
                return retVal;
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                return null;
            }
        }

        /// <summary>
        /// Only logs and returns null, whatever the arguments.
        /// </summary>
        public CRule[] GetReferencingUserRules(string appGuid, string guidUser, ERuleActivationState activationState, string date, int time, bool skipPublicIdVerification)
        {
            CRule[] retVal = null;
            CLogger.Info("CRulesController->GetReferencingUserRules(guidUser = {0}, ...)", guidUser);

            try
            {
                return retVal;
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                return null;
            }
        }

        #endregion

        #region tools

        /// <summary>
        /// Logs the entry count and then each value prefixed with first, in the dictionary's
        /// enumeration order. Keys are not logged, and a null dictionary produces a single line
        /// saying so.
        /// </summary>
        private void TraceDictionnary(Dictionary<int, string> dic, string first)
        {
            if (null != dic)
            {
                CLogger.Info("CRulesController->TraceDictionnary() - dictionnary.count={0}", dic.Count);
                Dictionary<int, string>.Enumerator enume = dic.GetEnumerator();
                while (enume.MoveNext())
                {
                    CLogger.Info("{0} {1}", first, enume.Current.Value);
                }
            }
            else
            {
                CLogger.Info("CRulesController->TraceDictionnary() - dictionnary is null");
            }
        }
        /// <summary>
        /// Resolves the stored number with ResolveNumber and compares it with the PBX number as
        /// exact, case-sensitive strings. ForwardsMatch has already removed any "tel:" prefix from
        /// the PBX number.
        /// </summary>
        private bool IsForwardNumberEqual(string domainGuid, string guidUser, string dbNumber, string pbxNumber)
        {
            bool retVal = false;

            retVal |= (ResolveNumber(domainGuid, guidUser, dbNumber) == pbxNumber);

            return retVal;
        }
        #endregion

        #endregion
    }
}
