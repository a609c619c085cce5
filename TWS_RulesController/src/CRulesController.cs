using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using DaldaTor;
using TWS_Context;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        #region Singleton
        /// <summary>
        /// Created on first access and reused afterwards, so every caller shares the same
        /// controller and the static caches below.
        /// </summary>
        private static CRulesController _instance;

        public static CRulesController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CRulesController();
                }
                return _instance;
            }
        }
        #endregion

        #region Constants
        private static int _instantMCD;
        private static int InstantMCD
        {
            get
            {
                // Zero or a negative result counts as "not computed yet", so a lookup that gives
                // -1 is repeated on every access instead of being cached.
                if (_instantMCD <= 0)
                {
                    _instantMCD = CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.BUSY);
                }
                return _instantMCD;
            }
        }
        private static int _instantOFF;
        private static int InstantOFF
        {
            get
            {
                // Same caching rule as InstantMCD. The cached value is compared with rule instants
                // when deactivating rules.
                if (_instantOFF <= 0)
                {
                    _instantOFF = CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.OFFLINE);
                }
                return _instantOFF;
            }
        }

        private static Queue<Tuple<ERuleActivationState, string, int, string>> _queuePBXActivation;

        /// <summary>
        /// Created on first use and shared by all instances through the static field.
        /// </summary>
        private static Queue<Tuple<ERuleActivationState, string, int, string>> QueuePBXActivation
        {
            get
            {
                if (_queuePBXActivation == null)
                {
                    _queuePBXActivation = new Queue<Tuple<ERuleActivationState, string, int, string>>();
                }
                return _queuePBXActivation;
            }
        }

        #region Imap idling -- admin rules (ADM)

        /// <summary>
        /// Users (guids) that must be coping with a rule update of an admin rule if exists (IF exist)
        /// </summary>
        private static List<string> _userGuidsToSignalForAdminRuleUpdate;
        /// <summary>
        /// The setter accepts null. The next get then replaces it with a new empty list, so readers
        /// never get null.
        /// </summary>
        public List<string> UserGuidsToSignalForAdminRuleUpdate
        {
            get
            {
                if (_userGuidsToSignalForAdminRuleUpdate == null)
                {
                    _userGuidsToSignalForAdminRuleUpdate = new List<string>();
                }
                return _userGuidsToSignalForAdminRuleUpdate;
            }
            set { _userGuidsToSignalForAdminRuleUpdate = value; }
        }

        #endregion

        private static bool? _sendRuleActivationEventForAll;
        /// <summary>
        /// Read once from the "SendRuleActivationEvent" parameter (default false) and kept for the
        /// life of the process. Later parameter changes are not picked up.
        /// </summary>
        public bool SendRuleActivationEventForAll
        {
            get
            {
                if (!_sendRuleActivationEventForAll.HasValue)
                {
                    _sendRuleActivationEventForAll = CContext.Controllers.Parameters.GetValue<bool>("SendRuleActivationEvent", false, null, null);
                }
                return _sendRuleActivationEventForAll.Value;
            }
        }

        #endregion

        /// <summary>
        /// True only when RUL is among the application guids the user is authorized for.
        /// </summary>
        private bool GetRULAuthorizationByguidUser(string guidUser)
        {
            string[] authorizedGuids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.APPLICATION);
            return authorizedGuids.Any(guid => guid == CTwsApplicationsGuids.RUL);
        }

        /// <summary>
        /// A blank target or a null condition gives InvalidParameter without calling the web
        /// service. Conditions are passed through GetConditions(condition, true) first, and any
        /// exception is logged and turned into EError.serverException.
        /// </summary>
        private RaldaNo.EError SetPBXForwardON(string domainGuid, string guidUser, string to, int[] condition)
        {
            EError validatePBXtoRuleCode = EError.invalidParameter;
            int[] cond = null;
            try
            {
                CLogger.Info("(guidUser = {0}, to = {1})", guidUser, to);
                if (!string.IsNullOrWhiteSpace(to) && condition != null)
                {
                    cond = CRuleForwardAction.GetConditions(condition, true);
                    validatePBXtoRuleCode = CWebSvc.Instance.Toolkit_Rules_SetAllPBXForwardON(domainGuid, guidUser, cond, new string[] { to });
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                validatePBXtoRuleCode = EError.serverException;
            }
            return validatePBXtoRuleCode;
        }

        private RaldaNo.EError SetPBXForwardON(string domainGuid, string guidUser, string[] to, int[] condition)
        {
            EError validatePBXtoRuleCode = EError.invalidParameter;
            int[] cond = null;
            try
            {
                CLogger.Info("(guidUser = {0})", guidUser);
                // This overload only checks for null, so an empty target array is still sent to
                // the web service.
                if (to != null && condition != null)
                {
                    cond = CRuleForwardAction.GetConditions(condition, true);
                    validatePBXtoRuleCode = CWebSvc.Instance.Toolkit_Rules_SetAllPBXForwardON(domainGuid, guidUser, cond, to);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                validatePBXtoRuleCode = EError.serverException;
            }
            return validatePBXtoRuleCode;
        }

        private RaldaNo.EError SetPBXForwardOFF(string domainGuid, string guidUser, int[] condition)
        {
            // Unlike the ON variants, a null condition returns Ok without calling the web service.
            EError validatePBXtoRuleCode = EError.ok;
            int[] cond = null;
            try
            {
                CLogger.Info("(guidUser = {0})", guidUser);
                if (condition != null)
                {
                    cond = CRuleForwardAction.GetConditions(condition, true);
                    validatePBXtoRuleCode = CWebSvc.Instance.Toolkit_Rules_SetAllPBXForwardOFF(domainGuid, guidUser, cond);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                validatePBXtoRuleCode = EError.serverException;
            }
            return validatePBXtoRuleCode;
        }
        #region IrulesController implimentation
        public string GetOfficialForwardNumber(string guidUser, string fwdContactGuid, CContact fwdContact, string fwdNumber, string fwdPhoneType, bool fwdToVoiceMail)
        {
            return CRuleForwardAction.GetOfficialForwardNumber(guidUser, fwdContactGuid, fwdContact, fwdNumber, fwdPhoneType, fwdToVoiceMail);
        }

        #region Get Specific Enumeration function
        /// <summary>
        /// Get instant Int for Rul app by presence Type and presenceEnumString
        /// </summary>
        /// <param name="presence">PresenceType</param>
        /// <param name="enumObjectType">presence enum string</param>
        /// <returns>presence int or -1</returns>
        public int GetInstantIntByPresenceString(EPresenceType presence, string enumObjectType)
        {
            return CRuleRangeDate.GetInstantIntByString(presence, enumObjectType);
        }

        public int GetInstantInt(EPresenceType presence, object presenceEnumObject)
        {
            return CRuleRangeDate.GetInstantInt(presence, presenceEnumObject);
        }

        /// <summary>
        /// False when the presence lookup fails or gives no result. The first current presence
        /// whose instant equals ruleInstant decides the result.
        /// </summary>
        private bool IsThisInstantMatchUserActualPresence(string guidUser, int ruleInstant, DateTime date)
        {
            bool isMatch = false;

            CPresenceInfo[] currentPresence = null;

            // Get current presence with contactsController  impossible via Toolkit GetPresence).
            CResult<CPresenceInfo[]> presence = CContext.Controllers.Contacts.GetContactActualPresence(guidUser);
            if (presence != null && presence.Ok) currentPresence = presence.Result;
            else if (presence != null) CLogger.Info("GetContactActualPresence({0}) err {1}", guidUser, presence.ErrorMessage);

            if (currentPresence != null)
            {
                int ruleActualInstant;
                // Search in all actual presences if the rule presence is matching with given instant.
                foreach (CPresenceInfo presenceInfo in currentPresence)
                {
                    ruleActualInstant = CRuleRangeDate.GetInstantIntByString(presenceInfo.Type, presenceInfo.StatusBusy);
                    if (ruleInstant == ruleActualInstant)
                    {
                        //For a calendar rule the given date must be inside the calendar event time range.
                        if (presenceInfo.Type == EPresenceType.CALENDAR)
                        {
                            // For calendar presences, date is converted to UTC before it is
                            // compared with Start and End. Both bounds are inclusive, so a date
                            // equal to Start or End still matches.
                            if (presenceInfo.Start.Ticks > date.ToUniversalTime().Ticks) continue;
                            if (presenceInfo.End.Ticks < date.ToUniversalTime().Ticks) continue;
                        }
                        isMatch = true;
                        break;
                    }
                }
            }

            // It matches !
            return isMatch;
        }
        #endregion

        #region method used to PHP-RUL exclusions
        //Search all conflicting Rule PHP in Activated state.
        public int CountPHPConflictedPHPUserRulesActiveByPresenceAndForward(string guidUser, int instant, EForwardType ruleFwdType, int ruleInstant)
        {
            // instant is ten times the presence type plus a sub-state. The presence type is
            // floor(instant / 10), so 37 gives 3. If anything throws, including a malformed
            // guidUser, the error is logged and 0 is returned, which looks the same as "no
            // conflict".
            int count = 0;
            List<EForwardType> fwdTypePHPList = null;
            List<EForwardType> fwdTypeRULList = null;
            bool isThereNoRuleGuids = true;
            CLogger.Info("(guidUser = {0}, instant = {1}, forwardType = {2})", guidUser, instant, ruleFwdType.ToString());
            try
            {
                // Only validates the format: a null or non-guid string throws here and ends in the
                // catch.
                Guid gTest = new Guid(guidUser);
                CRules rlsUsr = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser, ERuleType.STD);
                // The flag set below is true only when ruleInstant is a Calendar instant and
                // instant belongs to Telephony. In that case, rules on the Telephony Offline
                // instant are left out of the count.
                int activationState = (int)ERuleActivationState.on;

                // Is the instant concerned by IF MCD with Offline priorities management
                // If MCD (20) with Offline low priority than PHP Forward rule look if is there a MCD(20) with other priorities
                bool searchIFTWSRuleIsOfflineLowPriority = (CRuleRangeDate.GetInstantType(ruleInstant) == EPresenceType.CALENDAR)
                                                        && ((int)Math.Floor(instant / 10d) == (int)EPresenceType.TWS);

                fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListConflictPriorityCompareToPHP(ruleFwdType);
                fwdTypeRULList = CRuleForwardAction.GetRULForwardTypeListLowPriorityCompareToPHP(ruleFwdType);
                if (rlsUsr != null)
                {
                    // With no active profile, or an empty rule list in it, every rule is eligible.
                    // Otherwise only rules listed in the active profile count.
                    isThereNoRuleGuids = rlsUsr.ProfileActive == null || rlsUsr.ProfileActive.RulesGuids == null || rlsUsr.ProfileActive.RulesGuids.Count == 0;
                    count = rlsUsr.Where(rule =>

                                            rule.UserGuid == guidUser //User has been tested by GetUserRulesCache
                                         && (int)rule.InstantType == (int)Math.Floor(instant / 10d)//Match his presence, instant is 10 X real presence
                                         // If special case MCD, skip all TWS MCD Offline low priority rules.
                                         && !(searchIFTWSRuleIsOfflineLowPriority && CRuleRangeDate.GetInstantInt(rule.InstantType, rule.InstantEnum) == CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.OFFLINE))
                                         && (int)rule.ActivationState == activationState
                                         && (isThereNoRuleGuids || rlsUsr.ProfileActive.RulesGuids.Contains(rule.Guid))
                                         && (
                                                 (rule.ApplicationGuid == CTwsApplicationsGuids.PHP && fwdTypePHPList.Contains(rule.ForwardType))
                                              || (rule.ApplicationGuid == CTwsApplicationsGuids.RUL && fwdTypeRULList.Contains(rule.ForwardType))
                                            )

                       ).ToList().Count;
                }
                CLogger.Info("SUCCESS - result = {0}", count);
            }
            catch (System.Exception e2)
            {
                CLogger.Error(e2);
            }
            return count;
        }

        //Search all conflicting Rule RUL in Activated state.
        public int CountPHPConflictedRULUserRulesActiveByPresenceAndForward(string guidUser, int instant, EForwardType ruleFwdType, int ruleInstant)
        {
            int count = 0;
            List<EForwardType> fwdTypeList = null;
            bool isThereNoRuleGuids = true;
            CLogger.Info("(guidUser = {0}, instant = {1}, forwardType = {2})", guidUser, instant, ruleFwdType.ToString());
            try
            {
                // Same guid check as above: an invalid guid ends in the catch and 0 is returned.
                Guid gTest = new Guid(guidUser);
                CRules rlsUsr = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser, ERuleType.STD);
                int activationState = (int)ERuleActivationState.on;

                // Is the instant concerned by IF MCD with Offline priorities management
                // If MCD (20) with Offline low priority than PHP Forward rule look if is there a MCD(20) with other priorities
                bool searchIFTWSRuleIsOfflineLowPriority = (CRuleRangeDate.GetInstantType(ruleInstant) == EPresenceType.CALENDAR)
                                                        && ((int)Math.Floor(instant / 10d) == (int)EPresenceType.TWS);

                // Get forward type to erase over RUL.
                fwdTypeList = CRuleForwardAction.GetPHPForwardTypeListTopPriorityCompareToRUL(ruleFwdType);
                if (rlsUsr != null)
                {
                    isThereNoRuleGuids = rlsUsr.ProfileActive == null || rlsUsr.ProfileActive.RulesGuids == null || rlsUsr.ProfileActive.RulesGuids.Count == 0;
                    // Unlike the PHP count, only PHP rules are counted here, using the forward
                    // types that take priority over RUL.
                    count = rlsUsr.Where(rule =>
                            rule.UserGuid == guidUser                                               //User has been tested by GetUserRulesCache
                         && rule.ApplicationGuid == CTwsApplicationsGuids.PHP                       //Only Admin rules
                         && (int)rule.InstantType == (int)Math.Floor(instant / 10d)                 //Match his presence, instant is 10 X real presence
                         // If special case MCD, skip all TWS MCD Offline low priority rules.
                         && !(searchIFTWSRuleIsOfflineLowPriority && CRuleRangeDate.GetInstantInt(rule.InstantType, rule.InstantEnum) == CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.OFFLINE))
                         && (int)rule.ActivationState == activationState                            //Of course the state must be Activated
                         && (isThereNoRuleGuids || rlsUsr.ProfileActive.RulesGuids.Contains(rule.Guid)) //If there are rules, seek for those included in the profile active
                         && fwdTypeList.Contains(rule.ForwardType)                                  //Match admin Forward Type
                       ).ToList().Count;
                }
                CLogger.Info("SUCCESS - result = {0}", count);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
            return count;
        }

        public EError DisableUserRulesCauseCALRuleActivationByPresenceAndForwardType(string guidUser, string ruleGuid, string appGuid, ERuleActivationState activationState, int instant, EForwardType ruleFwdType)
        {
            // Returns Not_Exist when nothing conflicts, including when appGuid is neither PHP nor
            // RUL, since no query is built then. The first failing SetRuleActivation stops the
            // loop, and updates already made stay applied.
            EError fnErr = EError.ok;
            bool opDone = false;
            IEnumerable<CRule> enumRULInConflict_or_PHPAdmin = null;
            List<EForwardType> fwdTypePHPList = null;
            List<EForwardType> fwdTypeRULList = null;
            bool isThereNoRuleGuids = true;
            CLogger.Info("(ruleGuid={0}, activationState = {1}, presence = {2})", ruleGuid, activationState.ToString(), ((EPresenceType)(int)Math.Floor(instant / 10d)).ToString());
            try
            {
                Guid gTest = new Guid(guidUser);
                CRules rlsUsr = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser, ERuleType.STD);
                int tmpActivationState = (int)ERuleActivationState.on;

                // Here we are dealing with just be activated rule by user app
                if (appGuid == CTwsApplicationsGuids.PHP)
                {
                    // For PHP, both lists must be set for the query below to run. For RUL, only
                    // the PHP list is used, so RUL rules are never selected.
                    fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListConflictPriorityCompareToPHP(ruleFwdType);
                    fwdTypeRULList = CRuleForwardAction.GetRULForwardTypeListLowPriorityCompareToPHP(ruleFwdType);
                }
                else if (appGuid == CTwsApplicationsGuids.RUL)
                {
                    fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListTopPriorityCompareToRUL(ruleFwdType);
                }

                if (rlsUsr != null)
                {
                    isThereNoRuleGuids = rlsUsr.ProfileActive == null || rlsUsr.ProfileActive.RulesGuids == null || rlsUsr.ProfileActive.RulesGuids.Count == 0;
                    if (appGuid == CTwsApplicationsGuids.PHP && fwdTypePHPList != null && fwdTypeRULList != null)
                    {
                        // ">= Rejected" depends on the enum order: Rejected and every state
                        // declared after it pass. A rule with a different presence type is still
                        // selected if it is Activated.
                        enumRULInConflict_or_PHPAdmin = rlsUsr.Where(rule =>                                            //Searching list
                                                    rule.UserGuid == guidUser                                           //Only user user admin rules concerned
                                                 && rule.Guid != ruleGuid                                               //The activating rule must not be taken into account
                                                 && (int)rule.ActivationState >= (int)ERuleActivationState.enabled     //Must be rejected or activated
                                                 && ((int)rule.InstantType == (int)Math.Floor(instant / 10d)            //Search user rules of this instant
                                                      || (int)rule.ActivationState == tmpActivationState)               //or are activated
                                                 && (isThereNoRuleGuids || rlsUsr.ProfileActive.RulesGuids.Contains(rule.Guid)) //If there are rules, seek for those included in the profile active
                                                 && (
                                                        (rule.ApplicationGuid == CTwsApplicationsGuids.PHP && fwdTypePHPList.Contains(rule.ForwardType))  //User Rule Forward Type is in list Super Set of Forward activating for PHP
                                                     || (rule.ApplicationGuid == CTwsApplicationsGuids.RUL && fwdTypeRULList.Contains(rule.ForwardType))  //The Admin Rule Forward Type is included in all PHP sub types
                                                    )
                                               );
                    }
                    else if (appGuid == CTwsApplicationsGuids.RUL && fwdTypePHPList != null)
                    {
                        enumRULInConflict_or_PHPAdmin = rlsUsr.Where(rule =>                                            //Searching list
                                                    rule.UserGuid == guidUser                                           //Only user user admin rules concerned
                                                 && rule.Guid != ruleGuid                                               //The activating rule must not be taken into account
                                                 && (int)rule.ActivationState >= (int)ERuleActivationState.enabled     //Must be rejected or activated
                                                 && ((int)rule.InstantType == (int)Math.Floor(instant / 10d)            //Search user rules of this instant
                                                      || (int)rule.ActivationState == tmpActivationState)               //or are activated
                                                 && (isThereNoRuleGuids || rlsUsr.ProfileActive.RulesGuids.Contains(rule.Guid)) //If there are rules, seek for those included in the profile active
                                                 && (
                                                        (rule.ApplicationGuid == CTwsApplicationsGuids.PHP && fwdTypePHPList.Contains(rule.ForwardType))  //User Rule Forward Type is in list Super Set of Forward activating for PHP                                                    
                                                     //nothing on RUL
                                                    )
                                               );
                    }

                }

                // The Where is deferred. The count here and the foreach below each run the filter
                // again over the cache.
                if (enumRULInConflict_or_PHPAdmin != null && (new System.Collections.Generic.List<CRule>(enumRULInConflict_or_PHPAdmin)).Count > 0)
                {
                    foreach (CRule rlAdmOrRUL in enumRULInConflict_or_PHPAdmin)
                    {

                        // The rule's own instant in the same ten-times encoding as instant,
                        // compared with it below.
                        int instantOfRlAdm = CRuleRangeDate.GetInstantInt(rlAdmOrRUL.InstantType, rlAdmOrRUL.InstantEnum);
                        // instant 0 sends every selected rule back to waiting. PHP rules on
                        // Available go to WaitingCompute instead. SetRuleActivation updates the
                        // in-memory state itself on Ok.
                        if (instant == 0)
                        {
                            //case deactivate all conflicted due to Rejected state user RUL
                            opDone = true;
                            ERuleActivationState state = ERuleActivationState.tempDisabled;
                            if (rlAdmOrRUL.ApplicationGuid == CTwsApplicationsGuids.PHP && rlAdmOrRUL.InstantType == EPresenceType.NONE)
                            {
                                state = ERuleActivationState.disabled;
                            }
                            fnErr = SetRuleActivation(CTwsApplicationsGuids.CAL, rlAdmOrRUL, state, true, false, false, false, false);
                        }
                        else
                        {
                            // in this case PHP Rule has a high Priority (2nd param of if clause is true if for casting =>  new activation = ERuleActivationState.disabled)
                            //case user rule set to comapre admin
                            if (appGuid == CTwsApplicationsGuids.PHP)
                            {
                                // same instant for PHP and RULE  or   same instant for RULE and PHP   
                                //case not updating the PHP with PHP ..

                                //case synchro (another user) but executed by local user scope
                                //don't change status of rule if already desactivate 
                                //(case of similar rule : 1 rule fwd to mobile when no number, 
                                //impossible to change status of 2nd similar rule because of same conditions)
                                if (activationState == ERuleActivationState.enabled
                                   || activationState == ERuleActivationState.on)
                                {
                                    // Only rules on exactly the same instant. Conflicting PHP
                                    // rules go to WaitingCompute and RUL rules to Waiting. The
                                    // cached state changes only when the update returns Ok.
                                    if (instantOfRlAdm == instant)
                                    {
                                        opDone = true;
                                        ERuleActivationState newActivation = ERuleActivationState.disabled;
                                        if (rlAdmOrRUL.ApplicationGuid == CTwsApplicationsGuids.RUL)
                                        {
                                            newActivation = ERuleActivationState.tempDisabled;
                                        }
                                        fnErr = SetRuleActivation(CTwsApplicationsGuids.CAL, rlAdmOrRUL, newActivation, true, false, false, false, false);
                                        if (fnErr == EError.ok)
                                        {
                                            rlAdmOrRUL.ActivationState = newActivation;
                                        }
                                    }
                                }
                            }
                            //case deactivate all conflicted due to activting Rule
                            if (activationState == ERuleActivationState.on)
                            {
                                // In any case any same instant user rules concerned will be desactivated! start by test for future  
                                if ((int)rlAdmOrRUL.InstantType == Math.Floor(instant / 10d))
                                {
                                    // Together with the next test, this keeps same-instant rules
                                    // out of the rejection whenever appGuid is PHP or RUL. Those
                                    // are the only cases that reach here. So only rules of the
                                    // same presence type with a different instant are rejected.
                                    if (!(appGuid == CTwsApplicationsGuids.RUL && instantOfRlAdm == instant))
                                    {
                                        if (!(appGuid == CTwsApplicationsGuids.PHP && instantOfRlAdm == instant))
                                        {
                                            //we do not change the activation state of the activting rule ....
                                            opDone = true;
                                            // The cached state is updated on Ok, so a rule
                                            // rejected here no longer counts as Activated for the
                                            // test that follows.
                                            ERuleActivationState state = ERuleActivationState.enabled;
                                            fnErr = SetRuleActivation(CTwsApplicationsGuids.CAL, rlAdmOrRUL, state, true, false, false, false, false);
                                            if (fnErr == EError.ok)
                                            {
                                                rlAdmOrRUL.ActivationState = state;
                                            }
                                        }
                                    }
                                }
                                // Runs after the rejection step, in this order. Rules still
                                // Activated with a nonzero instant are moved to Waiting when they
                                // sit on the Telephony Offline instant or on a lower instant than
                                // the activating one. For example, 31 against 35 moves to Waiting.
                                if (rlAdmOrRUL.ActivationState == ERuleActivationState.on && instantOfRlAdm != 0)
                                {
                                    if (instantOfRlAdm == InstantOFF || instantOfRlAdm < instant)
                                    {
                                        opDone = true;
                                        ERuleActivationState state = ERuleActivationState.tempDisabled;
                                        fnErr = SetRuleActivation(CTwsApplicationsGuids.CAL, rlAdmOrRUL, state, true, false, false, false, false);
                                        if (fnErr == EError.ok)
                                        {
                                            rlAdmOrRUL.ActivationState = state;
                                        }
                                    }
                                }


                            }
                        }
                        // opDone is not reset for each rule, so this message is logged only until
                        // the first rule has been acted on.
                        if (!opDone) { CLogger.Info("Nothing done"); }
                        if (fnErr != EError.ok) break;
                    }
                }
                else
                {
                    // Also reached when the filtered query is empty because the active profile
                    // lists none of the candidate rules.
                    CLogger.Info("No Rules on presence {0}", ((EPresenceType)(int)Math.Floor(instant / 10d)).ToString());
                    fnErr = EError.actionNotFound;
                }

            }
            catch (Exception e)
            {
                CLogger.Error(e);
                fnErr = EError.serverException;
            }
            return fnErr;

        }
        #endregion
        #endregion
    }
}
