using System;
using System.Configuration;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using RaldaNo;
using TWS.Tests;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using TWS_RulesController;
using Xunit;

namespace TWS_RulesControllers.Tests
{
    /// <summary>
    /// The contacts lists, dialing plan, notifications and rules controllers as the programs get
    /// them: CFactory.Init on the configured database, then CContext.Controllers.
    /// </summary>
    public class RulesControllersTests
    {
        static RulesControllersTests()
        {
            ToolkitAddressTurn.Take();
            string database = ConfigurationManager.AppSettings["DatabaseConnectionString"];
            if (Directory.Exists(database))
                Directory.Delete(database, true);
            CFactory.Init(database);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", Path.GetFullPath(database));
        }

        private static CContact newUser(string guidDomain = null)
        {
            var user = new CContact { IsUser = true, DomainGuid = guidDomain ?? Guid.NewGuid().ToString(), UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } };
            return CContext.Database.Save(user).Result;
        }

        private static string tokenOf(CContact user)
        {
            return CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid;
        }

        #region Contacts lists

        [Fact]
        public void ContactsLists_ListCreatedForAUser_IsReadBackAsTheirs()
        {
            CContact user = newUser();

            CContactsList saved = CContext.Controllers.ContactsLists.Save(tokenOf(user), new CContactsList { Name = "Friends" });

            CContactsList read = Assert.Single(CContext.Controllers.ContactsLists.Get(tokenOf(user)));
            Assert.Equal(saved.Guid, read.Guid);
            Assert.Equal("Friends", read.Name);
            Assert.Equal(user.Guid, read.OwnerGuid);
            Assert.Equal(user.DomainGuid, read.OwnerDomainGuid);
        }

        [Fact]
        public void ContactsLists_OnlyTheOwnerChangesOrDeletesAList_AndPositionsOrderThem()
        {
            CContact owner = newUser();
            CContact other = newUser(owner.DomainGuid);
            var lists = CContext.Controllers.ContactsLists;
            CContactsList first = lists.Save(tokenOf(owner), new CContactsList { Name = "first" });
            CContactsList second = lists.Save(tokenOf(owner), new CContactsList { Name = "second" });

            Assert.Null(lists.Save(tokenOf(other), new CContactsList { Guid = first.Guid, Name = "taken" }));
            Assert.True(lists.Delete(tokenOf(other), new[] { first.Guid }).Ok);
            Assert.True(lists.SetPositions(tokenOf(owner), new[] { second.Guid, first.Guid }).Ok);

            Assert.Equal(new[] { "second", "first" }, lists.GetByUser(owner.Guid).Select(l => l.Name));
            Assert.Empty(lists.GetByUser(other.Guid));
        }

        #endregion

        #region Dialing plan

        private static CDialingPlan newDialingPlan(params CDialingPlanRule[] rules)
        {
            var plan = new CDialingPlan
            {
                DomainGuid = Guid.NewGuid().ToString(),
                InternalLength = 4,
                LocalCountryPrefix = "33",
                ExternalPrefix = "0",
                InternationalPrefix = "00",
                Remove = "0",
                Add = "+33",
                DialingPlanRules = rules.ToList()
            };
            return CContext.Controllers.DialingPlan.Save(plan).Result;
        }

        private static CDialingPlanRule rule(EDialingPlanRuleDirection direction, int priority, string pattern, string value)
        {
            return new CDialingPlanRule { Direction = direction, Type = EDialingPlanRuleType.CALLER, Priority = priority, Pattern = pattern, Value = value };
        }

        [Fact]
        public void DialingPlan_DialledNumberGoesToThePbxByTheDomainRules_AndAnIncomingNumberComesBack()
        {
            CDialingPlan plan = newDialingPlan(
                rule(EDialingPlanRuleDirection.OUT, 1, "+[-LocalCountryPrefix-]", "[-ExternalPrefix-]0"),
                rule(EDialingPlanRuleDirection.IN, 1, "[^00(\\d+)$]", "+$1"));
            var dialingPlan = CContext.Controllers.DialingPlan;

            Assert.Equal("00612345678", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "+33 6 12-34.56.78"));
            Assert.Equal("+33612345678", dialingPlan.NormalizeNumberFromPbxToCaller(plan.DomainGuid, "0033612345678"));
        }

        [Fact]
        public void DialingPlan_RulesApplyByPriority_AndUnmatchedNumbersTakeThePlanPrefixes()
        {
            CDialingPlan plan = newDialingPlan(
                rule(EDialingPlanRuleDirection.OUT, 2, "06", "9"),
                rule(EDialingPlanRuleDirection.OUT, 1, "0", "8"));
            var dialingPlan = CContext.Controllers.DialingPlan;

            // The lower priority number wins when both rules match.
            Assert.Equal("8612345678", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "0612345678"));
            // No rule: the international form takes the national prefix for its country prefix, then the external one.
            Assert.Equal("00612345678", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "+33612345678"));
            // An internal extension is left as dialled; a SIP address loses only its scheme.
            Assert.Equal("1234", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "1234"));
            Assert.Equal("100@pbx", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "sip:100@pbx"));
            // An incoming national number no rule rewrites: the plan's Remove and Add prefixes.
            Assert.Equal("+33612345678", dialingPlan.NormalizeNumberFromPbxToCaller(plan.DomainGuid, "0612345678"));
        }

        [Fact]
        public void DialingPlan_PlanSavedAgain_IsUsedAtOnce()
        {
            CDialingPlan plan = newDialingPlan(rule(EDialingPlanRuleDirection.OUT, 1, "06", "7"));
            var dialingPlan = CContext.Controllers.DialingPlan;
            Assert.Equal("712345678", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "0612345678"));

            plan.DialingPlanRules[0].Value = "5";
            dialingPlan.Save(plan);

            Assert.Equal("512345678", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "0612345678"));
        }

        [Fact]
        public void DialingPlan_DefaultPlanOfANewDomain_TakesItsPrefixes()
        {
            string guidDomain = Guid.NewGuid().ToString();

            Assert.True(CContext.Controllers.DialingPlan.CreateDefault(guidDomain, 4, "33", "0", "00").Ok);

            // The international and the national forms of a number of the country give the same number.
            Assert.Equal("00612345678", CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, "+33612345678"));
            Assert.Equal("00612345678", CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, "0612345678"));
            Assert.Equal("0004412345678", CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, "+4412345678"));
        }

        #endregion

        #region Notifications

        private static CNotification notification(CContact owner, CContact to, EActionType actionType, DateTime createdAt)
        {
            return new CNotification { ActionType = actionType, CreatedAt = createdAt, OwnerGuid = owner.Guid, ToGuid = to.Guid, Summary = actionType.ToString(), Acls = new List<string> { to.Guid } };
        }

        [Fact]
        public void Notifications_NotificationSentToAUser_IsListedForThem()
        {
            CContact owner = newUser();
            CContact to = newUser(owner.DomainGuid);

            Assert.True(CContext.Controllers.Notifications.SendNotification(notification(owner, to, EActionType.UPDATE_USER, DateTime.Now), false).Ok);

            CNotification listed = Assert.Single(CContext.Controllers.Notifications.GetNotifications(to.Guid));
            Assert.Equal(EActionType.UPDATE_USER, listed.ActionType);
            Assert.Equal(owner.Guid, listed.OwnerGuid);
            Assert.Empty(CContext.Controllers.Notifications.GetNotifications(owner.Guid));
        }

        [Fact]
        public void Notifications_ListedNewestFirst_ShownByKind_AndGoneOnceEveryRecipientAcknowledged()
        {
            CContact owner = newUser();
            CContact to = newUser(owner.DomainGuid);
            var notifications = CContext.Controllers.Notifications;
            notifications.SendNotification(notification(owner, to, EActionType.UPDATE_USER, DateTime.Now.AddHours(-1)), true);
            notifications.SendNotification(notification(owner, to, EActionType.UPDATE_PICTURE, DateTime.Now), false);

            Assert.Equal(new[] { EActionType.UPDATE_PICTURE, EActionType.UPDATE_USER }, notifications.GetNotifications(to.Guid).Select(n => n.ActionType).ToArray());
            // Another user's picture change is not shown.
            Assert.Equal(EActionType.UPDATE_USER, Assert.Single(notifications.GetNotificationViews(to.Guid)).ActionType);

            string guidShared = notifications.GetNotifications(owner.Guid).Single().NotifGuid;
            Assert.True(notifications.AcknowledgeNotifications(to.Guid, new[] { guidShared }).Ok);
            Assert.Single(notifications.GetNotifications(owner.Guid));
            Assert.True(notifications.AcknowledgeNotifications(owner.Guid, new[] { guidShared }).Ok);
            Assert.Empty(notifications.GetNotifications(owner.Guid));
            Assert.Single(notifications.GetNotifications(to.Guid));
        }

        #endregion

        #region Rules

        /// <summary>
        /// A user allowed to the rules application (RUL), with a rule forwarding every call to
        /// forwardNumber while the call date is within the coming hours.
        /// </summary>
        private static CContact newRulesUser()
        {
            CContact user = newUser();
            var grant = new CAuthorization { GuidWho = user.Guid, GuidWhoType = EGuidType.USER, GuidWhat = CTwsApplicationsGuids.RUL, GuidWhatType = EGuidType.APPLICATION };
            Assert.True(CContext.Controllers.Authorizations.AddAuthorizations(new[] { grant }, true).Ok);
            return user;
        }

        private static CRule forwardRule(CContact user, string forwardNumber, EForwardTypeOrigin origin = EForwardTypeOrigin.ALL)
        {
            return new CRule
            {
                Name = "forward",
                UserGuid = user.Guid,
                DomainGuid = user.DomainGuid,
                ApplicationShortName = "TWS-RUL",
                ForwardNumber = forwardNumber,
                ForwardTypeShort = EForwardTypeShort.IMMEDIATE,
                ForwardTypeOrigin = origin,
                ActivationState = ERuleActivationState.on,
                IsDateFiltered = true,
                IsRangeDateFiltered = true,
                DateStart = DateTime.Now.AddHours(-1),
                DateEnd = DateTime.Now.AddHours(3)
            };
        }

        [Fact]
        public void Rules_RuleSavedForAUser_IsTheActiveRuleFoundForACall()
        {
            CContact user = newRulesUser();

            CProfile profile = CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678")).Result;

            CRule found = CContext.Controllers.Rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result;
            Assert.NotNull(found);
            Assert.Equal("0612345678", found.ForwardNumber);
            Assert.Equal(ERuleActivationState.on, found.ActivationState);
            Assert.Contains(found.Guid, profile.RulesGuids);
            Assert.Equal(found.Guid, CContext.Database.Queryable<CRule>().Single(r => r.UserGuid == user.Guid).Guid);
        }

        [Fact]
        public void Rules_FoundOnlyWithinTheirDates_ForTheirCallers_AndNotToTheCallersOwnNumber()
        {
            CContact user = newRulesUser();
            var rules = CContext.Controllers.Rules;
            rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678", EForwardTypeOrigin.INTERNAL));

            Assert.NotNull(rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "1234", "", ENumMapNumberType.INT).Result);
            // An internal-calls forward does not apply to an external caller.
            Assert.Null(rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result);
            // Outside its dates the rule does not apply.
            Assert.Null(rules.FindTheRuleForRULScript(user.Guid, DateTime.Now.AddDays(1), "1234", "", ENumMapNumberType.INT).Result);
            // A call from the forward number itself is not sent back to it.
            Assert.Null(rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0612345678", "", ENumMapNumberType.INT).Result);
        }

        [Fact]
        public void Rules_RuleSwitchedOff_IsNoLongerFound_AndLeavesTheProfile()
        {
            CContact user = newRulesUser();
            var rules = CContext.Controllers.Rules;
            CProfile profile = rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678")).Result;
            string guidRule = profile.RulesGuids.Single();

            CProfile off = rules.SetActivationState(CTwsApplicationsGuids.CAL, "", user.Guid, guidRule, ERuleActivationState.disabled).Result;

            Assert.DoesNotContain(guidRule, off.RulesGuids);
            Assert.Null(rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result);
            Assert.Equal(ERuleActivationState.disabled, CContext.Database.Queryable<CRule>().Single(r => r.Guid == guidRule).ActivationState);
        }

        [Fact]
        public void Rules_AnotherProfileListingTheActiveRule_ShownWithoutSwitchingTheRuleOff()
        {
            CContact user = newRulesUser();
            var rules = CContext.Controllers.Rules;
            string guidRule = rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678")).Result.RulesGuids.Single();
            CProfile other = CContext.Controllers.User.SaveProfile(user.Guid, new CProfile { Name = "other", RulesGuids = new ObservableCollection<string> { guidRule } }).Result;

            Assert.Equal(ERuleActivationState.enabled, rules.GetUserRules(CTwsApplicationsGuids.CAL, other.Guid, user.Guid).Result.Rules.Single().ActivationState);

            Assert.NotNull(rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result);
        }

        [Fact]
        public void Rules_PresenceRule_AppliesOnlyWhileTheUserIsInItsPresence()
        {
            CContact user = newRulesUser();
            user.Presences = new List<CPresenceInfo> { new CPresenceInfo { Type = EPresenceType.TWS, StatusBusy = "ONLINE" }, new CPresenceInfo { Type = EPresenceType.CALENDAR, StatusBusy = "FREE" } };
            CContext.Database.Save(user);

            Assert.False(CRuleIsApplicable.IsApplicableForTheInstant(new CRule { UserGuid = user.Guid, InstantType = EPresenceType.TWS, InstantEnum = (int)ETWSState.BUSY }, DateTime.Now));
            Assert.True(CRuleIsApplicable.IsApplicableForTheInstant(new CRule { UserGuid = user.Guid, InstantType = EPresenceType.TWS, InstantEnum = (int)ETWSState.ONLINE }, DateTime.Now));
        }

        [Fact]
        public void Rules_RuleExcludingAPerson_IsFoundForAnotherCaller()
        {
            CContact user = newRulesUser();
            CRule rule = forwardRule(user, "0612345678");
            rule.RuleFiltersExclude = new List<CRuleFilter> { new CRuleFilter { FilterType = ERuleFilterType.EXCLUDE, WhatType = ERuleFilterWhatType.Person, WhatGuid = Guid.NewGuid().ToString(), SearchType = ERuleSearchType.WHOISTRANSFERRED } };
            CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", rule);

            Assert.NotNull(CContext.Controllers.Rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result);
        }

        [Fact]
        public void Rules_ForwardToAContactsPhoneType_GoesToTheContactsNumberOfThatType()
        {
            CContact user = newRulesUser();
            var contact = new CContact { Guid = Guid.NewGuid().ToString(), Phones = new List<CContactInfo> { new CContactInfo { Key = "mobile", Value = "0622222222" } } };

            Assert.Equal("0622222222", CContext.Controllers.Rules.GetOfficialForwardNumber(user.Guid, contact.Guid, contact, "0611111111", "mobile", false));
        }

        [Fact]
        public void Rules_RuleSavedThroughTheRulesApplication_IsStored()
        {
            CContact user = newRulesUser();

            Assert.True(CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.RUL, "", forwardRule(user, "0612345678")).Ok);

            Assert.Equal("0612345678", CContext.Database.Queryable<CRule>().Single(r => r.UserGuid == user.Guid).ForwardNumber);
        }

        /// <summary>
        /// A rule of the user's stored as it stands, with no activation run on it. No PBX answers
        /// here, so switching a PHP rule's forward on or off fails.
        /// </summary>
        private static CRule storedRule(string guidUser, string appGuid, EForwardType forwardType, ERuleActivationState state, ERuleType ruleType = ERuleType.STD)
        {
            return CContext.Database.Save(new CRule { Name = "stored", UserGuid = guidUser, DomainGuid = guidUser, ApplicationGuid = appGuid, RuleType = ruleType, ForwardType = forwardType, ForwardNumber = "0612345678", ActivationState = state }).Result;
        }

        [Fact]
        public void Rules_ManualPhpRuleActivated_PausesTheRulesApplicationsRulesItOutranks()
        {
            CContact user = newRulesUser();
            storedRule(user.Guid, CTwsApplicationsGuids.RUL, EForwardType.BUSY_ALL, ERuleActivationState.on);

            // An immediate forward for all calls outranks the rules application's busy forward.
            Assert.Equal(EError.ok, ((CRulesController)CContext.Controllers.Rules).DisableOrTempDisableUserRulesCauseManualRulesActivation(user.Guid, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL));
        }

        [Fact]
        public void Rules_PhpPresenceRuleWhoseForwardFails_GoesBackToWaiting_AndReportsTheFailure()
        {
            CContact user = newRulesUser();
            user.Presences = new List<CPresenceInfo> { new CPresenceInfo { Type = EPresenceType.TWS, StatusBusy = "ONLINE" } };
            CContext.Database.Save(user);
            CRule rule = storedRule(user.Guid, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL, ERuleActivationState.disabled);
            rule.InstantType = EPresenceType.TWS;
            rule.InstantEnum = (int)ETWSState.ONLINE;

            Assert.Equal(EError.actionFailed, ((CRulesController)CContext.Controllers.Rules).SetRuleActivation(CTwsApplicationsGuids.CAL, rule, ERuleActivationState.on));
            Assert.Equal(ERuleActivationState.enabled, rule.ActivationState);
        }

        [Fact]
        public void Rules_PhpRuleWhoseForwardFailsToSwitchOn_IsNotAddedToTheProfile()
        {
            CContact user = newRulesUser();
            CRule rule = storedRule(user.Guid, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL, ERuleActivationState.disabled);

            CContext.Controllers.Rules.SetActivationState(CTwsApplicationsGuids.CAL, "", user.Guid, rule.Guid, ERuleActivationState.on);

            Assert.DoesNotContain(rule.Guid, CContext.Controllers.User.GetActiveProfile(user.Guid).RulesGuids);
        }

        [Fact]
        public void Rules_PhpRuleWhoseForwardFailsToSwitchOff_KeepsItsPlaceInTheCachedActiveProfile()
        {
            CContact user = newRulesUser();
            storedRule(user.Guid, CTwsApplicationsGuids.RUL, EForwardType.IMMEDIATE_ALL, ERuleActivationState.on);
            CRule rule = storedRule(user.Guid, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL, ERuleActivationState.on);
            CContext.Controllers.User.AddRuleToProfile(user.Guid, "", rule.Guid);

            CContext.Controllers.Rules.SetActivationState(CTwsApplicationsGuids.CAL, "", user.Guid, rule.Guid, ERuleActivationState.disabled);

            // The rules application's rule is out of the profile, so no call is forwarded by it.
            Assert.Null(CContext.Controllers.Rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result);
        }

        [Fact]
        public void Rules_RuleSwitchedOffInAnotherProfile_StaysInTheActiveOne()
        {
            CContact user = newRulesUser();
            CRule rule = storedRule(user.Guid, CTwsApplicationsGuids.RUL, EForwardType.IMMEDIATE_ALL, ERuleActivationState.disabled);
            CContext.Controllers.User.AddRuleToProfile(user.Guid, "", rule.Guid);
            storedRule(user.Guid, CTwsApplicationsGuids.RUL, EForwardType.IMMEDIATE_ALL, ERuleActivationState.on);
            CProfile other = CContext.Controllers.User.SaveProfile(user.Guid, new CProfile { Name = "other" }).Result;

            CContext.Controllers.Rules.SetActivationState(CTwsApplicationsGuids.CAL, other.Guid, user.Guid, rule.Guid, ERuleActivationState.disabled);

            // The active profile still lists only the first rule, so the other one forwards no call.
            Assert.Null(CContext.Controllers.Rules.FindTheRuleForRULScript(user.Guid, DateTime.Now, "0198765432", "", ENumMapNumberType.EXT).Result);
        }

        [Fact]
        public void Rules_ConflictingRulesDisabledAtInstantZero_ReportAForwardThatFails()
        {
            CContact user = newRulesUser();
            storedRule(user.Guid, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL, ERuleActivationState.on);

            Assert.Equal(EError.actionFailed, ((CRulesController)CContext.Controllers.Rules).DisableUserRulesCauseCALRuleActivationByPresenceAndForwardType(user.Guid, Guid.NewGuid().ToString(), CTwsApplicationsGuids.PHP, ERuleActivationState.on, 0, EForwardType.IMMEDIATE_ALL));
        }

        /// <summary>
        /// The toolkit web service on the address the context's client reaches: it records each
        /// PBX forward it is asked to switch, "on" or "off", and answers it as done.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class Toolkit : TWS_ToolkitService.IToolkitWebSvc
        {
            public readonly List<string> Forwards = new List<string>();
            public CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
            {
                lock (Forwards) Forwards.Add(fwdToSet == null ? "off" : "on");
                return new CForwardInfo { IsUpdated = true };
            }
            public CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid) => new CForwardInfo { IsUpdated = true };
            public string TWS_NormalizeNumber(string tokenGuid, string szTo) => szTo;
            public int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState) => 0;
            public int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo) => 0;
            public CDeviceInfos[] TWS_GetDevicesState(string domainGuid, EProtocol protocol, string firstNumber, string lastNumber) => null;
        }

        /// <summary>
        /// The PBX forwards sent for a stored PHP rule switched to each state in turn in one
        /// multiple activation, which a change of the active profile then sends.
        /// </summary>
        private static List<string> multipleForwardsSent(ERuleActivationState stored, params ERuleActivationState[] states)
        {
            CContact user = newRulesUser();
            storedRule(user.Guid, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL, stored);
            var rules = (CRulesController)CContext.Controllers.Rules;
            // The rule as the rules cache holds it, as the change of profile reads it.
            CRule rule = rules.GetUserRules(CTwsApplicationsGuids.CAL, "", user.Guid).Result.RulesDisabled.Single();
            var toolkit = new Toolkit();
            var host = new ServiceHost(toolkit, new Uri("http://localhost:8000/tws/SytaTec/SytaTec.svc"));
            host.AddServiceEndpoint(typeof(TWS_ToolkitService.IToolkitWebSvc), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                foreach (ERuleActivationState state in states)
                    rules.SetRuleActivation(CTwsApplicationsGuids.CAL, rule, state, false, true);
                rules.SetActiveProfile(user.Guid, CContext.Controllers.User.SaveProfile(user.Guid, new CProfile { Name = "other" }).Result.Guid);
            }
            finally
            {
                host.Close();
            }
            return toolkit.Forwards;
        }

        [Fact]
        public void Rules_ForwardSwitchedOnThenOffInOneMultipleActivation_EndsOff()
        {
            Assert.Equal(new[] { "off" }, multipleForwardsSent(ERuleActivationState.disabled, ERuleActivationState.on, ERuleActivationState.disabled));
        }

        [Fact]
        public void Rules_ForwardSwitchedOffOnAndOffAgainInOneMultipleActivation_EndsOff()
        {
            Assert.Equal(new[] { "off" }, multipleForwardsSent(ERuleActivationState.on, ERuleActivationState.disabled, ERuleActivationState.on, ERuleActivationState.disabled));
        }

        [Fact]
        public void Rules_AdminRuleWhoseForwardCannotBeSwitchedOff_IsNotDeleted_AndTheDeleteFails()
        {
            string guidDomain = Guid.NewGuid().ToString();
            CRule rule = storedRule(guidDomain, CTwsApplicationsGuids.PHP, EForwardType.IMMEDIATE_ALL, ERuleActivationState.on, ERuleType.ADMIN);

            Assert.False(CContext.Controllers.Rules.DeleteAdminRule(CTwsApplicationsGuids.PHP, guidDomain, rule.Guid).Ok);
            Assert.NotNull(CContext.Database.Queryable<CRule>().SingleOrDefault(r => r.Guid == rule.Guid));
        }

        #endregion
    }
}
