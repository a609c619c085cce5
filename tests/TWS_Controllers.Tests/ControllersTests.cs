using System;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_Controllers.Tests
{
    /// <summary>
    /// The controllers as the programs get them: CFactory.Init on a database folder, then
    /// CContext.Controllers.
    /// </summary>
    public class ControllersTests
    {
        static ControllersTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TWS_Controllers.Tests", Guid.NewGuid().ToString());
            CFactory.Init(folder);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", folder);
        }

        private static CContact newUser(string guidDomain)
        {
            var user = new CContact { IsUser = true, DomainGuid = guidDomain, UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } };
            return CContext.Database.Save(user).Result;
        }

        [Fact]
        public void Parameters_InstallAndDomainValues_ReadBackTypedWithTheirFallbacks()
        {
            var parameters = CContext.Controllers.Parameters;
            string guidDomain = Guid.NewGuid().ToString();
            CContact user = newUser(guidDomain);

            parameters.SetValueForInstall("TestInstallNumber", 42);
            parameters.SetValueForInstall("TestFlag", false);
            parameters.SetValueForDomain("TestFlag", guidDomain, true);

            Assert.Equal(42, parameters.GetValue<int>("TestInstallNumber", 0));
            Assert.Equal(7, parameters.GetValue<int>("TestAbsent", 7));
            Assert.False(parameters.GetValue<bool>("TestFlag", true));
            Assert.True(parameters.GetValue<bool>("TestFlag", false, guidDomain));
            // A user of the domain reads the domain's value until it has its own.
            Assert.True(parameters.GetValue<bool>("TestFlag", false, user.Guid));
            parameters.SetValueForUser("TestFlag", user.Guid, false);
            Assert.False(parameters.GetValue<bool>("TestFlag", true, user.Guid));
        }

        [Fact]
        public void Parameters_AbsentKeyRead_StoresItsDefaultAsTheInstallValue()
        {
            var parameters = CContext.Controllers.Parameters;

            Assert.Equal(30, parameters.GetValue<int>("TestStoredOnRead", 30, Guid.NewGuid().ToString()));

            Assert.Equal("30", parameters.GetDefaultValue("TestStoredOnRead"));
            // The first default stored is the one read afterwards.
            Assert.Equal(30, parameters.GetValue<int>("TestStoredOnRead", 5));
        }

        [Fact]
        public void Tokens_TokenOfAUser_ResolvesBackToTheUser()
        {
            CContact user = newUser(Guid.NewGuid().ToString());

            CToken token = CContext.Controllers.Tokens.GetTokenByUser(user.Guid);

            Assert.Equal(user.Guid, CContext.Controllers.Tokens.GetUserByToken(token.Guid).Guid);
            Assert.Equal(token.Guid, CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid);
            Assert.Equal("token_user", CContext.Controllers.Tokens.CheckToken(token.Guid).InfoMessage);
            Assert.False(CContext.Controllers.Tokens.CheckToken(Guid.NewGuid().ToString()).Ok);
        }

        [Fact]
        public void Tokens_AdminTokenWithAStaticApiKey_RefusedOnceTheKeyIsDeleted()
        {
            CCompany company = CContext.Database.Save(new CCompany { Name = "company" }).Result;
            CContact user = newUser(CContext.Database.Save(new CDomain { Name = "sales", CompanyGuid = company.Guid }).Result.Guid);
            CApiKey key = CContext.Controllers.ApiKeys.Create(EApiKeyType.STATIC, EApiKeyScope.ADMIN, company.Guid, "server");
            CAdminUser keyAdmin = Array.Find(CContext.Controllers.Admin.GetAllAdminUsers(), a => a.Guid == key.AdminUserGuid);

            Assert.Equal(user.Guid, CContext.Controllers.Tokens.GetMyTokenAdmin(key.Key, keyAdmin.Username, keyAdmin.Password, user.UserInfos.Username).Result.UserGuid);
            CContext.Database.Delete<CApiKey>(key.Guid);
            Assert.Equal("api_key_static_key_bad_user", CContext.Controllers.Tokens.GetMyTokenAdmin(key.Key, keyAdmin.Username, keyAdmin.Password, user.UserInfos.Username).ErrorMessage);
        }

        [Fact]
        public void Authorizations_GrantedToTheUsersGroup_AuthorizesUntilDeleted()
        {
            var authorizations = CContext.Controllers.Authorizations;
            CContact user = newUser(Guid.NewGuid().ToString());
            CGroup group = CContext.Database.Save(new CGroup { Name = "group", UsersGuids = new System.Collections.Generic.List<string> { user.Guid } }).Result;
            Assert.False(authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, user.Guid));

            var grant = new CAuthorization { GuidWho = group.Guid, GuidWhoType = EGuidType.GROUP, GuidWhat = CTwsApplicationsGuids.MAL, GuidWhatType = EGuidType.APPLICATION };
            Assert.True(authorizations.AddAuthorizations(new[] { grant }, true).Ok);

            Assert.True(authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, user.Guid));
            Assert.False(authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.CAL, user.Guid));
            Assert.Contains(user.Guid, authorizations.GetAuthorizedUsersGuidsBySomething(CTwsApplicationsGuids.MAL, EGuidType.APPLICATION));

            Assert.True(authorizations.DeleteAuthorizations(new[] { grant.Guid }).Ok);
            Assert.False(authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, user.Guid));
        }

        [Fact]
        public void CallLogs_CallReceived_ListedAsIncomingOnceAnsweredElseAsMissed()
        {
            var callLogs = CContext.Controllers.CallLogs;
            CContact user = newUser(Guid.NewGuid().ToString());
            CContact caller = newUser(user.DomainGuid);
            string answered = Guid.NewGuid().ToString(), missed = Guid.NewGuid().ToString(), made = Guid.NewGuid().ToString();

            callLogs.CreateCall(answered, user, "201", 1, caller, "202");
            callLogs.PickUpCall(answered);
            callLogs.CallEnded(answered);
            callLogs.CreateCall(missed, user.Guid, "201", 1, "0611223344");
            callLogs.CallEnded(missed);
            Thread.Sleep(10);
            callLogs.CreateCall(made, user.Guid, "201", 0, "0611223344");

            CCallLog incoming = Assert.Single(callLogs.GetIncommingCall(user.Guid));
            Assert.Equal(answered, incoming.Guid);
            Assert.Equal(caller.Guid, incoming.Speakers[0].UserGuid);
            Assert.True(incoming.TimeEnd >= incoming.TimeStart1 && incoming.TimeStart1 >= incoming.TimeStart);
            Assert.Equal(missed, Assert.Single(callLogs.GetMissedCall(user.Guid)).Guid);
            Assert.Equal(made, Assert.Single(callLogs.GetOutgoingCall(user.Guid)).Guid);

            // The newest call is kept, the older ones are over the limit.
            callLogs.LimitationCall(user.Guid, 1, 30);
            Assert.Equal(made, Assert.Single(callLogs.GetAllCall(user.Guid)).Guid);
        }

        [Fact]
        public void MediaFiles_AnnouncementSavedFromAClient_ReadBackByItsGuid()
        {
            CContact user = newUser(Guid.NewGuid().ToString());
            byte[] sound = { 1, 2, 3, 4 };

            var saved = CContext.Controllers.MediaFiles.SaveAnnouncement(user.DomainGuid, user.Guid, new CMediaFile { Name = "hello.mp3", ApplicationGuid = CTwsApplicationsGuids.MSR }, sound);
            Assert.True(saved.Ok, saved.ErrorMessage);

            CMediaFile media = CContext.Controllers.MediaFiles.GetMediaInfo(saved.Result.Guid).Result;
            Assert.Equal("hello", media.Name);
            Assert.Equal(EMediaTWSType.ANNOUNCEMENT, media.MediaType);
            Assert.Equal(user.Guid, media.OwnerGuid);
            Assert.Equal(sound, File.ReadAllBytes(media.Path));
            Assert.False(CContext.Controllers.MediaFiles.GetMediaInfo(Guid.NewGuid().ToString()).Ok);
        }

        [Fact]
        public void MediaFiles_AnnouncementDeleted_RemovesItsFileAndConvertedCopy()
        {
            CContact user = newUser(Guid.NewGuid().ToString());
            var saved = CContext.Controllers.MediaFiles.SaveAnnouncement(user.DomainGuid, user.Guid, new CMediaFile { Name = "Hello.mp3", ApplicationGuid = CTwsApplicationsGuids.MSR }, new byte[] { 1, 2, 3, 4 });
            Assert.True(saved.Ok, saved.ErrorMessage);
            CMediaFile media = CContext.Controllers.MediaFiles.GetMediaInfo(saved.Result.Guid).Result;
            string copy = Path.ChangeExtension(media.Path, "wav");
            File.WriteAllBytes(copy, new byte[] { 5, 6 });

            CResult result = TorvoBex.CAnnoucement.Instance.DeleteMediaFile(media);

            Assert.True(result.Ok, result.ErrorMessage);
            Assert.False(File.Exists(media.Path));
            Assert.False(File.Exists(copy));
        }

        [Fact]
        public void Update_ChangeSignalledInOneProcess_ReachesASubscriberOfAnother()
        {
            CContext.Controllers.Parameters.SetValueForInstall("UpdateCkeckDelay", 100);
            // A second update controller polls the same database, as another program would.
            var other = new TWS_UpdateController.CUpdateController();
            string received = null;
            var done = new ManualResetEvent(false);
            other.Subscribe(EUpdateWhat.Groups, parameter => { received = parameter; done.Set(); });
            Thread.Sleep(50);

            // A check that falls between the notice's stamp and its save skips it, as between two
            // programs, so the notice is signalled again until it arrives.
            Assert.True(SpinWait.SpinUntil(() => { CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Groups, "group-guid"); return done.WaitOne(300); }, 5000));
            Assert.Equal("group-guid", received);
        }

        [Fact]
        public void User_CultureSet_IsSavedAndAnsweredAsTheDeclaredResult()
        {
            string token = CContext.Controllers.Tokens.GetTokenByUser(newUser(Guid.NewGuid().ToString()).Guid).Guid;

            CResult result = CContext.Controllers.User.SetCulture(token, "fr-FR");

            // The user service's contract declares a CResult: its serializer takes no other type.
            new DataContractSerializer(typeof(CResult)).WriteObject(Stream.Null, result);
            Assert.True(result.Ok, result.ErrorMessage);
            Assert.Equal("fr-FR", CContext.Controllers.User.Get(token).UserInfos.Culture);
        }
    }
}
