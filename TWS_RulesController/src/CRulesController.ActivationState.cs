/*
 * Keeps the activation states of one user's forwarding rules in line with presence changes, with
 * conflicts between PHP and RUL rules over forward types, and with explicit state requests that
 * also edit profile membership. Each public method reads the user's rules from GetUserRulesCache,
 * picks candidates with a LINQ filter, and passes each one to SetRuleActivation. The presence
 * methods then persist the change through SaveRulesToDB, and SetActivationState does so when its
 * rule change succeeds. The presence methods and SetActivationState hold a named mutex, "Rules_"
 * plus the cache ID, for the whole read-modify-save sequence, so callers that use the same name
 * are serialized. The two private helpers decide whether a rule may be switched on by counting
 * active conflicting rules at each presence level of equal or higher priority.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RaldaNo;
using TWS_Database;

using TWS_Context;
using DaldaTor;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using System.Threading;
using TWS_Localizing;

namespace TWS_RulesController
{
	public partial class CRulesController : IRulesController
	{
        #region Public Methods

		/// <summary>
		/// Works on the CAL cache whatever appGuid is. Returns ok after changing at least one rule,
		/// actionNotFound when no rule matched (including an appGuid that is neither PHP nor RUL,
		/// or a null forward-type list), and ruleActivationFailed on any exception.
		/// </summary>
		public EError DisableOrTempDisableUserRulesCauseManualRulesActivation(string guidUser, string appGuid, EForwardType ruleFwdType)
        {
            EError hr = EError.ok;
            IEnumerable<CRule> rulesToModify = null;
            List<EForwardType> fwdTypePHPList = null, fwdTypeRULList = null;
            // Starts true, so that with no cache every rule would pass the profile test; it is
            // recomputed once the cache is loaded.
            bool isThereNoRuleGuids = true;
            CLogger.Info("({0})", guidUser);
            try
            {
                // The Guid constructor throws on a null or malformed user id, and the catch below
                // turns that into ruleActivationFailed before any rule is touched.
                Guid tmpID = new Guid(guidUser);
                CRules rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                ERuleActivationState tmpActivationState = ERuleActivationState.on;

                if (appGuid == CTwsApplicationsGuids.PHP)
                {
                    fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListConflictPriorityCompareToPHP(ruleFwdType);
                    fwdTypeRULList = CRuleForwardAction.GetRULForwardTypeListLowPriorityCompareToPHP(ruleFwdType);
                }
                else if (appGuid == CTwsApplicationsGuids.RUL)
                {
                    fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListTopPriorityCompareToRUL(ruleFwdType);
                }

                if (rules != null)
                {
                    // True when there is no active profile, the profile has no rule list, or the
                    // list is empty. In that case the profile filter in the queries lets every
                    // rule through instead of none.
                    isThereNoRuleGuids = !((rules.ProfileActive != null) && (rules.ProfileActive.RulesGuids != null)) || (rules.ProfileActive.RulesGuids.Count == 0);
                    if ((appGuid == CTwsApplicationsGuids.PHP) && (fwdTypePHPList != null) && (fwdTypeRULList != null))
                    {

                        // For a PHP caller the candidates are rules that are on, or enabled and
                        // tied to a presence, and that belong to the active profile. A PHP rule
                        // must have a forward type from the PHP conflict list, and a RUL rule one
                        // from the lower-priority RUL list.
                        rulesToModify = from rule in rules
                                        where (rule.UserGuid == guidUser)
                                        && ((rule.ActivationState == tmpActivationState) || ((rule.ActivationState == ERuleActivationState.enabled) && (rule.InstantType > EPresenceType.NONE)))
                                        && (isThereNoRuleGuids || rules.ProfileActive.RulesGuids.Contains(rule.Guid))
                                        && (((rule.ApplicationGuid == CTwsApplicationsGuids.PHP) && (fwdTypePHPList.Contains(rule.ForwardType)))
                                        || ((rule.ApplicationGuid == CTwsApplicationsGuids.RUL) && (fwdTypeRULList.Contains(rule.ForwardType))))
                                        select rule;
                    }
                    else if ((appGuid == CTwsApplicationsGuids.RUL) && (fwdTypePHPList != null))
                    {
                        // For a RUL caller, only presence-bound PHP rules whose state lies above
                        // enabled in the enum's order, and whose forward type has top priority
                        // over the RUL type, are candidates.
                        rulesToModify = from rule in rules
                                        where (rule.UserGuid == guidUser)
                                        && ((rule.ApplicationGuid == CTwsApplicationsGuids.PHP) && (rule.InstantType > EPresenceType.NONE) && (rule.ActivationState > ERuleActivationState.enabled))
                                        && (isThereNoRuleGuids || rules.ProfileActive.RulesGuids.Contains(rule.Guid))
                                        && (fwdTypePHPList.Contains(rule.ForwardType))
                                        select rule;
                    }
                }
                // The query is deferred, so it runs once here to count the matches and again in
                // the foreach. Each rule is therefore tested against its state at the moment it is
                // reached.
                if ((rulesToModify != null) && (rulesToModify.ToList().Count() > 0))
                {
                    foreach (CRule rule in rulesToModify)
                    {
                        // Example: a RUL rule, or a PHP rule with an InstantType above NONE, goes
                        // to tempDisabled, while a PHP rule with InstantType NONE becomes
                        // disabled.
                        ERuleActivationState rHaveToActivate = ERuleActivationState.tempDisabled;

                        if (rule.ApplicationGuid == CTwsApplicationsGuids.PHP && rule.InstantType == EPresenceType.NONE)
                        {
                            rHaveToActivate = ERuleActivationState.disabled;
                        }
                        SetRuleActivation(CTwsApplicationsGuids.CAL, rule, rHaveToActivate, true);
                    }
                }
                else
                {
                    CLogger.Info("No Rules");
                    // Reported when the query found nothing, even if the cache exists.
                    hr = EError.actionNotFound;
                }
            }
            catch (Exception exp)
            {
                CLogger.Error(exp);
                // Any failure inside SetRuleActivation also lands here, and rules already changed
                // earlier in the loop keep their new state.
                hr = EError.ruleActivationFailed;
            }
            return hr;
        }
        /// <summary>
        /// Moves the user's rules that are on back to enabled when they belong to the presence
        /// given by instant, then saves them. The result's ErrorMessage stays unset on success, and
        /// is actionNotFound or ruleActivationFailed otherwise.
        /// </summary>
        public CResult DisableUserRulesOnPresence(string guidUser, int instant)
        {
            CResult result = new CResult();
            string errorMessage = string.Empty;
            IEnumerable<CRule> rulesToModify = null;
            bool isThereNoRuleGuids = true;
            CLogger.Info("({0}, presence = {1})", guidUser, instant);
            // The mutex name is built from the CAL cache ID, which is the same name
            // ActivateRulesOnPresence and SetActivationState use for a CAL request. These calls
            // therefore cannot interleave their read-modify-save steps for one user.
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    Guid tmpID = new Guid(guidUser);
                    CRules rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                    ERuleActivationState tmpActivationState = ERuleActivationState.on;
                    if (rules != null)
                    {
                        isThereNoRuleGuids = !((rules.ProfileActive != null) && (rules.ProfileActive.RulesGuids != null)) || (rules.ProfileActive.RulesGuids.Count == 0);
                        // A rule matches when its computed instant equals the requested one. When
                        // instant is 10, any CALENDAR rule also matches whatever its own instant
                        // value is.
                        rulesToModify = from rule in rules
                                        where (rule.UserGuid == guidUser)
                                        && (rule.ActivationState == tmpActivationState)
                                        && (isThereNoRuleGuids || rules.ProfileActive.RulesGuids.Contains(rule.Guid))
                                        && ((CRuleRangeDate.GetInstantInt(rule.InstantType, rule.InstantEnum) == instant) || ((instant == 10) && (rule.InstantType == EPresenceType.CALENDAR)))
                                        select rule;
                    }
                    if ((rulesToModify != null) && (rulesToModify.ToList().Count() > 0))
                    {
                        // ToList takes a snapshot, so state changes made by SetRuleActivation do
                        // not alter which rules the loop visits.
                        rulesToModify.ToList().ForEach(
                            r =>
                            {
                                SetRuleActivation(CTwsApplicationsGuids.CAL, r, ERuleActivationState.enabled, true);
                            }
                        );
						// The save runs only when at least one rule was changed, and it is given
						// an empty profile guid.
						SaveRulesToDB(CTwsApplicationsGuids.CAL, string.Empty/*guidProfile*/, guidUser, true);
                    }
                    else
                    {
                        CLogger.Info("No active Rules on presence {0}", instant);
                        // The error code is reported as its enum name in ErrorMessage, not as a
                        // value.
                        result.ErrorMessage = EError.actionNotFound.ToString();
                    }
                }
                catch (Exception exp)
                {
					CLogger.Error(exp);
                    result.ErrorMessage = EError.ruleActivationFailed.ToString();
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }

            return result;
        }

        /// <summary>
        /// Switches on the rule whose instant equals the given one and drops every other rule of
        /// the same presence type that is on back to enabled, then saves. isInactivityUpdate has an
        /// effect only when the cache says the user is authorized to activate inactivity rules.
        /// </summary>
        public CResult ActivateRulesOnPresence(string guidUser, int instant, bool isInactivityUpdate = false)
        {
            CRules rules = null;
			CResult result = new CResult();
            IEnumerable<CRule> rulesToModify = null;
            CLogger.Info("(guidUser = {0}, instant = {1})", guidUser, instant);
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(CTwsApplicationsGuids.CAL, guidUser)))
            {
                mutex.WaitOne();
                try
                {
                    Guid tmpID = new Guid(guidUser);
                    rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                    if (rules != null)
                    {
                        // Only the presence type derived from instant is used here, so the loop
                        // below sees every rule of that type and no profile filter is applied.
                        // Candidates are states at tempDisabled or above in the enum's order.
                        rulesToModify = from rule in rules
                                        where (rule.UserGuid == guidUser)
                                        && (rule.ActivationState >= ERuleActivationState.tempDisabled)
                                        && (rule.InstantType > EPresenceType.NONE)
                                        && (rule.InstantType == CRuleRangeDate.GetInstantType(instant))
                                        select rule;
                    }
                    if ((rulesToModify != null) && (rulesToModify.ToList().Count() > 0))
                    {
                        rulesToModify.ToList().ForEach(
                        r =>
                        {
                            // Example: rules A and B share one presence type with instants 20 and
                            // 30. A call with 30 switches B on, and if A was on it is set to
                            // enabled.
                            if ((r.ActivationState != ERuleActivationState.on) && (CRuleRangeDate.GetInstantInt(r.InstantType, r.InstantEnum) == instant))
                            {
                                SetRuleActivation(CTwsApplicationsGuids.CAL, r, ERuleActivationState.on, false, false, false, false, (isInactivityUpdate && rules.IsUserAuthorizedToActivateInactivityRules));
                                // This return only ends handling of the current rule inside the
                                // lambda; the loop continues with the next rule.
                                return;
                            }
                            else if (r.ActivationState == ERuleActivationState.on)
                            {
                                // A rule that is already on and matches the instant is left
                                // untouched.
                                if (CRuleRangeDate.GetInstantInt(r.InstantType, r.InstantEnum) != instant)
                                    SetRuleActivation(CTwsApplicationsGuids.CAL, r, ERuleActivationState.enabled);
                            }
                        }
                    );
						// The active profile's Guid is read for the save, so ProfileActive must be
						// set. Without it the call throws and the result becomes
						// ruleActivationFailed.
						SaveRulesToDB(CTwsApplicationsGuids.CAL, rules.ProfileActive.Guid, guidUser, false);
                    }
                    else
                    {
                        result.ErrorMessage = EError.actionNotFound.ToString();
                    }
                    CLogger.Info("(guidUser = {0}, instant = {1}) - result = {2}", guidUser, instant, result);
                }
                catch (Exception exp)
                {
                    CLogger.Error(exp);
                    result.ErrorMessage = EError.ruleActivationFailed.ToString();
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }

            return result;
        }



		/// <summary>
		/// Returns true as soon as any presence level of equal or higher priority than ruleInstant
		/// has an active rule that conflicts with the given forward type. An appGuid other than PHP
		/// or RUL never counts anything and yields false.
		/// </summary>
		private bool IsThereATopOrSamePriorityRuleActivated(string guidUser, string appGuid, int ruleInstant, EForwardType ruleFwdType)
		{
			bool priorityRuleActivated = false;
			int nRules = 0;
			// Each presence is passed to the count as its enum value times 10, so a presence whose
			// value is 3 is queried as instant 30.
			EPresenceType[] presencesFromTopPriorityToSamePriority = CRuleRangeDate.GetPresencesTopAndSamePriorityThan(ruleInstant);
			if (presencesFromTopPriorityToSamePriority != null && presencesFromTopPriorityToSamePriority.Length > 0)
			{
				foreach (EPresenceType presence in presencesFromTopPriorityToSamePriority)
				{
					if (appGuid == CTwsApplicationsGuids.PHP)
					{
						// nRules is overwritten on each pass, and the loop stops at the first
						// presence with a nonzero count.
						nRules = CountPHPConflictedPHPUserRulesActiveByPresenceAndForward(guidUser, (int)presence * 10, ruleFwdType, ruleInstant);
					}
					else if (appGuid == CTwsApplicationsGuids.RUL)
					{
						nRules = CountPHPConflictedRULUserRulesActiveByPresenceAndForward(guidUser, (int)presence * 10, ruleFwdType, ruleInstant);
					}

					if (nRules > 0)
						break;
				}
			}
			else if (ruleInstant == 0 && appGuid == CTwsApplicationsGuids.RUL)
			{
				// With no priority list, only a RUL rule at instant 0 is checked, and only against
				// conflicts at instant 0.
				nRules = CountPHPConflictedRULUserRulesActiveByPresenceAndForward(guidUser, 0, ruleFwdType, ruleInstant);
			}


			// A count of zero, or no applicable branch, leaves the result false.
			if (nRules > 0)
				priorityRuleActivated = true;

			return priorityRuleActivated;
		}

        /// <summary>
        /// Returns the state a rule should really get when the requested state is on or enabled;
        /// other requested states are returned unchanged. When the rule is allowed to act and
        /// isItActivable_NoAction is false, the method also calls
        /// DisableUserRulesCauseCALRuleActivationByPresenceAndForwardType to disable the rules it
        /// overrides.
        /// </summary>
        private ERuleActivationState GetActivationStateForARuleToActivate(string guidUser, string ruleGuid, string appGuid, int ruleInstant, ERuleActivationState activationState, EForwardType ruleFwdType, bool masterRights, bool isItActivable_NoAction = false, bool isDateFiltered = false)
        {
            int nRules = 0;
            if (activationState == ERuleActivationState.on)
            {
                // A PHP rule yields only to strictly higher priorities, while a RUL rule also
                // yields to its own priority level.
                EPresenceType[] presencesFromTopPriorityToJustBefore = (appGuid == CTwsApplicationsGuids.PHP) ? CRuleRangeDate.GetPresencesTopPriorityThan(ruleInstant) : CRuleRangeDate.GetPresencesTopAndSamePriorityThan(ruleInstant);

                bool isThereATopPriorityRuleActivated = false;
                bool manualRuleActivated = false;
                if (presencesFromTopPriorityToJustBefore != null && presencesFromTopPriorityToJustBefore.Length > 0)
                {
                    foreach (EPresenceType presence in presencesFromTopPriorityToJustBefore)
                    {
                        if (appGuid == CTwsApplicationsGuids.PHP)
                        {
                            nRules = CountPHPConflictedPHPUserRulesActiveByPresenceAndForward(guidUser, (int)presence * 10, ruleFwdType, ruleInstant);
                        }
                        else if (appGuid == CTwsApplicationsGuids.RUL)
                        {
                            nRules = CountPHPConflictedRULUserRulesActiveByPresenceAndForward(guidUser, (int)presence * 10, ruleFwdType, ruleInstant);
                        }

                        if (nRules > 0)
                        {
                            // A hit at presence NONE means a manual rule is active. Either kind of
                            // hit downgrades the request to tempDisabled below.
                            if (presence == EPresenceType.NONE)
                                manualRuleActivated = true;

                            isThereATopPriorityRuleActivated = true;
                            break;
                        }
                    }
                }
                else if (ruleInstant == 0 && appGuid == CTwsApplicationsGuids.RUL)
                {
                    // As in IsThereATopOrSamePriorityRuleActivated, a RUL rule at instant 0 with
                    // no priority list is checked only against instant 0. A hit there is treated
                    // as a manual rule.
                    nRules = CountPHPConflictedRULUserRulesActiveByPresenceAndForward(guidUser, 0, ruleFwdType, ruleInstant);
                    if (nRules > 0)
                    {
                        manualRuleActivated = true;
                    }
                }
                DaldaTor.CLogger.Info("ruleGuid={0}, instant={1}, activationState={2}, manualRuleActivated={3}, topPriorityRuleActivated={4}", ruleGuid, ruleInstant, activationState, manualRuleActivated, isThereATopPriorityRuleActivated);
                if (manualRuleActivated)
                {
                    activationState = ERuleActivationState.tempDisabled;
                }
                else if (isThereATopPriorityRuleActivated)
                {
                    activationState = ERuleActivationState.tempDisabled;
                }

                // Conflicting rules are disabled only if the state still sits at enabled or above
                // in the enum's order after the downgrade, and not when the caller only asks
                // whether the rule could be activated.
                if (activationState >= ERuleActivationState.enabled && !isItActivable_NoAction)
                {
                    DisableUserRulesCauseCALRuleActivationByPresenceAndForwardType(guidUser, ruleGuid, appGuid, activationState, ruleInstant, ruleFwdType);
                }
            }
            else if (activationState == ERuleActivationState.enabled)
            {
                // For an enabled request, only manual rules (presence NONE) are checked. Any hit
                // parks the rule as tempDisabled.
                if (appGuid == CTwsApplicationsGuids.PHP)
                {
                    nRules = CountPHPConflictedPHPUserRulesActiveByPresenceAndForward(guidUser, (int)EPresenceType.NONE * 10, ruleFwdType, ruleInstant);
                }
                else if (appGuid == CTwsApplicationsGuids.RUL)
                {
                    nRules = CountPHPConflictedRULUserRulesActiveByPresenceAndForward(guidUser, (int)EPresenceType.NONE * 10, ruleFwdType, ruleInstant);
                }
                if (nRules > 0)
                {
                    activationState = ERuleActivationState.tempDisabled;
                }
                else
                {
                    // Without master rights the user's current presence decides the state. With
                    // master rights the state stays enabled, so that the instant-0 test below can
                    // still apply.
                    if (!masterRights)
                    {
                        if (IsThisInstantMatchUserActualPresence(guidUser, ruleInstant, DateTime.Now))
                        {
                            DaldaTor.CLogger.Info("ruleGuid={0}, instant={1}, instantMatchPresence activationState={2}->on", ruleGuid, ruleInstant, activationState.ToString());
                            activationState = ERuleActivationState.on;
                            // The recursive call enters the on branch, which never recurses, so
                            // the depth is at most one. It passes false for isItActivable_NoAction
                            // whatever the caller gave, so that call may disable conflicting rules
                            // even in a check-only request.
                            activationState = GetActivationStateForARuleToActivate(guidUser, ruleGuid, appGuid, ruleInstant, activationState, ruleFwdType, false, false, isDateFiltered);
                        }
                        else
                        {
                            activationState = ERuleActivationState.enabled;
                        }
                    }

                    // Example: an enabled rule at instant 0 that is not date filtered and has no
                    // manual conflict becomes disabled. That skips the disabling step below.
                    if ((activationState == ERuleActivationState.enabled) && (ruleInstant == 0) && !isDateFiltered)
                    {
                        activationState = ERuleActivationState.disabled;
                    }

                    // Only a rule that ends up enabled disables its conflicts here; a rule turned
                    // on did so inside the recursive call.
                    if ((activationState == ERuleActivationState.enabled) && !isItActivable_NoAction)
                    {
                        DisableUserRulesCauseCALRuleActivationByPresenceAndForwardType(guidUser, ruleGuid, appGuid, activationState, ruleInstant, ruleFwdType);
                    }
                }
            }
            return activationState;
        }

		/// <summary>
		/// Restores the tempDisabled rules that a rule's forward type had been blocking, other than
		/// that rule itself. No profile filter applies, and the state change is made under
		/// appGuidAsk while the cache read is always CAL. The return codes follow the same pattern
		/// as DisableOrTempDisableUserRulesCauseManualRulesActivation.
		/// </summary>
		public EError EnableUserRulesCauseConflictedRuleDisabled(string appGuidAsk, string guidUser, string ruleGuid, string appGuid, EPresenceType ruleInstantType, int ruleInstantEnum, EForwardType ruleFwdType)
		{

			EError hr = EError.ok;
			IEnumerable<CRule> rulesToModify = null;
			CLogger.Info("({0}, appGuid = {1}, fwdType = {2})", guidUser, appGuid, ruleFwdType.ToString());
			try
			{
				Guid tmpID = new Guid(guidUser);
				CRules rules = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
				List<EForwardType> fwdTypePHPList = null;
				List<EForwardType> fwdTypeRULList = null;

				if (appGuid == CTwsApplicationsGuids.PHP)
				{
					fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListConflictPriorityCompareToPHP(ruleFwdType);
					fwdTypeRULList = CRuleForwardAction.GetRULForwardTypeListLowPriorityCompareToPHP(ruleFwdType);
				}
				else if (appGuid == CTwsApplicationsGuids.RUL)
				{
					fwdTypePHPList = CRuleForwardAction.GetPHPForwardTypeListTopPriorityCompareToRUL(ruleFwdType);
				}


				if (rules != null)
				{
					if ((appGuid == CTwsApplicationsGuids.PHP) && (fwdTypePHPList != null) && (fwdTypeRULList != null))
					{

						// For a PHP rule, PHP rules in the conflict list and RUL rules in the
						// lower-priority list are candidates, matching the sets that the disable
						// method suspends.
						rulesToModify = from rule in rules
										where (rule.UserGuid == guidUser) && (rule.Guid != ruleGuid) && (rule.ActivationState == ERuleActivationState.tempDisabled)
										&& (((rule.ApplicationGuid == CTwsApplicationsGuids.PHP) && (fwdTypePHPList.Contains(rule.ForwardType)))
										|| ((rule.ApplicationGuid == CTwsApplicationsGuids.RUL) && (fwdTypeRULList.Contains(rule.ForwardType))))
										select rule;
					}
					else if ((appGuid == CTwsApplicationsGuids.RUL) && (fwdTypePHPList != null))
					{
						// For a RUL rule, only PHP rules whose forward types have top priority
						// over it are candidates.
						rulesToModify = from rule in rules
										where (rule.UserGuid == guidUser) && (rule.Guid != ruleGuid) && (rule.ApplicationGuid == CTwsApplicationsGuids.PHP) && (rule.ActivationState == ERuleActivationState.tempDisabled)
										&& (fwdTypePHPList.Contains(rule.ForwardType))
										select rule;
					}
				}

				if ((rulesToModify != null) && (rulesToModify.ToList().Count() > 0))
				{
					foreach (CRule rule in rulesToModify)
					{
						// A RUL caller restores every candidate. A PHP caller skips a candidate of
						// the same presence type but a different instant. Example: the caller is
						// at instant 30 of type X; a type X candidate at 40 stays tempDisabled,
						// while one at 30 or of another type is restored.
						if ((appGuid == CTwsApplicationsGuids.RUL) || ((appGuid == CTwsApplicationsGuids.PHP) && ((rule.InstantType != ruleInstantType)
							|| (CRuleRangeDate.GetInstantInt(rule.InstantType, rule.InstantEnum) == CRuleRangeDate.GetInstantInt(ruleInstantType, ruleInstantEnum)))))
						{
							// Presence-bound rules come back as enabled, to wait for their
							// presence, while manual rules come back on.
							ERuleActivationState rHaveToActivate = (rule.InstantType > EPresenceType.NONE)
								? ERuleActivationState.enabled : ERuleActivationState.on;
							SetRuleActivation(appGuidAsk, rule, rHaveToActivate);
						}
					}
				}
				else
				{
					CLogger.Info("No Rules");
					hr = EError.actionNotFound;
				}
			}
			catch (Exception exp)
			{
				CLogger.Error(exp);
				hr = EError.ruleActivationFailed;
			}
			return hr;
		}

        #endregion

        #region Public

        /// <summary>
        /// Sets one rule's state and, when the cache says the user is authorized to create with the
        /// admin rule parameter, adds the rule to the profile or removes it. The rule's own state
        /// changes only when the target profile is the active one. An unknown rule or missing cache
        /// leaves Result null, and an exception puts its message in ErrorMessage.
        /// </summary>
        public CResult<CProfile> SetActivationState(string appGuid, string guidProfile, string guidUser, string guidRule, ERuleActivationState state)
        {
            CResult<CProfile> result = new CResult<CProfile>();
            // The lock uses the requested appGuid's cache ID, so a CAL request shares the mutex
            // taken by the presence methods.
            using (Mutex mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidUser)))
            {
                mutex.WaitOne();
                try
                {
					
                    bool isProfileActive = true;
                    bool isRuleAddedToProfile = false;
                    CRules rules = GetUserRulesCache(appGuid, guidUser);
					
                    if (rules != null)
                    {
                        CRule rule = rules.GetRuleByGuid(guidRule);
                        if (rule != null)
                        {
                            // The active profile is reloaded and written into the cache before
                            // anything else. The profile filters and the mirroring below therefore
                            // use current data.
                            CProfile profilActive = CContext.Controllers.User.GetActiveProfile(rule.UserGuid);
                            rules.ProfileActive = profilActive;

                            // An empty profile guid means the active profile. If there is no
                            // active profile it stays empty, and membership is not edited.
                            if (string.IsNullOrWhiteSpace(guidProfile) && profilActive != null)
                                guidProfile = profilActive.Guid;

                            // Example: a request naming a profile other than the active one
                            // changes only the stored membership of that profile. The cache and
                            // the rule's state are left alone.
                            if ((profilActive == null) || (profilActive.Guid != guidProfile))
                                isProfileActive = false;
						
                            // Without this authorization neither membership nor state changes, but
                            // the profile is still built and returned below.
                            if (rules.IsUserAuthorizedToCreateWithAdminRuleParameter)
                            {
                                if (!string.IsNullOrWhiteSpace(guidProfile))
                                {
                                    if (state == ERuleActivationState.disabled)
                                    {
                                        // Disabling a rule takes it out of the profile, and any
                                        // state above disabled puts it in.
                                        if ((CContext.Controllers.User.RemoveRuleFromProfile(guidUser, guidProfile, guidRule) == EError.ok) && isProfileActive)
                                        {
                                            // This is changed only after the stored profile change
                                            // succeeds, and only when that profile is the active
                                            // one, so the cache does not drift from storage.
                                            if ((rules.ProfileActive.RulesGuids != null) && (rules.ProfileActive.RulesGuids.Contains(guidRule)))
                                            {
                                                rules.ProfileActive.RulesGuids.Remove(guidRule);
                                            }
                                        }
                                    }
                                    else if (state > ERuleActivationState.disabled)
                                    {
                                        // The cache is updated only when the stored add succeeds
                                        // and the profile is active.
                                        if ((CContext.Controllers.User.AddRuleToProfile(guidUser, guidProfile, guidRule) == EError.ok) && isProfileActive)
                                        {
                                            // A profile with no rule list gets an empty
                                            // collection, so the first rule can be added.
                                            if (rules.ProfileActive.RulesGuids == null)
                                                rules.ProfileActive.RulesGuids = new System.Collections.ObjectModel.ObservableCollection<string>();

                                            if (!rules.ProfileActive.RulesGuids.Contains(guidRule))
                                            {
                                                rules.ProfileActive.RulesGuids.Add(guidRule);
                                                isRuleAddedToProfile = true;
                                            }
                                        }
                                    }
                                }

                                // State is changed only for the active profile, since only its
                                // rules can be in force.
                                if (isProfileActive)
                                {
                                    // SaveRulesToDB replaces rules with what it returns, and the
                                    // check below guards against a null from it.
                                    EError hr = SetRuleActivation(appGuid, rule, state);
                                    if (hr == EError.ok)
                                        rules = SaveRulesToDB(appGuid, guidProfile, guidUser, isProfileActive);
                                    else if ((hr == EError.actionFailed) && !string.IsNullOrWhiteSpace(guidProfile))
                                    {
                                        // When disabling fails, the rule is put back into the
                                        // profile. The cache is changed only if its list exists
                                        // and lacks the rule.
                                        if (state == ERuleActivationState.disabled)
                                        {
                                            if ((CContext.Controllers.User.AddRuleToProfile(guidUser, guidProfile, guidRule) == EError.ok) && (rules.ProfileActive.RulesGuids != null) && !rules.ProfileActive.RulesGuids.Contains(guidRule))
                                                rules.ProfileActive.RulesGuids.Add(guidRule);
                                        }
                                        // A rule that this call added to the profile is taken out
                                        // again, since it could not be switched on.
                                        else if (isRuleAddedToProfile && (CContext.Controllers.User.RemoveRuleFromProfile(guidUser, guidProfile, guidRule) == EError.ok))
                                            rules.ProfileActive.RulesGuids.Remove(guidRule);
                                    }
                                }
                            }
                            // The profile is built from whichever rules object is current, even
                            // after a failed state change.
                            if (rules != null)
                                result.Result = GetProfileFromRules(guidProfile, rules, isProfileActive);
                        }
                    }
                }
                catch (Exception exp)
                {
                    CLogger.Error(exp);
                    // Only the message is returned, so the error code the other methods report is
                    // not available to the caller here.
                    result.ErrorMessage = exp.Message;
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }

            return result;
        }


        #endregion

        #region Control Agent

        /// <summary>
        /// Skips an entry when the last one queued for the same number, condition and user asks the
        /// same state, so repeated state changes send only one PBX command while a later opposite
        /// request is still queued after an earlier one. A full scan is made on every call.
        /// </summary>
        private void QueuePBXActivationEnqueue(ERuleActivationState activationState, string forwardNumber, int condition, string guidUser)
        {
            // LastOrDefault yields null when nothing is queued for this key, and ?.Item1 then
            // gives null. That never equals a state, so the first request for a key is always
            // queued.
            if (QueuePBXActivation.LastOrDefault(t => t.Item2 == forwardNumber && t.Item3 == condition && t.Item4 == guidUser)?.Item1 != activationState)
            {
                QueuePBXActivation.Enqueue(Tuple.Create(activationState, forwardNumber, condition, guidUser));
            }
        }
        #endregion
    }
}
