/*
 * Works out which activation state a rule should end up in, pushes the matching forward ON or OFF
 * request to the PBX for PHP-application rules, and then records the new state on the rule,
 * marking it for saving. SetRuleActivation first adjusts the requested state using priority, date
 * filter and business-number checks. It then makes the PBX call under a lock on
 * CPBXForwardCache.Instance, or queues it during bulk runs. Finally it compares the result with
 * the rule's stored state to choose success, rollback or actionAlreadyDone. FillRuleDateProperties
 * and FillRulesProperties normalise the date, time and day filter fields and the display fields of
 * loaded rules. FillRulesProperties also flags forward contacts and media files that are not found
 * in the database, and attaches admin authorizations.
 */
namespace TWS_RulesController
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RaldaNo;
    using TWS_Context;
    using TWS_Database;
    using Telvirex.TWS.GenericClass;
    using TWS_Interfaces;
    using DaldaTor;
    using TWS_Localizing;

    public partial class CRulesController : IRulesController
    {
        /// <summary>
        /// This function set a rule to activate state or not-activate state, depending of ActivationState we want
        /// Check authorizations we have to change before, and check also the existance of the rule we refer to
        /// </summary>
        /// <param name="appGuidAsk">it is the id of the application asking to set rule activation, because only CAL can activate a reallocation/reintegration rule</param>
        /// <param name="rule">the rule object to activate/deactivate</param>
        /// <param name="activationState">the activation state we want to set on the rule in param</param>
        /// <param name="masterRights">true if the function is used with admin connection</param>
        /// <param name="isAMultipleActivation">if true, do PBX activation when the function is called multiple time on a range of rules (typically put all forwards to OFF in the onClosingRoutine)</param>
        /// <param name="noPbxActivation">True if rules controller do not make OS activation</param>
        /// <param name="isCurrentDeviceChanged">true if the device has changed, so go in all cases with the PBX activation</param>
        /// <returns>
        /// the Result of the rule activation statement in the controller
        ///
        /// If rule in param is null returns TWS_Error.CRuleNotFound
        /// If rule.userGuid is null or empty (except for follow me and device change deactivation rules) returns TWS_Error.CRuleDatabase
        /// </returns>
        public EError SetRuleActivation(string appGuidAsk, CRule rule, ERuleActivationState activationState, bool masterRights = false, bool isAMultipleActivation = false, bool noPbxActivation = false, bool isCurrentDeviceChanged = false, bool isInactivityPresenceActivation = false)
        {
            // er starts at its default value; the return paths compare it against EError.ok,
            // so it must mean success until a PBX call or a failure rewrites it.
            EError er = new EError();
            // Set to true only for rules of the PHP application. It gates both the PBX calls and
            // the rollback further down.
            bool isSwitchboardRule = false;
            // After the PBX block, this stays true only if the request was queued or the direct
            // call ended in webServiceException. A queued request leaves er at its default, so the
            // rollback does not fire in that case.
            bool hasActivatedForwardsOn = false;
            // Stays empty unless the business-number check or the switchboard branch resolves it.
            // The emptiness check before the PBX calls keeps the number from being resolved twice.
            string outNumber = "";
            // Becomes true when a BUSINESS_NUMBER forward resolves to the user's own device
            // number. When it does, the rule is kept at enabled.
            bool isPhoneForwards = false;
            // Integer slot for the rule's presence instant. It is passed to the priority checks
            // and to the conflict re-enabling call, so any override below changes how the rule
            // ranks against the user's other rules.
            int currentInstant = 0;

            // A null rule skips all work and returns EError.actionNotFound.
            if (rule != null)
            {
                string guidUser = rule.UserGuid;
                // An empty UserGuid is accepted only for ADMIN and MODEL rules. Any other rule
                // without a user returns EError.serverException without being logged.
                if (!string.IsNullOrEmpty(guidUser) || rule.RuleType == ERuleType.ADMIN || rule.RuleType == ERuleType.MODEL)
                {
                    // Any exception below is logged and turned into EError.serverException.
                    // Changes already written to the rule before the throw, such as the
                    // device-change downgrade, are left as they are.
                    try
                    {
                        if (rule.ApplicationGuid == CTwsApplicationsGuids.PHP)
                        {
                            isSwitchboardRule = true;
                        }

                        // activationState traitement
                        CLogger.Info("guid={0}, guidUser={1}, ruleActivationState={2}, activationState={3}, instantType={4}, instantEnum={5}", rule.Guid, rule.UserGuid, rule.ActivationState.ToString(), activationState, rule.InstantType, rule.InstantEnum);

                        // Computed before any override, so the later priority queries see the same
                        // slot that GetActivationStateForARuleToActivate received.
                        currentInstant = CRuleRangeDate.GetInstantInt(rule.InstantType, rule.InstantEnum);

                        // When an inactivity trigger activates a TWS ABSENT rule, its instant is
                        // replaced with the NONE-presence slot. The log line calls this top
                        // priority. Other absence activations keep their own slot.
                        if (currentInstant == CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.ABSENT))
                        {
                            if (isInactivityPresenceActivation)
                            {
                                CLogger.Info("Inactivity Absence rule get top priority");
                                currentInstant = CRuleRangeDate.GetInstantInt(EPresenceType.NONE, null);
                            }
                        }

                        // Relies on the enum order, in which enabled sits below on. Requests below
                        // enabled, such as disabled, skip state resolution and are applied as
                        // given.
                        if (activationState >= ERuleActivationState.enabled)
                        {
                            // Non-admin rules are resolved for any caller. ADMIN rules are
                            // resolved only when CAL asks; for any other caller the requested
                            // state passes through unchanged.
                            if (rule.RuleType != ERuleType.ADMIN || appGuidAsk == CTwsApplicationsGuids.CAL)
                            {
                                // A presence-bound rule has its request lowered to enabled, so a
                                // request for on becomes enabled before
                                // GetActivationStateForARuleToActivate decides the final state.
                                // Permanent rules, and inactivity activations, keep the state that
                                // was requested.
                                if ((rule.InstantType != EPresenceType.NONE && !isInactivityPresenceActivation))
                                {
                                    activationState = ERuleActivationState.enabled;
                                }

                                // GetState function is to determine what has to be activationState
                                activationState = GetActivationStateForARuleToActivate(rule.UserGuid,
                                                                                       rule.Guid,
                                                                                       rule.ApplicationGuid,
                                                                                       currentInstant,
                                                                                       activationState,
                                                                                       rule.ForwardType,
                                                                                       masterRights,
                                                                                       false,
                                                                                       rule.IsDateFiltered);

                                // For date-filtered RUL rules, the resolved state is checked
                                // against the current time. An on result is lowered to enabled
                                // when the rule does not apply now. For example, a weekday-only
                                // rule resolved to on during a Sunday ends up enabled.
                                if (activationState == ERuleActivationState.on && rule.ApplicationGuid == CTwsApplicationsGuids.RUL && rule.IsDateFiltered)
                                {
                                    if (!CRuleIsApplicable.IsApplicableForTheInstant(rule, DateTime.Now))
                                    {
                                        activationState = ERuleActivationState.enabled;
                                    }
                                }
                                else if (rule.InstantType == EPresenceType.NONE && activationState == ERuleActivationState.enabled && rule.ApplicationGuid == CTwsApplicationsGuids.RUL && rule.IsDateFiltered)
                                {
                                    if (CRuleIsApplicable.IsApplicableForTheInstant(rule, DateTime.Now))
                                    {
                                        activationState = ERuleActivationState.on;
                                    }
                                }
                            }
                        }

                        // The rule's own forward number is compared with the BUSINESS_NUMBER name.
                        // The resolved number is kept in outNumber and later reused for the PBX
                        // call. If the CAL rules cache for the user is null, isPhoneForwards stays
                        // false.
                        if (rule.ForwardNumber == ETWSGlobalName.BUSINESS_NUMBER.ToString())
                        {
                            outNumber = ResolveVmAndOutNumber(rule.DomainGuid, rule.UserGuid, rule.ForwardNumber);
                            CRules callRuleList = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser);
                            if (callRuleList != null)
                            {
                                //Not allowed to enable redirection when number is a business number
                                isPhoneForwards = outNumber == callRuleList.UserDeviceNumber;
                            }
                        }

                        // This overrides every earlier decision, including a request to disable. A
                        // forward to the user's own device number therefore ends in the enabled
                        // state and never triggers a PBX ON call.
                        if (isPhoneForwards)
                        {
                            activationState = ERuleActivationState.enabled;
                        }
                        CLogger.Info("after GetState - guid={0}, guidUser={1}, ruleActivationState={2}, activationState={3}, instantType={4}, instantEnum={5}", rule.Guid, rule.UserGuid, rule.ActivationState.ToString(), activationState, rule.InstantType.ToString(), rule.InstantEnum.ToString());

                        // activation/not-activation on PBX
                        if (!noPbxActivation)
                        {
                            // Only PHP-application rules reach the PBX. Other rules go straight to
                            // the state bookkeeping, with er still at its default.
                            if (isSwitchboardRule)
                            {
                                // Resolved here only when the business-number check above did not
                                // already fill outNumber.
                                if (string.IsNullOrEmpty(outNumber))
                                {
                                    outNumber = ResolveVmAndOutNumber(rule.DomainGuid, rule.UserGuid, rule.ForwardNumber);
                                }

                                // This ON branch and the OFF branch below are mutually exclusive,
                                // because both test the same resolved activationState.
                                if (activationState == ERuleActivationState.on)
                                {
                                    // A rule is pushed to ON when it is not on yet. It is also
                                    // pushed again when it is already on and masterRights is set,
                                    // or when the device changed.
                                    if (rule.ActivationState != ERuleActivationState.on || (masterRights && rule.ActivationState == ERuleActivationState.on) || isCurrentDeviceChanged)
                                    {
                                        // The value -1 means the forward type has no PBX
                                        // condition. In that case no PBX call is made and er stays
                                        // at its default.
                                        int forwardCondition = CRuleForwardAction.GetIntForwardCondition(rule.ForwardType);

                                        if (forwardCondition != -1)
                                        {
                                            CLogger.Info("SetForwardON - guid={0}, guidUser={1}, forwardNber={2}, instant={3}, condition={4}", rule.Guid, rule.UserGuid, rule.ForwardNumber, currentInstant, rule.ForwardType.ToString());

                                            // Set before the call; it stays set only when the
                                            // call fails with the web service error. The rollback
                                            // further down needs both the flag and that error.
                                            hasActivatedForwardsOn = true;

                                            // In a bulk run the request is only queued. er keeps
                                            // its default, so the rule is recorded as successfully
                                            // changed without waiting for the PBX.
                                            if (isAMultipleActivation)
                                            {
                                                QueuePBXActivationEnqueue(ERuleActivationState.on,
                                                                          outNumber,
                                                                          forwardCondition,
                                                                          guidUser);
                                            }
                                            else
                                            {
                                                // Holding the cache singleton as the lock serialises
                                                // these PBX calls and the cache updates across
                                                // callers. On success the user guid is added to the
                                                // cache.
                                                lock (CPBXForwardCache.Instance)
                                                {

                                                    // After a device change, the forward is first turned
                                                    // OFF and then ON again. The 100 ms sleep happens
                                                    // only when the OFF call succeeded. Its result in er
                                                    // is overwritten by the ON call either way.
                                                    if (isCurrentDeviceChanged)
                                                    {
                                                        er = SetPBXForwardOFF(rule.DomainGuid, rule.UserGuid, new int[] { forwardCondition });

                                                        if (er == EError.ok)
                                                        {
                                                            CPBXForwardCache.Instance.Add(rule.UserGuid);
                                                            System.Threading.Thread.Sleep(100);
                                                        }
                                                    }

                                                    er = SetPBXForwardON(rule.DomainGuid, rule.UserGuid, outNumber, new int[] { forwardCondition });

                                                    if (er == EError.ok)
                                                    {
                                                        CPBXForwardCache.Instance.Add(rule.UserGuid);
                                                    }

                                                    // Any outcome other than webServiceException clears
                                                    // the flag. Other errors are reported as they are,
                                                    // without a rollback.
                                                    if (er != EError.webServiceException)
                                                    {
                                                            hasActivatedForwardsOn = false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                // Reached when the resolved state is not on. The PBX is touched
                                // only if the stored state was on, so a rule that was never on
                                // produces no OFF call. A bulk run queues the request with the
                                // disabled state.
                                if (activationState != ERuleActivationState.on)
                                {
                                    if (rule.ActivationState == ERuleActivationState.on)
                                    {
                                        int forwardCondition = CRuleForwardAction.GetIntForwardCondition(rule.ForwardType);

                                        if (forwardCondition != -1)
                                        {
                                            CLogger.Info("SetForwardOFF - guid={0}, guidUser={1}, instant={2}, condition={3}", rule.Guid, rule.UserGuid, currentInstant, rule.ForwardType.ToString());

                                            hasActivatedForwardsOn = true;

                                            if (isAMultipleActivation)
                                            {
                                                QueuePBXActivationEnqueue(ERuleActivationState.disabled,
                                                                          outNumber,
                                                                          forwardCondition,
                                                                          guidUser);
                                            }
                                            else
                                            {
                                                // Same locking and cache bookkeeping as the ON
                                                // branch, but with a single OFF request and no
                                                // sleep.
                                                lock (CPBXForwardCache.Instance)
                                                {
                                                    er = SetPBXForwardOFF(rule.DomainGuid,
                                                                          rule.UserGuid,
                                                                          new int[] { forwardCondition });

                                                    if (er == EError.ok)
                                                    {
                                                        CPBXForwardCache.Instance.Add(rule.UserGuid);
                                                    }
                                                    // As in the ON branch, only webServiceException
                                                    // keeps the flag set for the rollback below.
                                                    if (er != EError.webServiceException)
                                                    {
                                                        hasActivatedForwardsOn = false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // After a device change, a rule that is already on and resolved to on is
                        // lowered to enabled in memory. The comparison that follows then sees a
                        // change, so the result is recorded as success instead of
                        // actionAlreadyDone.
                        if (isCurrentDeviceChanged)
                        {
                            if (rule.ActivationState == activationState &&
                                activationState == ERuleActivationState.on)
                            {
                                rule.ActivationState = ERuleActivationState.enabled;
                            }
                        }

                        // rule Activation State
                        if (rule.ActivationState != activationState)
                        {
                            //if it failed for Forward, restore the previous state made for the Presence/Rule
                            if (isSwitchboardRule)
                            {
                                // Rollback when the direct PBX call failed with
                                // webServiceException. A presence rule that was being switched on
                                // is set back to enabled by a recursive call with masterRights
                                // true and the other flags false. The result of that call is
                                // ignored and er becomes actionFailed.
                                if (hasActivatedForwardsOn && er == EError.webServiceException)
                                {
                                    if (activationState == ERuleActivationState.on &&
                                       rule.InstantType != EPresenceType.NONE)
                                    {
                                        SetRuleActivation( appGuidAsk,
                                                           rule,
                                                           ERuleActivationState.enabled,
                                                           true,
                                                           false,
                                                           false,
                                                           false
                                                         );
                                    }
                                    CLogger.Info("ActionFailed NOK");
                                    er = EError.actionFailed;
                                }
                            }

                            // Any non-ok result, including one produced by the PBX call itself, is
                            // only logged here. The rule's state is left unchanged.
                            if (er != EError.ok)
                            {
                                CLogger.Info("NO SUCCESS - result = " + er.ToString());
                            }

                            //if there is no error, update ActivationState and write in db
                            if (er == EError.ok)
                            {
                                // On success the new state is stored, and the rule is marked for
                                // saving with the current local time.
                                rule.ActivationState = activationState;

                                CLogger.Info("SUCCESS");
                                rule.ToBeSaved = true;
                                rule.LastTimeModified = DateTime.Now;

                                // After a successful change, the conflict re-enabling step runs
                                // only for non-admin rules or CAL requests. In a bulk run it is
                                // skipped for disable requests. It also needs the rule to have
                                // dropped below on, with no other active rule of top or equal
                                // priority in the same slot.
                                if ((rule.RuleType != ERuleType.ADMIN || appGuidAsk == CTwsApplicationsGuids.CAL) &&
                                    (!isAMultipleActivation || activationState != ERuleActivationState.disabled))
                                {
                                    if (activationState < ERuleActivationState.on && !IsThereATopOrSamePriorityRuleActivated(rule.UserGuid, rule.ApplicationGuid, currentInstant, rule.ForwardType))
                                    {
                                        EnableUserRulesCauseConflictedRuleDisabled(appGuidAsk,
                                                                                   rule.UserGuid,
                                                                                   rule.Guid,
                                                                                   rule.ApplicationGuid,
                                                                                   rule.InstantType,
                                                                                   rule.InstantEnum,
                                                                                   rule.ForwardType);
                                    }
                                }
                            }
                            //else if rule.InstantType is PERMANENT and reactivation is asked, then check if other permanent rules have to be activated
                            else if ((rule.RuleType != ERuleType.ADMIN || appGuidAsk == CTwsApplicationsGuids.CAL) &&
                                     (rule.InstantType == EPresenceType.NONE && er != EError.ok) &&
                                     (!isAMultipleActivation || activationState != ERuleActivationState.disabled) &&
                                     !IsThereATopOrSamePriorityRuleActivated(rule.UserGuid, rule.ApplicationGuid, currentInstant, rule.ForwardType))
                            {
                                // On failure, only permanent rules (InstantType NONE) call
                                // EnableUserRulesCauseConflictedRuleDisabled, under the same
                                // caller, bulk and priority conditions as the success path.
                                EnableUserRulesCauseConflictedRuleDisabled(appGuidAsk,
                                                                           rule.UserGuid,
                                                                           rule.Guid,
                                                                           rule.ApplicationGuid,
                                                                           rule.InstantType,
                                                                           rule.InstantEnum,
                                                                           rule.ForwardType);
                            }
                        }
                        else
                        {
                            // An unchanged state replaces er with actionAlreadyDone. This includes
                            // a successful PBX push made under masterRights while the rule was
                            // already on.
                            er = EError.actionAlreadyDone;
                            CLogger.Info($"NO SUCCESS =  {er}");
                        }
                        return er;
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                        return EError.serverException;
                    }
                }
                else
                {
                    // Reached when UserGuid is empty and the rule is neither ADMIN nor MODEL.
                    return EError.serverException;
                }
            }
            else
            {
                // Reached only for a null rule.
                return EError.actionNotFound;
            }
        }

        /// <summary>
        /// Determine RuleDateProperties to display
        /// </summary>
        /// <param name="rule"></param>
        private void FillRuleDateProperties(CRule rule)
        {
            // A rule without date filtering is reset to the full range: minimum to maximum date,
            // the whole day in time, and all weekdays. The three Is*Filtered flags are not changed
            // in this branch.
            if (!rule.IsDateFiltered)
            {
                rule.DateStart = CRuleRangeDate.DateMin;
                rule.DateEnd = CRuleRangeDate.DateMax;
                rule.TimeStart = CRuleRangeDate.TimeMinInMSecond;
                rule.TimeEnd = CRuleRangeDate.TimeMaxInMSecond;
                rule.Days = CRuleRangeDate.GetAllDaysOfWeek();
            }
            else
            {
                // The range counts as filtered as soon as either bound differs from DateMin or
                // DateMax.
                if (rule.DateEnd == CRuleRangeDate.DateMax && rule.DateStart == CRuleRangeDate.DateMin)
                {
                    rule.IsRangeDateFiltered = false;
                }
                else
                {
                    rule.IsRangeDateFiltered = true;
                }

                // The hours count as filtered as soon as either bound differs from the full-day
                // limits.
                if (rule.TimeEnd != CRuleRangeDate.TimeMaxInMSecond || rule.TimeStart != CRuleRangeDate.TimeMinInMSecond)
                {
                    rule.IsHourFiltered = true;
                }
                else
                {
                    rule.IsHourFiltered = false;
                }

                // A null day list is treated as all days, so the check that follows always runs.
                if (rule.Days == null)
                {
                    rule.Days = CRuleRangeDate.GetAllDaysOfWeek();
                }

                if (rule.Days != null)
                {
                    // Compares the days as a set in both directions, so duplicates and order are
                    // ignored. For example, Mon to Sun gives IsDayFiltered false, while Mon to Fri
                    // gives true.
                    if (rule.Days.All(d => CRuleRangeDate.GetAllDaysOfWeek().Contains(d))
                        && CRuleRangeDate.GetAllDaysOfWeek().All(d => rule.Days.Contains(d)))
                    {
                        rule.IsDayFiltered = false;
                    }
                    else
                    {
                        rule.IsDayFiltered = true;
                    }
                }
            }

            // TimeStart and TimeEnd are added as seconds to today's local date. For example,
            // TimeStart 3600 gives today at 01:00, with Kind Local.
            rule.TimeStartDate = DateTime.Now.Date.AddSeconds(rule.TimeStart);
            rule.TimeEndDate = DateTime.Now.Date.AddSeconds(rule.TimeEnd);

            rule.ForwardTypeShort = CRuleForwardAction.GetForwardTypeShort(rule.ForwardType);
            rule.ForwardTypeOrigin = CRuleForwardAction.GetForwardTypeOrigin(rule.ForwardType);
            // Freshly filled rules start with no pending save or delete.
            rule.ToBeDeleted = false;
            rule.ToBeSaved = false;
        }

        /// <summary>
        /// Determine some RulesProperties to display
        /// And get some other object related to the list of rules provided
        /// </summary>
        /// <param name="rules"></param>
        /// <param name="ruleType"></param>
        private void FillRulesProperties(CRules rules, ERuleType ruleType = ERuleType.STD)
        {
            // A null or empty list is left untouched.
            if (rules != null)
            {
                if (rules.Count > 0)
                {
                    //Fill field ApplicationShortName
                    rules.ForEach(r => r.ApplicationShortName = CTwsApplicationsGuids.Parse(r.ApplicationGuid));

                    // Collects the forward person guids together with the guids of Person-type
                    // include and exclude filters, without duplicates. The query is deferred and
                    // runs again each time it is enumerated.
                    var guidsPeople =
                        rules.Where(rule => !string.IsNullOrEmpty(rule.ForwardPersonGuid))
                             .Select(rule => rule.ForwardPersonGuid)
                             .Union(rules.Where(rule => rule.RuleFiltersExclude != null)
                                         .SelectMany(rule => rule.RuleFiltersExclude,
                                                    (rule, ruleFilter) => new { rule, ruleFilter })
                                         .Where(a => a.ruleFilter.WhatType == ERuleFilterWhatType.Person && !string.IsNullOrEmpty(a.ruleFilter.WhatGuid))
                                         .Select(a => a.ruleFilter.WhatGuid)
                                         .Concat(rules.Where(rule => rule.RuleFiltersInclude != null)
                                         .SelectMany(rule => rule.RuleFiltersInclude,
                                                    (rule, ruleFilter) => new { rule, ruleFilter })
                                         .Where(a => a.ruleFilter.WhatType == ERuleFilterWhatType.Person && !string.IsNullOrEmpty(a.ruleFilter.WhatGuid))
                                         .Select(a => a.ruleFilter.WhatGuid))).Distinct();

                    // The null test can never fail here. ToList runs the union to decide whether
                    // any guid exists.
                    if (guidsPeople != null && guidsPeople.ToList().Count() > 0)
                    {
                        //Fill ForwardPerson if exists
                        var people =
                            CContext.Database.Queryable<CContact>().Where(c => guidsPeople.Contains(c.PersonGuid));

                        // When the query finds no contact at all, the deprecated flags are left at
                        // their previous values rather than set to true. The query is deferred, so
                        // each ToList inside the lambdas below runs it again.
                        if (people != null && people.ToList().Count > 0)
                        {
                            // A forward person is flagged deprecated unless a contact matches both
                            // its PersonGuid and the rule's DomainGuid.
                            rules.Where(r => !string.IsNullOrEmpty(r.ForwardPersonGuid)).ToList().ForEach(ruleEmpty =>
                            {
                                ruleEmpty.Utilities.IsForwardPersonDeprecated =
                                    !people.ToList().Any(
                                        p => p.PersonGuid == ruleEmpty.ForwardPersonGuid && p.DomainGuid == ruleEmpty.DomainGuid);
                            });
                            // Filter contacts, both exclude here and include below, are matched on
                            // PersonGuid only, without the domain test used for forward persons.
                            rules.Where(r => r.RuleFiltersExclude != null)
                                    .SelectMany(rule => rule.RuleFiltersExclude.Where(rf => rf.WhatType == ERuleFilterWhatType.Person && !string.IsNullOrEmpty(rf.WhatGuid)))
                                    .ToList()
                                    .ForEach(
                                        ruleFilterEmpty =>
                                        {
                                            ruleFilterEmpty.Utilities.WhatGuidContactIsDeprecated =
                                                !people.ToList().Any(
                                                    p => p.PersonGuid == ruleFilterEmpty.WhatGuid);
                                        });
                            rules.Where(r => r.RuleFiltersInclude != null)
                                    .SelectMany(rule => rule.RuleFiltersInclude.Where(rf => rf.WhatType == ERuleFilterWhatType.Person && !string.IsNullOrEmpty(rf.WhatGuid)))
                                    .ToList()
                                    .ForEach(
                                        ruleFilterEmpty =>
                                        {
                                            ruleFilterEmpty.Utilities.WhatGuidContactIsDeprecated =
                                                !people.ToList().Any(
                                                    p => p.PersonGuid == ruleFilterEmpty.WhatGuid);
                                        });
                        }

                    }

                    // Same pattern for media files. The flags are set only when at least one
                    // referenced file is found; otherwise they keep their previous values.
                    var guidsMediaFile = rules.Where(rule => !string.IsNullOrEmpty(rule.ForwardMediaFileGuid))
                                              .Select(rule => rule.ForwardMediaFileGuid);

                    if (guidsMediaFile != null && guidsMediaFile.ToList().Count() > 0)
                    {
                        var mediaFiles =
                            CContext.Database.Queryable<CMediaFile>().Where(m => guidsMediaFile.Contains(m.Guid));

                        if (mediaFiles != null && mediaFiles.ToList().Count > 0)
                        {
                            rules.Where(r => !string.IsNullOrEmpty(r.ForwardMediaFileGuid))
                            .ToList()
                            .ForEach(
                            ruleEmpty => { ruleEmpty.Utilities.IsForwardMediaFileDeprecated = !mediaFiles.ToList().Any(m => m.Guid == ruleEmpty.ForwardMediaFileGuid); });
                        }
                    }

                    // Applies the same date, hour and day normalisation as FillRuleDateProperties
                    // to each rule.
                    foreach (var rule in rules)
                    {
                        if (!rule.IsDateFiltered)
                        {
                            rule.DateStart = CRuleRangeDate.DateMin;
                            rule.DateEnd = CRuleRangeDate.DateMax;
                            rule.TimeStart = CRuleRangeDate.TimeMinInMSecond;
                            rule.TimeEnd = CRuleRangeDate.TimeMaxInMSecond;
                            rule.Days = CRuleRangeDate.GetAllDaysOfWeek();
                        }
                        else
                        {
                            if (rule.DateEnd == CRuleRangeDate.DateMax && rule.DateStart == CRuleRangeDate.DateMin)
                            {
                                rule.IsRangeDateFiltered = false;
                            }
                            else
                            {
                                rule.IsRangeDateFiltered = true;
                            }

                            if (rule.TimeEnd != CRuleRangeDate.TimeMaxInMSecond || rule.TimeStart != CRuleRangeDate.TimeMinInMSecond)
                            {
                                rule.IsHourFiltered = true;
                            }
                            else
                            {
                                rule.IsHourFiltered = false;
                            }

                            if (rule.Days == null)
                            {
                                rule.Days = CRuleRangeDate.GetAllDaysOfWeek();
                            }

                            if (rule.Days != null)
                            {
                                if (rule.Days.All(d => CRuleRangeDate.GetAllDaysOfWeek().Contains(d))
                                    && CRuleRangeDate.GetAllDaysOfWeek().All(d => rule.Days.Contains(d)))
                                {
                                    rule.IsDayFiltered = false;
                                }
                                else
                                {
                                    rule.IsDayFiltered = true;
                                }
                            }
                        }

                        // Unlike FillRuleDateProperties, the local date plus the seconds is
                        // re-labelled as Utc by its ticks, without conversion. For example, 3600
                        // gives today at 01:00 with Kind Utc.
                        rule.TimeStartDate = new DateTime(DateTime.Now.Date.AddSeconds(rule.TimeStart).Ticks,
                                                          DateTimeKind.Utc);
                        rule.TimeEndDate = new DateTime(DateTime.Now.Date.AddSeconds(rule.TimeEnd).Ticks,
                                                        DateTimeKind.Utc);

                        rule.ForwardTypeShort = CRuleForwardAction.GetForwardTypeShort(rule.ForwardType);
                        rule.ForwardTypeOrigin = CRuleForwardAction.GetForwardTypeOrigin(rule.ForwardType);
                        // The pending save and delete flags are cleared here too, as in
                        // FillRuleDateProperties.
                        rule.ToBeDeleted = false;
                        rule.ToBeSaved = false;
                    }

                    // Authorizations are loaded only when the whole list is requested as ADMIN,
                    // and only for the rules in it that are themselves ADMIN.
                    if (ruleType == ERuleType.ADMIN)
                    {
                        foreach (CRule rule in rules)
                        {
                            if (rule.RuleType == ERuleType.ADMIN)
                            {
                                // Asks for the USER, GROUP and DOMAIN entries authorized on this
                                // rule's guid within its domain.
                                CMiniData[] listAuthorisations = CContext.Controllers.Authorizations.GetAuthorizedMiniDataBySomething(EGuidType.RULEADMIN,
                                                                                                                                       rule.Guid, // must be Rule Guid, when we want Follow me user to see the auth of another user
                                                                                                                                       new[] { EGuidType.USER,
                                                                                                                                               EGuidType.GROUP,
                                                                                                                                               EGuidType.DOMAIN}, // For the follow_me, EGuidType.USER are also returned
                                                                                                                                       rule.DomainGuid);
                                // AdminAuthorizations is replaced only when the lookup returns at
                                // least one entry. Otherwise it keeps whatever it held before.
                                if (listAuthorisations != null && listAuthorisations.Length > 0)
                                {
                                    rule.AdminAuthorizations = new List<CMiniData>(listAuthorisations);
                                }
                            }
                        }
                    }
                }
            }

        }
    }
}
