/*
 * Keeps a user's profiles and call-forwarding rules in step with the shared rules cache and the
 * phone system. The profile methods delegate storage to the user controller. Around each change,
 * they disable, reactivate and save the affected rules, and return the profile rebuilt from those
 * rules. Profile switching and the two script lookups each take a named mutex built from the CAL
 * cache ID of the user, so they run one at a time per user across processes. The rule builders
 * build a CRule from a forward type or a voicemail target. They resolve symbolic OUT and VM
 * numbers and attach the user's online media file when there is one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;
using TWS_Localizing;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        #region "Profiles"

        /// <summary>
        /// Changes a profile's out number and, when that profile is the active one, re-applies the
        /// rules that use the out number. Always returns a result object; errors end up in
        /// ErrorMessage rather than being thrown.
        /// </summary>
        public CResult<CProfile> SetOutNumberInProfile(string guidUser, string guidProfile, string outNumber)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            CProfile fallbackUserProfile = null;
            CProfile theProfile = null;
            bool tmpIsTheActiveProfile = false;
            bool tmpRuleWasModified = false;

            try
            {
                // An empty or null out number is rejected with invalidParameter, and nothing is
                // read or saved.
                if (!string.IsNullOrEmpty(outNumber))
                {
                    //on recupere le profile actif pour sauver l'ancien
                    fallbackUserProfile = CContext.Controllers.User.GetActiveProfile(guidUser);
                    // The active profile is reused only when it is the target and its number
                    // actually changes. Only this case sets tmpIsTheActiveProfile, which later
                    // triggers the rule reactivation.
                    if (fallbackUserProfile != null && fallbackUserProfile.Guid == guidProfile && fallbackUserProfile.OutNumber != outNumber)
                    {
                        theProfile = fallbackUserProfile;
                        tmpIsTheActiveProfile = true;
                    }
                    else
                    {
                        // Any other case, including the active profile with an unchanged number,
                        // reloads the profile from the database. Setting the same number there
                        // yields actionAlreadyDone.
                        theProfile = CContext.Database.Queryable<CProfile>().FirstOrDefault(p => p.Guid == guidProfile);
                        if (theProfile.OutNumber == outNumber)
                        {
                            res.ErrorMessage = EError.actionAlreadyDone.ToString();
                        }
                    }

                    // The save runs only while res reports Ok. After the save, res becomes the
                    // result returned by the user controller's SaveProfile.
                    if (res.Ok)
                    {
                        theProfile.OutNumber = outNumber;
                        //on met à jour le num de sortie du profil
                        //puis comme c'est possible qu'il soit défini en tant que num de sortie dans le profile,
                        //on doit désactiver les règles impactées pour après forcer la réactivation correcte.
                        res = CContext.Controllers.User.SaveProfile(guidUser, theProfile);
                    }
                }
                else
                {
                    res.ErrorMessage = EError.invalidParameter.ToString();
                }

                //en fonction du résultat, on peut refaire une réactivation des règles qui sont impacté par le changement de numero de sortie configuré dans le profile
                if (res.Ok && tmpIsTheActiveProfile != false)
                {
                    //on récupère les règles impactées par le changement de numéro de sortie
                    CRule[] rulesToDesactivate = GetUserRulesActivatedOnOutNumber(guidUser);
                    // A null array from GetUserRulesActivatedOnOutNumber simply skips the loop.
                    for (int i = 0; rulesToDesactivate != null && i < rulesToDesactivate.Length; i++)
                    {
                        // Re-applies the on state to each rule that is activated on the out
                        // number, so the phone system picks up the new number.
                        EError returnError = SetRuleActivation(CTwsApplicationsGuids.CAL, rulesToDesactivate[i], ERuleActivationState.on, false, false, false, true, false);
                        // Set whether or not the call succeeded, so a failed reactivation still
                        // leads to saving and reloading the rules.
                        tmpRuleWasModified = true;
                        // Errors do not stop the loop; only the last failing code is kept in
                        // ErrorMessage.
                        if (returnError != EError.ok)
                        {
                            res.ErrorMessage = returnError.ToString();
                        }
                    }

                    //on sauvegarde & on recharge les régles si celles ci étaient impactées par le changement de numéro de sortie
                    if (tmpRuleWasModified)
                    {
                        // Persists the modified rules for this profile and builds the returned
                        // profile from the rules object that the save hands back.
                        CRules rules = SaveRulesToDB(CTwsApplicationsGuids.CAL, guidProfile, guidUser, true);
                        res.Result = GetProfileFromRules(guidProfile, rules, true);
                    }
                    else
                    {
                        // No rule used the out number, so the profile is simply reloaded through
                        // GetUserRules.
                        res = GetUserRules(CTwsApplicationsGuids.CAL, guidProfile, guidUser);
                    }
                }
                else if (res.Ok)
                {
                    // A profile that is not active needs no reactivation, only the refreshed
                    // profile.
                    res = GetUserRules(CTwsApplicationsGuids.CAL, guidProfile, guidUser);
                }
            }
            catch (Exception e)
            {
                // Exceptions, including a profile guid that matches no row, are logged and
                // reported through ErrorMessage.
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }

            return res;
        }

        /// <summary>
        /// Switches the active profile. It disables every non-model rule in the phone system, has
        /// the user controller switch profiles, and then turns on only the rules listed in the new
        /// profile, in sorted order. Selecting the profile that is already active just returns it,
        /// rebuilt from the cached rules.
        /// </summary>
        public CResult<CProfile> SetActiveProfile(string guidUser, string guidProfile)
        {
            CResult<CProfile> res = new CResult<CProfile>();

            CProfile fallbackUserProfile = null;
            IEnumerable<CRule> rulesToActivateEnum = null;
            CRules rules = null;

            bool changeActiveProfileOk = false;
            // The mutex name is derived from the CAL cache ID of the user. This is the same name
            // FindTheRuleForRULScript and FindTheRuleForMALScript use, so script lookups never see
            // a half-switched rule set.
            using (Mutex ruleMutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser)))
            {
                // Released in the finally block, so an exception cannot leave the named mutex
                // held.
                ruleMutex.WaitOne();
                try
                {
                    //on recupere le profile actif pour sauver l'ancien
                    fallbackUserProfile = CContext.Controllers.User.GetActiveProfile(guidUser);
                    // A null active profile also counts as a change, so a first activation goes
                    // through the full switch.
                    if (fallbackUserProfile == null || fallbackUserProfile.Guid != guidProfile)
                    {
                        //on recupere les regles actif pour bien les remettre à zero dans le pbx
                        rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                        // This flag is raised during the switch and lowered at the end of this
                        // branch, around the disable, reactivate, save and reload steps.
                        rules.KeepRulesInCacheWhileAdminUpdateOrMultiUpdates = true;

                        if (rules != null)
                        {
                            // All phone-system activation changes for the switch happen inside one
                            // lock on QueuePBXActivation.
                            lock (QueuePBXActivation)
                            {
                                // The old profile is set as ProfileActive while its rules are
                                // being disabled.
                                rules.ProfileActive = fallbackUserProfile;
                                if (rules.Count > 0)
                                {
                                    //on les remets à zero dans le pbx
                                    rules.ToList().ForEach(r =>
                                    {
                                        // Model rules and rules that are already disabled are left
                                        // as they are; a rule is marked disabled locally only when
                                        // the phone system call returns ok.
                                        if (r.RuleType != ERuleType.MODEL && r.ActivationState != ERuleActivationState.disabled)
                                        {
                                            EError returnErrorCode = SetRuleActivation(CTwsApplicationsGuids.CAL, r, ERuleActivationState.disabled, true);
                                            if (returnErrorCode == EError.ok)
                                            {
                                                r.ActivationState = ERuleActivationState.disabled;
                                            }
                                        }
                                    });
                                }
                                // The user controller performs the actual switch of the active
                                // profile.
                                CResult<CProfile> tmpResult = CContext.Controllers.User.SetActiveProfile(guidUser, guidProfile);
                                // Set after the call returns, whether or not the switch succeeded.
                                // This tells the catch block whether the switch still has to be
                                // attempted.
                                changeActiveProfileOk = true;
                                // With no valid new profile, no rule is turned back on, and every
                                // rule stays disabled.
                                if (tmpResult.Ok && tmpResult.Result != null)
                                {
                                    rules.ProfileActive = tmpResult.Result;
                                    if (rules.Count > 0 && tmpResult.Result.RulesGuids != null && tmpResult.Result.RulesGuids.Count > 0)
                                    {
                                        //on trie pour être sûr d'avoir une règle prioritaire
                                        CRulesSorter sorter = new CRulesSorter();
                                        // Keeps only the rules whose guid appears in the new
                                        // profile's RulesGuids and orders them with CRulesSorter
                                        // before activation. For example, a profile listing 2 of 5
                                        // cached rules turns on just those 2, in sorter order.
                                        rulesToActivateEnum = rules.Where(r => tmpResult.Result.RulesGuids.Contains(r.Guid)).OrderBy(r => r, sorter);

                                        // The lazy query is evaluated here by Count() and again by
                                        // ToList().
                                        if (rulesToActivateEnum != null && rulesToActivateEnum.Count() > 0)
                                        {
                                            rulesToActivateEnum
                                            .ToList()
                                            .ForEach(r =>
                                            {
                                                SetRuleActivation(CTwsApplicationsGuids.CAL, r, ERuleActivationState.on);
                                            });
                                        }
                                    }

                                }

                                //on désactive les renvois de transfert multiple
                                ApplyMultipleForward(rules, guidUser);
                            }

                            //sauvegarde
                            SaveRulesToDB(CTwsApplicationsGuids.CAL, guidProfile, guidUser, true);

                            //on recharge les règles
                            rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                            if (rules != null)
                            {
                                res.Result = GetProfileFromRules(guidProfile, rules);
                            }
                        }
                        //on remets les cache comme il faut
                        rules.KeepRulesInCacheWhileAdminUpdateOrMultiUpdates = false;
                    }
                    else if (fallbackUserProfile != null && fallbackUserProfile.Guid == guidProfile)
                    {
                        res.Result = GetProfileFromRules(guidProfile, GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser));
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    res.ErrorMessage = e.Message;
                    // The user controller's switch is still attempted if the failure happened
                    // before it ran. Its result then replaces res, including the error message set
                    // just above.
                    if (!changeActiveProfileOk)
                    {
                        res = CContext.Controllers.User.SetActiveProfile(guidUser, guidProfile);
                    }
                }
                finally
                {
                    ruleMutex.ReleaseMutex();
                }
            }
            return res;
        }

        /// <summary>
        /// Reads the active profile from the user controller. It then replaces it with the profile
        /// built through GetUserRules for the same guid, so the returned profile carries its rules.
        /// A missing active profile returns a null Result.
        /// </summary>
        public CResult<CProfile> GetActiveProfile(string guidUser)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                res.Result = CContext.Controllers.User.GetActiveProfile(guidUser);
                if (res.Result != null)
                {
                    res.Result = GetUserRules(CTwsApplicationsGuids.CAL, res.Result.Guid, guidUser, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }

            return res;
        }

        /// <summary>
        /// Saves through the user controller. When a profile comes back, the result is replaced by
        /// a fresh GetUserRules load of that profile's guid.
        /// </summary>
        public CResult<CProfile> SaveProfile(string guidUser, CProfile profile)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                res = CContext.Controllers.User.SaveProfile(guidUser, profile);
                if (res.Result != null)
                {
                    res = GetUserRules(CTwsApplicationsGuids.CAL, res.Result.Guid, guidUser);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }

            return res;
        }

        /// <summary>
        /// Deletes a profile that belongs to the user and is not the default one. If that profile
        /// is active, or the active profile cannot be determined, the user is first switched to the
        /// default profile.
        /// </summary>
        public CResult DeleteProfile(string guidUser, string guidProfile)
        {
            CResult res = new CResult();

            try
            {
                CProfile profile = CContext.Database.Queryable<CProfile>().Where(p => p.Guid == guidProfile).FirstOrDefault();
                // Both conditions are checked before anything changes; a profile of another user
                // or the default profile is never deleted.
                if (profile != null && profile.UserGuid == guidUser && !profile.IsDefault)
                {
                    CResult<CProfile> result = GetActiveProfile(guidUser);
                    // A failed or empty active-profile lookup is treated like deleting the active
                    // profile, so the user always ends up on the default profile.
                    if (result == null || !result.Ok || result.Result == null || result.Result.Guid == guidProfile)
                    {
                        SetActiveProfile(guidUser, CContext.Controllers.User.GetDefaultProfile(guidUser).Guid);
                    }
                    res = CContext.Controllers.User.DeleteProfile(guidUser, guidProfile);
                }
                else
                {
                    // The error codes are plain strings: ownership is checked first, then the
                    // default flag.
                    if (profile.UserGuid != guidUser)
                    {
                        res.ErrorMessage = "not_your_profile";
                    }
                    else if (profile.IsDefault)
                    {
                        res.ErrorMessage = "cannot_delete_default_profile";
                    }
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            return res;
        }

        #endregion

        #region "Rules"

        /// <summary>
        /// Used by RUL Script
        /// Search the rule of the user
        /// </summary>
        /// <param name="guidUser"></param>
        /// <param name="callDate"></param>
        /// <param name="caller"></param>
        /// <param name="caller2"></param>
        /// <returns></returns>
        public CResult<CRule> FindTheRuleForRULScript(string guidUser, DateTime callDate, string caller, string caller2, ENumMapNumberType numMap)
        {
            // Selects the rule that the RUL script should apply to a call. Candidates are active
            // RUL-application rules that are either the user's own or models. They are filtered by
            // the active profile, sorted with _rulesComparer, and handed to CRules.FindTheRule.
            // With no candidate, Result is left unset.
            CResult<CRule> res = new CResult<CRule>();
            CRules rules = null;
            IEnumerable<CRule> rulesEnum = null;
            bool isThereNoRuleGuids = true;
            // Takes the same per-user mutex as SetActiveProfile, so the lookup waits for a profile
            // switch in progress.
            using (Mutex ruleMutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser)))
            {
                ruleMutex.WaitOne();

                try
                {
                    rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                    ERuleActivationState tmpActivationState = ERuleActivationState.on;
                    if (rules != null)
                    {
                        // A profile with no rule guids, or no active profile at all, lets every
                        // matching rule take part.
                        isThereNoRuleGuids = (rules.ProfileActive == null || rules.ProfileActive.RulesGuids == null || rules.ProfileActive.RulesGuids.Count() == 0);
                        rulesEnum = rules.Where(rule =>
                        {
                            if ((rule.UserGuid == guidUser || rule.RuleType == ERuleType.MODEL))
                            {
                                if (rule.ApplicationGuid == CTwsApplicationsGuids.RUL && rule.ActivationState == tmpActivationState)
                                {
                                    // Otherwise a rule qualifies only if its guid is listed in the
                                    // active profile. For example, rules A and B both on and RUL,
                                    // with a profile listing only B: only B remains.
                                    return isThereNoRuleGuids || rules.ProfileActive.RulesGuids.Contains(rule.Guid);
                                }
                            }
                            return false;
                        });
                    }
                    if (rulesEnum != null && rulesEnum.ToList().Count() > 0)
                    {
                        // The filter closure reads the rules variable, so the list is materialised
                        // by ToList() before rules is reassigned to the new CRules.
                        rules = new CRules(guidUser, rulesEnum.ToList());
                        // Sorting before FindTheRule sets the order in which candidates are
                        // considered.
                        rules.Sort(_rulesComparer);
                        res.Result = rules.FindTheRule(guidUser, callDate, caller, caller2, numMap);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    res.ErrorMessage = e.Message;
                }
                finally
                {
                    ruleMutex.ReleaseMutex();
                }
            }
            return res;
        }

        /// <summary>
        /// Used by MAL Script
        /// Search the rule of the user
        /// </summary>
        /// <param name="guidUser"></param>
        /// <param name="callDate"></param>
        /// <param name="caller"></param>
        /// <param name="caller2"></param>
        /// <returns></returns>
        public CResult<CRule> FindTheRuleForMALScript(string guidUser, DateTime callDate, string caller, string caller2, ENumMapNumberType numMap)
        {
            // Selects the rule that the MAL script should apply. It uses the same mutex, profile
            // filtering, sorting and FindTheRule steps as the RUL variant. Here, candidates must
            // be on and forward to voicemail, whatever their application.
            CResult<CRule> res = new CResult<CRule>();
            CRules rules = null;
            IEnumerable<CRule> rulesEnum = null;
            bool isThereNoRuleGuids = true;
            // Uses the CAL cache ID, like the other rule methods, so all share one mutex per user.
            using (Mutex ruleMutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser)))
            {
                ruleMutex.WaitOne();

                try
                {
                    rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                    ERuleActivationState tmpActivationState = ERuleActivationState.on;
                    if (rules != null)
                    {
                        isThereNoRuleGuids = (rules.ProfileActive == null || rules.ProfileActive.RulesGuids == null || rules.ProfileActive.RulesGuids.Count() == 0);
                        rulesEnum = rules.Where(rule =>
                        {
                            if ((rule.UserGuid == guidUser || rule.RuleType == ERuleType.MODEL))
                            {
                                // The only difference from the RUL filter: ForwardToVoiceMail
                                // replaces the RUL application check.
                                if (rule.ActivationState == tmpActivationState && rule.ForwardToVoiceMail)
                                {
                                    return isThereNoRuleGuids || rules.ProfileActive.RulesGuids.Contains(rule.Guid);
                                }
                            }
                            return false;
                        });
                    }
                    if (rulesEnum != null && rulesEnum.ToList().Count() > 0)
                    {
                        rules = new CRules(guidUser, rulesEnum.ToList());
                        rules.Sort(_rulesComparer);
                        res.Result = rules.FindTheRule(guidUser, callDate, caller, caller2, numMap);
                    }
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    res.ErrorMessage = e.Message;
                }
                finally
                {
                    ruleMutex.ReleaseMutex();
                }
            }
            return res;
        }
        /// <summary>
        /// Builds a short localized rule name from a forward type: condition word, then call scope,
        /// then the word for "to". For example, BUSY_EXTERNAL with the default texts gives "Occ.
        /// Ext. vers".
        /// </summary>
        private string GetLocalizedRuleNameWithFwdType(string culture, EForwardType fwdType)
        {
            string localizedRuleName = string.Empty;
            // The first switch sets the condition word and a trailing space; types not listed here
            // contribute nothing.
            switch (fwdType)
            {
                case EForwardType.BUSY_ALL:
                case EForwardType.BUSY_INTERNAL:
                case EForwardType.BUSY_EXTERNAL:
                    localizedRuleName = LangHelper.GetString(culture, "NewRuleCreation_ShortBusy", "Occ.") + " ";
                    break;
                case EForwardType.IMMEDIATE_ALL:
                case EForwardType.IMMEDIATE_INTERNAL:
                case EForwardType.IMMEDIATE_EXTERNAL:
                    localizedRuleName = LangHelper.GetString(culture, "NewRuleCreation_ShortImm", "Imm.") + " ";
                    break;
                case EForwardType.NOANSWER_ALL:
                case EForwardType.NOANSWER_INTERNAL:
                case EForwardType.NOANSWER_EXTERNAL:
                    localizedRuleName = LangHelper.GetString(culture, "NewRuleCreation_ShortNoAns", "Non rép.") + " ";
                    break;
            }
            // The second switch appends the scope (all, external or internal calls) for the same
            // nine types.
            switch (fwdType)
            {
                case EForwardType.BUSY_ALL:
                case EForwardType.IMMEDIATE_ALL:
                case EForwardType.NOANSWER_ALL:
                    localizedRuleName += LangHelper.GetString(culture, "NewRuleCreation_ShortAllCalls", "Tous");
                    break;
                case EForwardType.BUSY_EXTERNAL:
                case EForwardType.IMMEDIATE_EXTERNAL:
                case EForwardType.NOANSWER_EXTERNAL:
                    localizedRuleName += LangHelper.GetString(culture, "NewRuleCreation_ShortExternalCalls", "Ext.");
                    break;
                case EForwardType.BUSY_INTERNAL:
                case EForwardType.IMMEDIATE_INTERNAL:
                case EForwardType.NOANSWER_INTERNAL:
                    localizedRuleName += LangHelper.GetString(culture, "NewRuleCreation_ShortInternalCalls", "Int.");
                    break;
            }
            // Every type gets the "to" word appended. A type outside both switches therefore gives
            // just a space and that word.
            localizedRuleName = localizedRuleName + " " + LangHelper.GetString(culture, "NewRuleCreation_to", "vers");
            // PERSONAL_NUMBER discards everything built so far and uses its own fixed label.
            if (fwdType == EForwardType.PERSONAL_NUMBER)
            {
                localizedRuleName = LangHelper.GetString(culture, "NewRuleCreation_PersonalNber", "Renvoi sur profil");
            }
            return localizedRuleName;
        }

        /// <summary>
        /// Builds an active rule for a forward type and number without saving it. When the number
        /// is the user's current out number or resolved voicemail number, it is stored as the
        /// symbolic OUT or VM name instead of the raw number.
        /// </summary>
        private CRule CreateDatabaseNewRule(string guidUser, string domainGuid, string fwdNber, EForwardType fwdType)
        {
            CContact contact = null;
            CRule myRule = new CRule();

            CLogger.Info("guidUser={0}, domainGuid={1}, fwdNber={2}, fwdType={3}", guidUser, domainGuid, fwdNber, fwdType);

            // When the user's contact exists, its domain overrides the domainGuid argument. That
            // domain is then stored on the rule and used for the voicemail lookup.
            contact = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidUser);
            if (contact != null)
            {
                _ = contact.UserInfos.Culture;
                domainGuid = contact.DomainGuid;
            }
            myRule.ActivationState = ERuleActivationState.on;
            myRule.ApplicationShortName = "TWS-PHP";
            myRule.DomainGuid = domainGuid;

            // OUT is checked first, so a number equal to both the out number and the voicemail
            // number is stored as OUT.
            if (fwdNber == CContext.Controllers.User.GetActualOutNumber(guidUser))
            {
                myRule.ForwardNumber = ETWSGlobalName.OUT.ToString();
            }
            else if (fwdNber == CContext.Controllers.DialingPlan.ResolveVmNumber(domainGuid, guidUser, ETWSGlobalName.VM.ToString()))
            {
                // Voicemail rules also carry the user's online media file, when one is found.
                myRule.ForwardNumber = ETWSGlobalName.VM.ToString();

                CResult<CMediaFile> resultOnlineMedia = CContext.Controllers.MediaFiles.GetUserOnlineMedia(guidUser);
                if (resultOnlineMedia != null && resultOnlineMedia.Result != null)
                {
                    myRule.ForwardMediaFileGuid = resultOnlineMedia.Result.Guid;
                }
            }
            else
            {
                myRule.ForwardNumber = fwdNber;
            }
            // The origin and short forward type are both derived from the single fwdType value.
            myRule.ForwardTypeOrigin = CRuleForwardAction.GetForwardTypeOrigin(fwdType);
            myRule.ForwardTypeShort = CRuleForwardAction.GetForwardTypeShort(fwdType);
            // The name is a bracketed placeholder, not a localized text.
            myRule.Name = "[NewRuleCreation_Name]";
            myRule.UserGuid = guidUser;

            return myRule;
        }

        /// <summary>
        /// Creates a user's immediate, all-calls forward to voicemail, unless a
        /// voicemail-forwarding rule already exists. The rule is saved for profileGuid, which
        /// defaults to an empty string.
        /// </summary>
        public CResult CreateDefaultVoiceMailRule(string guidUser, string domainGuid, string profileGuid = "")
        {
            CResult res = new CResult();

            CLogger.Info("guidUser={0}, domainGuid={1} - IMM_ALL", guidUser, domainGuid);

            CRule voicemailRule = null;
            string cultureUser = string.Empty;
            CContact contact = null;

            try
            {
                // Only the CAL rules cache is checked; a null or empty cache means no voicemail
                // rule exists yet.
                CRules tmpRules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                if (tmpRules != null && tmpRules.Count > 0)
                {
                    voicemailRule = tmpRules.FirstOrDefault(r => r.ForwardToVoiceMail);
                }

                // Any rule that forwards to voicemail, whatever its type or state, counts as
                // already done.
                if (voicemailRule != null)
                {
                    res.ErrorMessage = EError.actionAlreadyDone.ToString();
                    return res;
                }

                // Culture comes from the contact; without a contact, the empty culture string is
                // passed to LangHelper.
                contact = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidUser);
                if (contact != null)
                {
                    cultureUser = contact.UserInfos.Culture;
                }

                // Unlike CreateDatabaseNewRule, the domain is taken from the argument and not from
                // the contact.
                voicemailRule = new CRule();
                voicemailRule.ActivationState = ERuleActivationState.on;
                voicemailRule.ApplicationShortName = "TWS-PHP";
                voicemailRule.DomainGuid = domainGuid;
                voicemailRule.ForwardNumber = ETWSGlobalName.VM.ToString();
                voicemailRule.ForwardTypeOrigin = EForwardTypeOrigin.ALL;
                voicemailRule.ForwardTypeShort = EForwardTypeShort.IMMEDIATE;
                // The localized name gets a trailing " *".
                voicemailRule.Name = LangHelper.GetString(cultureUser, "NewRuleCreation_VoiceMail", "-> Messagerie vocale") + " *";
                CResult<CMediaFile> oResultOnlineMedia = CContext.Controllers.MediaFiles.GetUserOnlineMedia(guidUser);
                if (oResultOnlineMedia != null && oResultOnlineMedia.Result != null)
                {
                    voicemailRule.ForwardMediaFileGuid = oResultOnlineMedia.Result.Guid;
                }
                voicemailRule.UserGuid = guidUser;
                // The rule is saved through SaveRule; res keeps only errors thrown up to this
                // point.
                SaveRule(CTwsApplicationsGuids.CAL, profileGuid, voicemailRule);
            }
            catch (System.Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }

            return res;
        }

        #endregion
    }
}
