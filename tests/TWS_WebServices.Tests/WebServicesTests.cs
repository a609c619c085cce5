using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using RaldaNo;
using TWS.Tests;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using TWS_Interfaces;
using TWS_RulesService;
using TWS_WebServices;
using Xunit;

namespace TWS_WebServices.Tests
{
    /// <summary>
    /// The host's service hosts on free ports of this machine, called over SOAP: the rules service
    /// through the context's RulesServiceClient, the admin and user services through their
    /// contracts (the context's admin and user clients declare no operation).
    /// </summary>
    public class WebServicesTests
    {
        private static readonly string _http = "http://localhost:" + freePort() + "/";
        private static readonly string _tcp = "net.tcp://localhost:" + freePort() + "/";

        static WebServicesTests()
        {
            ToolkitAddressTurn.Take();
            string database = ConfigurationManager.AppSettings["DatabaseConnectionString"];
            if (Directory.Exists(database))
                Directory.Delete(database, true);
            CFactory.Init(database);
            // The contacts controller keeps its search index in the data folder.
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", Path.GetFullPath(database));
            new WebServicesService().Open(_http, _tcp);
        }

        private static int freePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A new channel is a new session of the admin service.
        /// </summary>
        private static IAdminService admin()
        {
            return new ChannelFactory<IAdminService>(new NetTcpBinding(SecurityMode.None), _tcp + "tws/SelraLin/SelraLin.svc").CreateChannel();
        }

        /// <summary>
        /// A new channel is a new HTTP caller, which keeps the cookies it is handed.
        /// </summary>
        private static IAdminService adminOverHttp()
        {
            return new ChannelFactory<IAdminService>(new BasicHttpBinding { AllowCookies = true }, _http + "tws/SelraLin/SelraLin.svc").CreateChannel();
        }

        private static IUserService user()
        {
            return new ChannelFactory<IUserService>(new BasicHttpBinding(), _http + "tws/BelmeRa/BelmeRa.svc").CreateChannel();
        }

        private static RulesServiceClient rules()
        {
            return new RulesServiceClient(new BasicHttpBinding(), new EndpointAddress(_http + "tws/TWS_RulesWebSvc/TWS_RulesWebSvc.asmx"));
        }

        private static CAdminUser newAdmin(bool isSuperUser, params string[] guidsCompanies)
        {
            var adminUser = new CAdminUser { Username = "admin" + Guid.NewGuid().ToString("N"), Password = "secret", IsSuperUser = isSuperUser, CompaniesGuids = guidsCompanies.ToList() };
            return CContext.Controllers.Admin.SaveAdminUser(adminUser).Result;
        }

        private static CContact newUser(string password = "secret")
        {
            var contact = new CContact { IsUser = true, DomainGuid = Guid.NewGuid().ToString(), UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N"), Password = password, Enabled = true } };
            return CContext.Database.Save(contact).Result;
        }

        [Fact]
        public void Admin_SignedInAdmin_SavesADomain_AndReadsItBackByItsCompany()
        {
            IAdminService service = admin();
            string guidCompany = Guid.NewGuid().ToString();

            Assert.NotNull(service.TWS_CheckAdminUser(newAdmin(true).Username, "secret"));
            CDomain saved = service.TWS_SaveDomain(new CDomain { Name = "example", CompanyGuid = guidCompany });

            CDomain read = Assert.Single(service.TWS_GetDomainsByCompany(guidCompany));
            Assert.Equal(saved.Guid, read.Guid);
            Assert.Equal("example", read.Name);
        }

        [Fact]
        public void Admin_CallsWithoutSignIn_WithABadPassword_OrForAnotherCompany_AreRefused()
        {
            string guidCompany = Guid.NewGuid().ToString();
            CAdminUser companyAdmin = newAdmin(false, guidCompany);

            Assert.Null(admin().TWS_SaveDomain(new CDomain { Name = "refused", CompanyGuid = guidCompany }));
            IAdminService badPassword = admin();
            Assert.Null(badPassword.TWS_CheckAdminUser(companyAdmin.Username, "wrong"));
            Assert.Null(badPassword.TWS_GetDomainsByCompany(guidCompany));
            IAdminService signedIn = admin();
            Assert.NotNull(signedIn.TWS_CheckAdminUser(companyAdmin.Username, "secret"));
            Assert.Empty(signedIn.TWS_GetDomainsByCompany(guidCompany));
            Assert.Null(signedIn.TWS_GetDomainsByCompany(Guid.NewGuid().ToString()));
            Assert.Empty(CContext.Controllers.Admin.GetDomainsByCompany(guidCompany));
            CContact otherUser = newUser();
            Assert.Equal(-10, signedIn.TWS_DeleteUsers(new[] { otherUser.Guid }));
            Assert.Single(CContext.Database.Queryable<CContact>().Where(c => c.Guid == otherUser.Guid));
        }

        [Fact]
        public void Admin_InitDefaultData_BySignedInSuperUser_RefusedWithoutSignInOrToACompanyAdmin()
        {
            IAdminService companyAdmin = admin(), superUser = admin();
            Assert.NotNull(companyAdmin.TWS_CheckAdminUser(newAdmin(false, Guid.NewGuid().ToString()).Username, "secret"));
            Assert.NotNull(superUser.TWS_CheckAdminUser(newAdmin(true).Username, "secret"));

            Assert.Equal(-10, admin().TWS_InitDefaultData(ETwsVariant.TWS));
            Assert.Equal(-10, companyAdmin.TWS_InitDefaultData(ETwsVariant.TWS));
            Assert.Equal(0, superUser.TWS_InitDefaultData(ETwsVariant.TWS));
        }

        [Fact]
        public void Admin_UsersOfADomain_SortedByTheirEnabledFlag()
        {
            IAdminService service = admin();
            Assert.NotNull(service.TWS_CheckAdminUser(newAdmin(true).Username, "secret"));
            string guidDomain = Guid.NewGuid().ToString();
            foreach (bool enabled in new[] { false, true })
                CContext.Database.Save(new CContact { IsUser = true, DomainGuid = guidDomain, Lastname = enabled ? "on" : "off", UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N"), Enabled = enabled } });

            CSearchResult users = service.TWS_GetUsers(guidDomain, 1, 10, "UserInfos.Enabled", "desc", "");
            Assert.Equal(new[] { "on", "off" }, users.Results.Select(u => u.Lastname));
        }

        [Fact]
        public void Admin_OverHttp_EachCallerSignsInAndOutOnItsOwn()
        {
            string guidCompany = Guid.NewGuid().ToString();
            CAdminUser companyAdmin = newAdmin(false, guidCompany);
            IAdminService first = adminOverHttp();
            IAdminService second = adminOverHttp();

            Assert.NotNull(first.TWS_CheckAdminUser(companyAdmin.Username, "secret"));
            Assert.Null(second.TWS_GetDomainsByCompany(guidCompany));
            Assert.Null(second.TWS_CheckAdminUser(companyAdmin.Username, "wrong"));
            Assert.Empty(first.TWS_GetDomainsByCompany(guidCompany));
            Assert.Null(first.TWS_CheckAdminUser(companyAdmin.Username, "wrong"));
            Assert.Null(first.TWS_GetDomainsByCompany(guidCompany));
        }

        [Fact]
        public void User_SignsIn_AndGetsTheirProfile()
        {
            CContact contact = newUser();
            IUserService service = user();

            CToken token = service.TWS_GetMyToken(contact.UserInfos.Username, "secret");
            CUserProfile profile = service.TWS_GetMyProfile(token.Guid);

            Assert.Equal(contact.Guid, profile.User.Guid);
            Assert.NotEmpty(profile.Profiles);
        }

        [Fact]
        public void User_BadPassword_GetsNoToken_AndABadTokenNoProfile()
        {
            CContact contact = newUser();
            IUserService service = user();

            Assert.Null(service.TWS_GetMyToken(contact.UserInfos.Username, "wrong"));
            Assert.Null(service.TWS_GetMyProfile(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void User_SendNotification_WithABadToken_SendsNothing()
        {
            CContact to = newUser();
            var notification = new CNotification { ActionType = EActionType.UPDATE_USER, OwnerGuid = to.Guid, ToGuid = to.Guid, Acls = new List<string> { to.Guid } };

            Assert.False(user().TWS_SendNotification(Guid.NewGuid().ToString(), notification, false).Ok);
            Assert.Empty(CContext.Controllers.Notifications.GetNotifications(to.Guid));
        }

        [Fact]
        public void User_DeletePresences_DeletesNoneOfAnotherUser()
        {
            CContact owner = newUser(), other = newUser();
            IUserService service = user();
            CUserPresence presence = service.TWS_SaveUserPresence(CContext.Controllers.Tokens.GetTokenByUser(owner.Guid).Guid, new CUserPresence { Presence = "away" }).Result;

            service.TWS_DeleteUserPresences(CContext.Controllers.Tokens.GetTokenByUser(other.Guid).Guid, new[] { presence.Guid });
            Assert.Single(CContext.Controllers.User.GetUserPresences(owner.Guid));
        }

        private static CContact contact(CDomain domain, CDirectory directory, string firstname)
        {
            return new CContact
            {
                DomainGuid = domain.Guid,
                Firstname = firstname,
                Lastname = "Dupont",
                DirectoryInfos = new CDirectoryInfos { DirectoryGuid = directory.Guid },
                Phones = new List<CContactInfo> { new CContactInfo { Key = "work", Value = "0145000000" } }
            };
        }

        [Fact]
        public void User_SearchPeople_FindsTheContactsSavedInTheDirectoriesTheirDomainIsAuthorizedOn()
        {
            IAdminService service = admin();
            Assert.NotNull(service.TWS_CheckAdminUser(newAdmin(true).Username, "secret"));
            CDomain domain = service.TWS_SaveDomain(new CDomain { Name = "people", CompanyGuid = Guid.NewGuid().ToString() });
            CDirectory[] directories = service.TWS_GetDirectoriesByDomain(domain.Guid);
            CDirectory authorized = directories.Single(d => d.Name == "[TwsPublic]");
            CDirectory other = directories.Single(d => d.Name == "[TwsUsers]");
            string username = "user" + Guid.NewGuid().ToString("N");
            service.TWS_SaveUser(new CContact { DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = username, Password = "secret", Enabled = true } });
            service.TWS_SaveContact(contact(domain, authorized, "Jean"));
            service.TWS_SaveContact(contact(domain, authorized, "Marie"));
            service.TWS_SaveContact(contact(domain, other, "Paul"));
            service.TWS_AddAuthorizations(new[] { new CAuthorization { GuidWhat = authorized.Guid, GuidWhatType = EGuidType.DIRECTORY, GuidWhatDomainGuid = domain.Guid, GuidWho = domain.Guid, GuidWhoType = EGuidType.DOMAIN, GuidWhoDomainGuid = domain.Guid } });
            IUserService people = user();

            CSearchResult found = people.TWS_SearchPeople(people.TWS_GetMyToken(username, "secret").Guid, "dupont");

            Assert.Equal(2, found.Count);
            Assert.Equal(new[] { "Jean", "Marie" }, found.Results.Select(c => c.Firstname).OrderBy(n => n));
        }

        private static CRule forwardRule(CContact contact)
        {
            return new CRule
            {
                Name = "forward",
                UserGuid = contact.Guid,
                DomainGuid = contact.DomainGuid,
                ApplicationShortName = "TWS-CAL",
                ForwardNumber = "0612345678",
                ForwardTypeShort = EForwardTypeShort.IMMEDIATE,
                ForwardTypeOrigin = EForwardTypeOrigin.ALL,
                ActivationState = ERuleActivationState.on
            };
        }

        [Fact]
        public void Rules_UserSavesARule_AndReadsItBackInTheirProfile()
        {
            CContact contact = newUser();
            string token = CContext.Controllers.Tokens.GetTokenByUser(contact.Guid).Guid;
            RulesServiceClient client = rules();

            CResult<CProfile> saved = client.TWS_SaveRule("TWS-CAL", "", token, forwardRule(contact));
            CResult<CProfile> read = client.TWS_GetUserRules("TWS-CAL", saved.Result.Guid, token);

            Assert.True(read.Ok, read.ErrorMessage);
            CRule rule = Assert.Single(read.Result.Rules);
            Assert.Equal("forward", rule.Name);
            Assert.Equal("0612345678", rule.ForwardNumber);
        }

        [Fact]
        public void Rules_ARuleForAnotherUsersProfile_IsNotSaved()
        {
            CContact owner = newUser(), other = newUser();
            string guidProfile = CContext.Controllers.User.GetDefaultProfile(owner.Guid).Guid;

            Assert.Null(rules().TWS_SaveRule("TWS-CAL", guidProfile, CContext.Controllers.Tokens.GetTokenByUser(other.Guid).Guid, forwardRule(owner)).Result);
            Assert.Empty(CContext.Database.Queryable<CRule>().Where(r => r.UserGuid == owner.Guid));
        }

        [Fact]
        public void Rules_ReadWithAnotherUsersProfile_LeavesThatProfilesRules()
        {
            CContact owner = newUser(), other = newUser();
            RulesServiceClient client = rules();
            string guidProfile = client.TWS_SaveRule("TWS-CAL", "", CContext.Controllers.Tokens.GetTokenByUser(owner.Guid).Guid, forwardRule(owner)).Result.Guid;

            client.TWS_GetUserRules("TWS-CAL", guidProfile, CContext.Controllers.Tokens.GetTokenByUser(other.Guid).Guid);
            Assert.Single(CContext.Controllers.User.GetDefaultProfile(owner.Guid).RulesGuids);
        }

        [Fact]
        public void Rules_ABadTokenOrApplication_SavesNothing()
        {
            CContact contact = newUser();
            string token = CContext.Controllers.Tokens.GetTokenByUser(contact.Guid).Guid;
            RulesServiceClient client = rules();

            Assert.Null(client.TWS_SaveRule("TWS-CAL", "", Guid.NewGuid().ToString(), forwardRule(contact)).Result);
            Assert.Null(client.TWS_SaveRule("NOTHING", "", token, forwardRule(contact)).Result);
            Assert.Empty(CContext.Database.Queryable<CRule>().Where(r => r.UserGuid == contact.Guid));
        }
    }
}
