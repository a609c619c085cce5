/*
 * Builds a profile for display and activation. It loads the profile from the database, checks its
 * list of rule guids against the user's current rules, and splits those rules into enabled and
 * disabled sets. Before that, when the user may not create rules with the admin-rule parameter,
 * non-admin rules are removed from all profiles under the QueuePBXActivation lock and forwarding
 * is applied again. Helper methods pick which application guid a rule belongs to, compare a
 * caller's copied admin rules with a user's admin rules, bring those copies into line by deleting
 * and duplicating, and read a user's rules filtered by application guid. Reads and writes here go
 * through CContext.Database, and the sort order comes from the shared _rulesComparer.
 */
using System;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;
using TWS_Interfaces;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        /// <summary>
        /// Returns the profile whose Guid equals guidProfile, or null when there is none. rulesC is
        /// cleaned and sorted in place first, and the returned profile's Rules and RulesDisabled
        /// keep only rules of type STD. The profile's RulesGuids may be pruned or extended and
        /// saved along the way. When isProfileActive is true, rules that point at this profile but
        /// are no longer listed are disabled.
        /// </summary>
        private CProfile GetProfileFromRules(string guidProfile, CRules rulesC, bool isProfileActive = true)
        {
            // First snapshot only; it is replaced at 77 once rulesC has been cleaned and sorted,
            // so the later steps see the sorted order.
            List<CRule> rules = (null != rulesC) ? rulesC.ToList() : null;

            List<CRule> tmpRules = null;
            // Set when RulesGuids is pruned or extended, so the profile is written once at 187.
            bool isToBeSaved = false;
            // Removing the non admin rules from all the profiles when the user isn't authorized to create with the AdminRule parameter
            if (null != rulesC 
                && rulesC.Count > 0)
            {
                // Only users without the admin-rule parameter right go through the remove-and-save
                // step; all other users go straight to sorting.
                if (false == rulesC.IsUserAuthorizedToCreateWithAdminRuleParameter)
                {
                    // Non-admin rules are selected here. Their guids are the ones removed from
                    // every profile of rulesC.UserGuid.
                    List<CRule> resA = rulesC.Where(r => r.RuleType != ERuleType.ADMIN).ToList();
                    if (null != resA
                        && resA.Count() > 0)
                    {
                        IEnumerable<string> guids = resA.Select(r => r.Guid);
                        if (null != guids
                            && guids.ToList().Count() > 0) 
                        {
                            lock (QueuePBXActivation)
                            {
                                // On success, ToBeSaved is cleared on every rule in rulesC, admin
                                // rules included, so the save loop below writes nothing.
                                if (EError.ok == (CContext
                                                       .Controllers
                                                       .User
                                                       .RemoveRulesFromAllProfile(rulesC.UserGuid,
                                                                                      guids.ToArray())))
                                {
                                    rulesC.ToList().ForEach(r => r.ToBeSaved = false);
                                }
                                // Runs whether or not the removal succeeded, and still inside the
                                // lock.
                                this.ApplyMultipleForward(rulesC, rulesC.UserGuid);
                            }
                        }
                    }
                    // Getting back the modified rules which aren't to be saved into DB. Otherwise just saving them to database.
                    foreach (CRule rule in rulesC)
                    {
                        // A rule can still have ToBeSaved set only when the removal failed or was
                        // skipped; each such rule is saved on its own.
                        if (rule.ToBeSaved)
                        {
                            CContext
                            .Database
                            .Save<CRule>(rule);
                        }
                        else
                        {
                            // Nothing
                        }
                    }
                }
                else
                { 
                    // Nothing
                }
                // Sorting runs for every non-empty rulesC, whatever the authorization result.
                rulesC.Sort(_rulesComparer);
            }
            else
            {
                // Nothing
            }
            if (null != rulesC)
            {
                rules = rulesC.ToList();
            }
            else
            {
                // Nothing
            }
            // When no profile matches, result stays null, all the checks below are skipped, and
            // the caller receives null.
            var result = (from p in CContext.Database.Queryable<CProfile>() where p.Guid == guidProfile select p).FirstOrDefault();
            // If there is no profile, nothing more to do
            if (null != result)
            {

                // Everything in one time
                // Concerning RulesGuids
                // 4. If the profile contain a rule guid which has been removed from the database then remove it from the profile
                if (null != result.RulesGuids
                    && 0 < result.RulesGuids.Count)
                {
                    // There are rule guids in the profile
                    // Checking them
                    if (null != rules)
                    {
                        // The pruning loop runs only when at least one stored guid has no matching
                        // rule. Example: RulesGuids [A, B, Z] with rules A and B removes only Z
                        // and marks the profile for saving.
                        if (result.RulesGuids.All(rG => null != rules.FirstOrDefault(r => r.Guid == rG))
                            == false)
                        {
                            // Unuseful rules guids must be removed
                            for (int i = (result.RulesGuids.Count - 1); i >= 0; --i)
                            {
                                // The loop walks from the end so that removals do not shift the
                                // positions still to be visited.
                                if (null == rules.FirstOrDefault(r => r.Guid == result.RulesGuids[i]))
                                {
                                    result.RulesGuids.Remove(result.RulesGuids[i]);
                                    isToBeSaved = true;
                                    
                                }
                                else
                                {
                                    //Nothing
                                }
                            }
                        }
                        else
                        {
                            // There is nothing to do
                            // Nothing
                        }
                    }
                    else
                    {
                        // There isn't any rule in database
                        // Nothing more to check
                    }
                }

                // Searching the rules which could be added in the profile
                // Are there rules in database
                if(null != rules)
                {
                    // The loop runs when RulesGuids is null or when at least one rule guid already
                    // appears in it. A non-null RulesGuids that shares no guid with rules, such as
                    // an empty list, gets nothing added here.
                    if(null == result.RulesGuids
                       || false == rules.All(e => (result.RulesGuids == null
                                                   || false == result.RulesGuids.Any(rG => rG == e.Guid))))
                    {
                        // Some rules may be missing from the profile
                        foreach (var rule in rules)
                        {
                            // Does the profile contains this rule
                            if (result.RulesGuids == null
                                || string.IsNullOrEmpty(result.RulesGuids.FirstOrDefault(rG => rG == rule.Guid)))
                            {
                                // The rule isn't in the profile
                                // Is the current rule an admin rule
                                if (rule.RuleType == ERuleType.ADMIN
                                    && rule.ApplicationGuid == CTwsApplicationsGuids.RUL)
                                {
                                    // Adding the rule guid into the profile
                                    if (null == result.RulesGuids)
                                    {
                                        // The list is created on demand, so a profile stored
                                        // without a guid list can still receive admin rules.
                                        result.RulesGuids = new ObservableCollection<string>();
                                    }
                                    else
                                    {
                                        //Nothing. Is already instanced.
                                    }
                                    // Only ADMIN rules owned by the RUL application are added
                                    // automatically. Missing STD rules stay out of the profile and
                                    // are reported through RulesDisabled below.
                                    result.RulesGuids.Add(rule.Guid);
                                    isToBeSaved = true;
                                }
                                else
                                {
                                    // Nothing
                                }
                            }
                            else
                            {
                                // There is nothing to do
                                // Nothing
                            }
                        }
                    }
                    else
                    {
                        // There is nothing to do
                        // Nothing
                    }
                }
                else
                {
                    // Nothing
                }

                // Saving profile if needed
                if (isToBeSaved)
                {
                    // One save covers both the pruning and the additions made above.
                    CContext
                    .Database
                    .Save<CProfile>(result);

                    isToBeSaved = false;
                }
                else
                {
                    //Nothing
                }

                // 1. Migrate/Disable from the profile tables all the rules which aren't referenced by RulesGuids.
                if (null != result.RulesGuids
                    && 0 < result.RulesGuids.Count
                    && null != rules
                    && 0 < rules.Count)
                {
                    // Stale rules are disabled only for an active profile; an inactive profile is
                    // only read.
                    if (isProfileActive)
                    {
                        // A rule is stale when its ProfileGuid names this profile but its guid is
                        // not in RulesGuids. Each stale rule goes to SetRuleDisabled.
                        CRule[] rulesDE = rules.Where(r => null != r.ProfileGuid
                                           && r.ProfileGuid == result.Guid
                                           && false == result.RulesGuids.Any(e => e == r.Guid)).ToList().ToArray();
                        if (null != rulesDE
                            && rulesDE.ToList().Count() > 0)
                        {
                            rulesDE.ToList().ForEach(r => this.SetRuleDisabled(r, result.Guid));         
                        }
                    }
                    else
                    {
                        // Nothing
                    }

                    // Rules gets the rules listed by guid, and RulesDisabled gets every other
                    // rule, both in the sorted order of rules. Non-STD types are filtered out
                    // further down.
                    result.Rules = new ObservableCollection<CRule>(rules.Where(r => result.RulesGuids.Any(e => e == r.Guid)));
                    result.RulesDisabled = new ObservableCollection<CRule>(rules.Where(r => result.RulesGuids.Any(e => e == r.Guid) == false));
                }
                else if (result.RulesGuids == null || 0 == result.RulesGuids.Count)
                {
                    // There isn't any profile rule guid so just computing which rules are disabled
                    if (rules != null
                        && rules.Count > 0)
                    {
                        // With no guid list, nothing is enabled here and every non-admin rule is
                        // reported as disabled. Rules is not rebuilt in this case.
                        result.RulesDisabled = new ObservableCollection<CRule>(rules.Where(r => r.RuleType != ERuleType.ADMIN));
                    }
                    else
                    {
                        // Nothing
                    }
                }
                else
                {
                    // Nothing
                }
                if (null != result.Rules
                    && 0 < result.Rules.Count)
                {
                    tmpRules = new List<CRule>();

                    // All enabled rules code is the code for the profile
                    result.Rules.ToList().ForEach(r =>
                    {
                        // Only STD rules stay in Rules; for example, enabled [STD a, ADMIN b]
                        // becomes [a]. A null or empty Rules is left as it is.
                        if (r.RuleType == ERuleType.STD)
                        {
                            tmpRules.Add(r);
                        }
                        else
                        {
                            /// Nothing
                        }
                    });
                    result.Rules = new ObservableCollection<CRule>(tmpRules);
                }
                else
                {
                    // Nothing
                }
                if (null != result.RulesDisabled
                    && 0 < result.RulesDisabled.Count)
                {
                    tmpRules = new List<CRule>();

                    // All disabled rules code is the code for the profile
                    result.RulesDisabled.ToList().ForEach(r =>
                    {
                        // The same STD-only filter is applied to the disabled set.
                        if (r.RuleType == ERuleType.STD)
                        {
                            tmpRules.Add(r);
                        }
                        else
                        {
                            /// Nothing
                        }
                    });
                    result.RulesDisabled = new ObservableCollection<CRule>(tmpRules);
                }
                else
                {
                    // Nothing
                }
                if (false == isProfileActive
                    && null != result.Rules
                    && 0 < result.Rules.Count)
                {
                    // For an inactive profile, the enabled rules are reported as Archived on
                    // copies, so the rules that rulesC holds keep their own state.
                    result.Rules = new ObservableCollection<CRule>(result.Rules.Select(r => CTools.CopyObject<CRule, CRule>(r)));
                    // Only the copies get ActivationState enabled; the rule objects held in rulesC
                    // and RulesDisabled keep their own state.
                    result.Rules.ToList().ForEach(r => { r.ActivationState = ERuleActivationState.enabled; });
                }
                else
                {
                    // Nothing
                }
                tmpRules = null;

                // Adding the computed rules of RulesDisabled
                if (null != result.RulesDisabled
                    && 0 < result.RulesDisabled.Count)
                {
                    result.RulesDisabled.ToList().ForEach(r =>
                    {
                        // Each disabled rule is given the profile's whole RulesDisabled
                        // collection, itself included.
                        r.RulesDisabled = result.RulesDisabled;
                    });
                }
                else
                {
                    // Nothing
                }

                if(true == isToBeSaved)
                {
                    this.SaveRulesToDB(CTwsApplicationsGuids.CAL,
                                       guidProfile,
                                       result.UserGuid,
                                       isProfileActive);
                }
                else
                {
                    // Nothing
                }
            }
            else
            {
                // Nothing
            }

            // Null when no profile matched guidProfile.
            return result;
        }

        /// <summary>
        /// Turns off a rule that its profile no longer lists.
        /// </summary>
        private void SetRuleDisabled(CRule rule, string guidProfile)
        {
            // The rule is set to disabled under the CAL application guid through
            // SetRuleActivation.
            SetRuleActivation(CTwsApplicationsGuids.CAL, rule, ERuleActivationState.disabled, true);
        }

        /// <summary>
        /// Picks the application guid for a rule. A null rule gives an empty string, a plain
        /// forward that the given PBX can carry gives PHP, and anything else gives RUL.
        /// </summary>
        private string GetApplicationGuidOfARuleByHisValuesForTWSCAL(CRule rule, EPbxType pbxType)
        {
            string result = CTwsApplicationsGuids.RUL;

            CRule tmpRule = new CRule();
            if (null != rule)
            {
                // CreateOnlyRUL is a per-user parameter read under TWS-RUL with a default of
                // false. When it is true, every non-null rule gets RUL.
                bool isCreateOnlyRUL = CContext
                                       .Controllers
                                       .Parameters
                                       .GetValue<bool>("CreateOnlyRUL", false, rule.UserGuid, "TWS-RUL");
                if (false  == isCreateOnlyRUL)
                {
                    // call forwarding
                    if ((null == rule.RuleFiltersExclude 
                        || 0 == rule.RuleFiltersExclude.Count)
                        && (null == rule.RuleFiltersInclude 
                        || 0 == rule.RuleFiltersInclude.Count)
                        && (null == rule.ForwardMediaFile 
                        || (string.IsNullOrEmpty(rule.ForwardMediaFile.ApplicationGuid) == true 
                            && string.IsNullOrEmpty(rule.ForwardMediaFile.OwnerGuid) == true 
                            && string.IsNullOrEmpty(rule.ForwardMediaFile.Path) == true 
                            && string.IsNullOrEmpty(rule.ForwardMediaFile.URL) == true 
                            && rule.ForwardMediaFile.MediaType == EMediaTWSType.NONE)
                        || ((rule.ForwardToVoiceMail == true)
                        && (false == string.IsNullOrEmpty(rule.UserGuid))
                        && CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, rule.UserGuid)))
                        && false == rule.IsDateFiltered
                        && ERuleType.ADMIN != rule.RuleType
                        && true == ERuleForwardPBXLimit.IsForwardAbleOnPBX(rule.ForwardType, pbxType))
                    {
                        // PHP needs all of these: no include or exclude filters; either no forward
                        // media file, a media file with every field blank and type NONE, or
                        // voicemail forwarding for a non-empty user authorized to MAL; no date
                        // filter; a non-ADMIN type; and a forward type that IsForwardAbleOnPBX
                        // accepts for pbxType. Example: an STD rule with no filters, no media file
                        // and no date filter gives PHP; adding one include filter gives RUL.
                        result = CTwsApplicationsGuids.PHP;
                    }
                    else
                    {
                        // Nothing
                    }
                }
                else
                {
                    //Nothing
                }
            }
            else
            {
                result = string.Empty;
            }

            return result;
        }

        /// <summary>
        /// True when the caller's admin rule copies and the user's admin rules match by guid, where
        /// a copy points to its source through PublicIdentifier. Both null, or both empty, gives
        /// true. When both are non-empty, every caller ADMIN rule's PublicIdentifier must be a
        /// userAdminRules guid, and every userAdminRules guid must be the PublicIdentifier of some
        /// caller rule of any type.
        /// </summary>
        private bool IsEveryUserAdminRulesINUserRules(CRules callerRules,
                                                      CRule[] userAdminRules)
        {
            bool result = true;
            
            if((null == callerRules && null == userAdminRules
                || (null != callerRules && 0 == callerRules.Count && null != userAdminRules && 0 == userAdminRules.Length)))
            {
                result = true;
            }
            else if(null != callerRules 
                    && callerRules.Count > 0 
                    && null != userAdminRules 
                    && userAdminRules.Length > 0)
            {
                // Example: caller rules [STD, ADMIN with PublicIdentifier X] with userAdminRules
                // [X] give true. With userAdminRules [X, Y], the reverse check at 414 fails
                // because no caller rule points to Y.
                result &= callerRules
                          .Where(r => r.RuleType == ERuleType.ADMIN)
                          .All(r => userAdminRules.ToList().Any(rUA => rUA.Guid == r.PublicIdentifier));
                if (result)
                {
                    result &= userAdminRules.ToList().All(rUA => callerRules.Any(r => rUA.Guid == r.PublicIdentifier));
                }
                else
                {
                    // Nothing
                }
            }
            else
            {
                // In the remaining cases, a non-empty callerRules with null or empty
                // userAdminRules passes only if it holds no ADMIN rule. Every other combination,
                // such as a null callerRules with an empty array, gives false.
                if((null != callerRules 
                    && callerRules.Count > 0 
                    && (null == userAdminRules || 0 == userAdminRules.Length)) == false)
                {
                    result = false;
                }
                else
                {
                    result &= (callerRules.Any(r => r.RuleType == ERuleType.ADMIN)) == false;
                }
            }

            return result;
        }

        /// <summary>
        /// Brings the caller's ADMIN copies into line with userAdminRules. It returns the CRules
        /// from the last DeleteRule or SaveRule call, or callerRules unchanged when neither runs.
        /// Exceptions, including a null callerRules reaching the LINQ calls, are logged, and the
        /// value held at that moment is returned.
        /// </summary>
        private CRules AddOrRemoveUserAdminRulesToCallerRules(string guidUser,
                                                              CRules callerRules,
                                                              CRule[] userAdminRules)
        {
            CRules result = callerRules;

            try
            {
                CRules adminRules = null;
                // With no user admin rules, an empty set is used, so every caller ADMIN copy
                // counts as orphaned and is deleted below.
                if (null != userAdminRules 
                    && userAdminRules.Length > 0)
                {
                    adminRules = new CRules(guidUser, userAdminRules.ToList(), EUserType.User);
                }
                else
                {
                    adminRules = new CRules();
                }

                if (null != adminRules)
                {
                    if (adminRules.Count > 0)
                    {
                        // FillRulesProperties runs only on a non-empty set.
                        this.FillRulesProperties(adminRules);
                    }
                    else
                    {
                        // Nothing
                    }
                    
                    // Orphans are caller ADMIN rules whose PublicIdentifier matches no admin rule
                    // guid. They are deleted by their own Guid.
                    List<string> resA = callerRules
                        .Where(r => r.RuleType == ERuleType.ADMIN
                               && false == adminRules
                                            .Any(rUA => rUA.Guid == r.PublicIdentifier))
                            .Select(r => r.Guid)
                            .ToList();
                    if (null != resA)
                    {
                        resA
                        .ForEach(g =>
                        {
                            result = this.DeleteRule(CTwsApplicationsGuids.CAL, guidUser, g);
                        });
                    }
                    else
                    {
                        // Nothing
                    }

                    adminRules.ToList().ForEach(r =>
                    {
                        // Membership is checked against the original callerRules, not the results
                        // of the deletions above. A duplicate is created only for an admin rule
                        // that has no existing copy.
                        if (false == callerRules
                                    .Where(rC => rC.RuleType == ERuleType.ADMIN)
                                    .Any(rC => rC.PublicIdentifier == r.Guid))
                        {
                            // As SELDAREX-CAL publishes the AdminRule to the other applications such as SELDAREX-RUL by removing the guidAdministrator from the real AdminRule publish rule for the callers which are not the administrator.

                            // First creating a duplicated administrator rule
                            CRule duplicatedAdminRule = RaldaNo.CTools.CopyObject<CRule, CRule>(r);
                            // The copy keeps the source guid in PublicIdentifier, which is the
                            // link both the orphan check above and
                            // IsEveryUserAdminRulesINUserRules match on. Its Guid is set to empty,
                            // its short name to TWS-RUL, and its owner to guidUser.
                            duplicatedAdminRule.Guid = "";
                            duplicatedAdminRule.ApplicationShortName = "TWS-RUL";
                            duplicatedAdminRule.PublicIdentifier = r.Guid;
                            duplicatedAdminRule.UserGuid = guidUser;
                            this.FillRuleDateProperties(duplicatedAdminRule);

                            // Saving the rule into DB of just the current pbx is active
                            result = this.SaveRule(CTwsApplicationsGuids.CAL, duplicatedAdminRule, false);
                        }
                        else
                        {
                            // Nothing
                        }
                    });
                }
                else
                {
                    // Nothing
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }

            return result;
        }

        /// <summary>
        /// Loads a user's rules as a CRules. It returns null when guidUser is not a valid guid,
        /// when the query throws, or when no rule matches.
        /// </summary>
        private CRules GetUserRulesDB(string appGuid, string guidUser, bool skipPublicIdVerification)
        {
            CRules result = null;
            IEnumerable<CRule> rules = null;

            bool isCal = false;
            bool isAuthorizedRUL = false;

            CLogger.Info("(app = {0}, guidUser = {1}, skipVerif = {2})", appGuid, guidUser, skipPublicIdVerification);
            try
            {
                // Parsing guidUser as a Guid rejects malformed or null input early. The exception
                // is caught below and the method returns null.
                new Guid(guidUser);

                isCal = appGuid == CTwsApplicationsGuids.CAL;
                isAuthorizedRUL = GetRULAuthorizationByguidUser(guidUser);
                // For CAL, the set holds PHP rules plus RUL rules when the user has RUL
                // authorization; any other appGuid returns only that application's rules. Example:
                // a user without RUL authorization asked with CAL gets only PHP rules, but asked
                // with RUL directly gets RUL rules, because the authorization is checked only for
                // CAL.
                if (true == isCal)
                {
                    if (true == isAuthorizedRUL)
                    {
                        rules = CContext
                               .Database
                               .Queryable<CRule>()
                               .Where(r => r.UserGuid == guidUser
                                           && (r.ApplicationGuid == CTwsApplicationsGuids.PHP
                                               || r.ApplicationGuid == CTwsApplicationsGuids.RUL));
                    }
                    else
                    {
                        rules = CContext
                               .Database
                               .Queryable<CRule>()
                               .Where(r => r.UserGuid == guidUser
                                           && r.ApplicationGuid == CTwsApplicationsGuids.PHP);
                    }
                }
                else
                {
                    rules = CContext
                           .Database
                           .Queryable<CRule>()
                           .Where(r => r.UserGuid == guidUser
                                       && r.ApplicationGuid == appGuid);
                }

                // An empty query result leaves result null rather than returning an empty CRules.
                if (null != rules
                    && rules.ToList().Count() > 0)
                {
                    // Everything is okay, so return the rules
                    CLogger.Info("CRulesController->GetUserRules() - SUCCESS");
                    result = new CRules(guidUser, rules.ToList(), EUserType.User);
                }
                else
                {
                    // Nothing
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, from parsing or from the database, is logged, and null is returned
                // in place of partial results.
                CLogger.Error(ex);
                return null;
            }

            return result;
        }
    }
}
