using System;
using System.IO;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_SecurityController.Tests
{
    /// <summary>
    /// The security and API-key controllers as the programs get them: CFactory.Init on a database
    /// folder, then CContext.Controllers. No dongle is plugged in and no licence file passes.
    /// </summary>
    public class SecurityControllerTests
    {
        static SecurityControllerTests()
        {
            CFactory.Init(Path.Combine(Path.GetTempPath(), "TWS_SecurityController.Tests", Guid.NewGuid().ToString()));
        }

        private static CContact newUser()
        {
            var user = new CContact { IsUser = true, DomainGuid = Guid.NewGuid().ToString(), UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } };
            return CContext.Database.Save(user).Result;
        }

        private static string licenceFile
        {
            get { return Path.Combine(CContext.ConfigPath, "TWS_Key.Config.xml"); }
        }

        [Fact]
        public void Licences_NoDongleNoLicence_GrantOfALicencedApplicationRefused()
        {
            CContact user = newUser();
            var grant = new CAuthorization { GuidWho = user.Guid, GuidWhoType = EGuidType.USER, GuidWhat = CTwsApplicationsGuids.MAL, GuidWhatType = EGuidType.APPLICATION };

            CResult result = CContext.Controllers.Authorizations.AddAuthorizations(new[] { grant });

            Assert.Equal(EError.licenceLimitOverflow.ToString(), result.ErrorMessage);
            Assert.False(CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, user.Guid));
            Assert.False(CContext.Database.Queryable<CUserLicence>().Any(l => l.Guid == user.Guid));
        }

        [Fact]
        public void Licences_OnlyLicencedApplications_RefusedToUsersAndGroups()
        {
            var security = CContext.Controllers.Security;
            CContact user = newUser();
            CGroup licenced = CContext.Database.Save(new CGroup { Name = "licenced" }).Result;
            CGroup free = CContext.Database.Save(new CGroup { Name = "free" }).Result;
            CContext.Database.Save(new CAuthorization { GuidWho = licenced.Guid, GuidWhoType = EGuidType.GROUP, GuidWhat = CTwsApplicationsGuids.REC, GuidWhatType = EGuidType.APPLICATION });
            CContext.Database.Save(new CAuthorization { GuidWho = free.Guid, GuidWhoType = EGuidType.GROUP, GuidWhat = CTwsApplicationsGuids.EDY, GuidWhatType = EGuidType.APPLICATION });

            // EDY is outside the licenced list: it has no seat limit.
            Assert.True(security.CanAddSomeonesToApplication(new[] { user.Guid }, CTwsApplicationsGuids.EDY));
            Assert.False(security.CanAddSomeonesToApplication(new[] { user.Guid }, CTwsApplicationsGuids.CAL));
            Assert.False(security.CanAddUsersToGroup(new[] { user.Guid }, licenced.Guid));
            Assert.True(security.CanAddUsersToGroup(new[] { user.Guid }, free.Guid));
        }

        [Fact]
        public void Licences_KeyNotMadeForThisServer_GivesNoSeat()
        {
            var security = CContext.Controllers.Security;
            CContact user = newUser();
            try
            {
                // A MAL key whose serial says 0x10 seats, with a key that no server ident gives.
                Assert.Equal(0, security.SaveLicenceFile(
                    "<TWS_Key><TWS_Security><Maintenance>01/01/2000</Maintenance></TWS_Security>" +
                    "<TWS_Key><Application>TWS-MAL</Application><SerialNumber>TWS-MAL001040000001</SerialNumber><Key>00000000000000000000000000000000</Key></TWS_Key></TWS_Key>"));

                Assert.False(security.CanAddSomeonesToApplication(new[] { user.Guid }, CTwsApplicationsGuids.MAL));
                CLicenceInfos[] status = security.GetLicencesStatus();
                CLicenceInfos mal = status.Single(l => l.Application == "TWS-MAL");
                Assert.Equal(0, mal.AvailableLicences);
                Assert.Contains("2000", status.Single(l => l.Application == "TWS-LIC").ApplicationName);
            }
            finally
            {
                File.Delete(licenceFile);
            }
        }

        [Fact]
        public void ApiKeys_CreatedKey_AcceptedAndAnUnknownKeyRefused()
        {
            var apiKeys = CContext.Controllers.ApiKeys;
            string guidCompany = Guid.NewGuid().ToString();

            CApiKey key = apiKeys.Create(EApiKeyType.STATIC, EApiKeyScope.USER, guidCompany, "server");

            Assert.True(string.IsNullOrEmpty(apiKeys.Check(key.Key, "server", guidCompany, EApiKeyScope.USER, key.AdminUserGuid).ErrorMessage));
            Assert.False(string.IsNullOrEmpty(apiKeys.Check("unknown", "server", guidCompany, EApiKeyScope.USER).ErrorMessage));
        }

        [Fact]
        public void ApiKeys_KeyCheckedForAnotherScopeCompanyOrUser_Refused()
        {
            var apiKeys = CContext.Controllers.ApiKeys;
            string guidCompany = Guid.NewGuid().ToString();
            CDomain domain = CContext.Database.Save(new CDomain { Name = "domain", CompanyGuid = guidCompany }).Result;
            CApiKey key = apiKeys.Create(EApiKeyType.STATIC, EApiKeyScope.USER, guidCompany, "server");

            Assert.Equal("api_key_scope_mismatch", apiKeys.Check(key.Key, "server", guidCompany, EApiKeyScope.ADMIN).ErrorMessage);
            Assert.Equal("api_key_companyGuid_mismatch", apiKeys.Check(key.Key, "server", Guid.NewGuid().ToString(), EApiKeyScope.USER).ErrorMessage);
            // A domain of the key's company stands for the company.
            Assert.True(string.IsNullOrEmpty(apiKeys.Check(key.Key, "server", domain.Guid, EApiKeyScope.USER).ErrorMessage));
            Assert.Equal("api_key_static_key_bad_user", apiKeys.Check(key.Key, "server", guidCompany, EApiKeyScope.USER, Guid.NewGuid().ToString()).ErrorMessage);
        }

        [Fact]
        public void ApiKeys_EachKeysAdminUser_HasAPasswordOfItsOwn()
        {
            string guidCompany = Guid.NewGuid().ToString();
            CApiKey first = CContext.Controllers.ApiKeys.Create(EApiKeyType.STATIC, EApiKeyScope.ADMIN, guidCompany, "server");
            CApiKey second = CContext.Controllers.ApiKeys.Create(EApiKeyType.STATIC, EApiKeyScope.ADMIN, guidCompany, "server");

            CAdminUser[] admins = CContext.Controllers.Admin.GetAllAdminUsers();
            Assert.NotEqual(CHelps.Uncrypt(admins.Single(a => a.Guid == first.AdminUserGuid).Password), CHelps.Uncrypt(admins.Single(a => a.Guid == second.AdminUserGuid).Password));
        }

        [Fact]
        public void ApiKeys_DynamicKeyAnHourOld_RefusedForItsCompanyAndForADomainOfIt()
        {
            var apiKeys = CContext.Controllers.ApiKeys;
            string guidCompany = Guid.NewGuid().ToString();
            CDomain domain = CContext.Database.Save(new CDomain { Name = "domain", CompanyGuid = guidCompany }).Result;
            // A dynamic key made an hour ago, in the form the controller makes it: type|scope|server|company|time|salt.
            string cryptKey = (string)typeof(CApiKeysController).GetField("_cryptKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            string key = CHelps.Crypt("2|2|server|" + guidCompany + "|" + DateTime.UtcNow.AddHours(-1).ToString("yyyyMMddHHmm") + "|abc", cryptKey);

            Assert.Equal("api_key_dynamic_key_expired", apiKeys.Check(key, "server", guidCompany, EApiKeyScope.USER).ErrorMessage);
            Assert.Equal("api_key_dynamic_key_expired", apiKeys.Check(key, "server", domain.Guid, EApiKeyScope.USER).ErrorMessage);
        }
    }
}
