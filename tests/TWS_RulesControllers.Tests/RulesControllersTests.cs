using System;
using System.Configuration;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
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
            string database = ConfigurationManager.AppSettings["DatabaseConnectionString"];
            if (Directory.Exists(database))
                Directory.Delete(database, true);
            CFactory.Init(database);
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
            // No rule: the international form loses the country prefix and gets the external one.
            Assert.Equal("0612345678", dialingPlan.NormalizeNumberFromCallerToPbx(plan.DomainGuid, "+33612345678"));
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

            Assert.Equal("0612345678", CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, "+33612345678"));
            Assert.Equal("0004412345678", CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(guidDomain, "+4412345678"));
        }

        #endregion
    }
}
