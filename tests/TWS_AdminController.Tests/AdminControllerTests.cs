using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using TWS_Interfaces;
using Xunit;

namespace TWS_AdminController.Tests
{
    /// <summary>
    /// The admin controller as the programs get it: CFactory.Init on a database folder, then
    /// CContext.Controllers.Admin.
    /// </summary>
    public class AdminControllerTests
    {
        private static readonly string _folder = Path.Combine(Path.GetTempPath(), "TWS_AdminController.Tests", Guid.NewGuid().ToString());

        static AdminControllerTests()
        {
            CFactory.Init(_folder);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", _folder);
        }

        private static IAdminController admin
        {
            get { return CContext.Controllers.Admin; }
        }

        private static CDomain newDomain()
        {
            CCompany company = admin.SaveCompany(new CCompany { Name = "company" + Guid.NewGuid().ToString("N") }).Result;
            return admin.SaveDomain(new CDomain { Name = "sales", CompanyGuid = company.Guid }).Result;
        }

        /// <summary>
        /// Subscribes to a signal and gives the parameters received.
        /// </summary>
        private static List<string> subscribe(EUpdateWhat what, ManualResetEvent received)
        {
            var parameters = new List<string>();
            CContext.Controllers.Update.Subscribe(what, parameter => { lock (parameters) parameters.Add(parameter); received.Set(); });
            return parameters;
        }

        [Fact]
        public void InitDefaultData_ForAVariant_SeedsItsApplicationsAndParameters()
        {
            Assert.Equal(0, admin.InitDefaultData(ETwsVariant.ZENVODOR));

            Assert.Equal("ZENVODOR Caller", admin.GetApplicationByShortName("TWS-CAL").Name);
            var parameters = CContext.Controllers.Parameters;
            Assert.Equal("ZENVODOR", parameters.GetValue("ProductName", ""));
            Assert.Equal("*53", parameters.GetValue("vmCode", ""));
            Assert.Contains("<Protocole>", parameters.GetValue("Default-CDevice", ""));
            Assert.False(parameters.GetValue("InitDefaultData", true));
        }

        [Fact]
        public void InitDefaultData_SameNamedMediaFileTypes_EachApplicationKeepsItsOwn()
        {
            Assert.Equal(0, admin.InitDefaultData(ETwsVariant.ZENVODOR));
            Assert.Equal(0, admin.InitDefaultData(ETwsVariant.ZENVODOR));

            var parameters = CContext.Controllers.Parameters;
            Assert.Equal("WAV", parameters.GetByApplication("TWS-MAL").Single(p => p.Name == "MEDIAFILETYPESTORAGE").DefaultValue);
            Assert.Equal("WAV", parameters.GetByApplication("TWS-MSR").Single(p => p.Name == "MEDIAFILETYPESTORAGE").DefaultValue);
            Assert.Equal("SPX", parameters.GetByApplication("TWS-REC").Single(p => p.Name == "MEDIAFILETYPESTORAGE").DefaultValue);
            Assert.Equal("MP3", parameters.GetByApplication("TWS-MAL").Single(p => p.Name == "MEDIAFILETYPEEMAIL").DefaultValue);
            Assert.Equal("MP3", parameters.GetByApplication("TWS-REC").Single(p => p.Name == "MEDIAFILETYPEEMAIL").DefaultValue);
            // The voicemail reads the value by name: the voicemail's own.
            Assert.Equal("WAV", parameters.GetValue("MEDIAFILETYPESTORAGE", ""));
        }

        [Fact]
        public void DomainPbxLinkAndUser_SavedAndReadBack_TheLinkSignalledToItsService()
        {
            var received = new ManualResetEvent(false);
            List<string> created = subscribe(EUpdateWhat.PbxLinksCSTA_CREATE, received);

            CDomain domain = newDomain();
            CPbxLink link = admin.SavePbxLink(new CPbxLink { DomainGuid = domain.Guid, PbxType = EPbxType.LORMEVAN4400, Protocol = EProtocol.CSTA, Ip = "127.0.0.1", Port = 2555 }).Result;
            // Users are saved by the contacts controller; the admin reads them back.
            CContext.Database.Save(new CContact { IsUser = true, DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = "paul" },
                                                  Devices = new List<CDevice> { new CDevice { Number = "4593", PbxLinkGuid = link.Guid } } });

            Assert.True(received.WaitOne(5000));
            lock (created) Assert.Contains(link.Guid, created);
            Assert.Equal("sales", admin.GetDomainsByCompany(domain.CompanyGuid).Single().Name);
            // A new domain gets its default data.
            Assert.Equal("All", admin.GetGroupsByDomain(domain.Guid).Single().Name);
            Assert.Equal("127.0.0.1", admin.GetPbxLinksByDomain(domain.Guid).Single().Ip);
            Assert.Equal("paul", admin.GetUserByNumber("4593", domain.Guid).UserInfos.Username);
            Assert.Equal(new[] { "paul" }, admin.GetUsernamesUsedPbxLink(link.Guid).Result);
        }

        [Fact]
        public void DevicesByDomain_OfANewDomainWithAPhoneQueue_ListsItsDevice()
        {
            CDomain domain = newDomain();
            admin.SavePhoneQueue(new CPhoneQueue { DomainGuid = domain.Guid, Name = "queue", Device = new CDevice { Number = "4500" } });

            CDevice device = Assert.Single(admin.GetDevicesByDomain(domain.Guid));
            Assert.Equal("4500", device.Number);
            Assert.Equal(EGuidType.PHONEQUEUE, device.Parent);
        }

        [Fact]
        public void CheckAdminUser_RightPasswordInClearOrCrypted_WrongPasswordRefused()
        {
            string username = "admin" + Guid.NewGuid().ToString("N");
            CAdminUser saved = admin.SaveAdminUser(new CAdminUser { Username = username, Password = "s3cret" }).Result;

            Assert.Equal(saved.Guid, admin.CheckAdminUser(username, "s3cret").Result.Guid);
            Assert.Equal(saved.Guid, admin.CheckAdminUser(username, CHelps.Crypt("s3cret")).Result.Guid);
            CResult<CAdminUser> wrong = admin.CheckAdminUser(username, "s3cret!");
            Assert.False(wrong.Ok);
            Assert.Null(wrong.Result);
            Assert.Null(admin.CheckAdminUser("nobody" + username, "s3cret").Result);
            // Stored crypted, never in clear.
            Assert.NotEqual("s3cret", admin.GetAllAdminUsers().Single(a => a.Username == username).Password);
        }

        [Fact]
        public void PbxLink_SavedAgainThenDeleted_SignalsTheUpdateThenTheDeleteOfItsProtocol()
        {
            var updated = new ManualResetEvent(false);
            var deleted = new ManualResetEvent(false);
            List<string> updates = subscribe(EUpdateWhat.PbxLinksVtixml_UPDATE, updated);
            List<string> deletes = subscribe(EUpdateWhat.PbxLinksVtixml_DELETE, deleted);
            CDomain domain = newDomain();
            CPbxLink link = admin.SavePbxLink(new CPbxLink { DomainGuid = domain.Guid, PbxType = EPbxType.LORMEVAN4400, Protocol = EProtocol.VTIXML }).Result;

            link.Ip = "127.0.0.2";
            Assert.True(admin.SavePbxLink(link).Ok);
            Assert.True(updated.WaitOne(5000));
            Assert.True(admin.DeletePbxLinks(new[] { link.Guid }).Ok);
            Assert.True(deleted.WaitOne(5000));

            lock (updates) Assert.Contains(link.Guid, updates);
            lock (deletes) Assert.Contains(link.Guid, deletes);
            Assert.Empty(admin.GetPbxLinksByDomain(domain.Guid));
        }

        [Fact]
        public void PbxLink_OfALinkTypeWithoutPort_GetsTheLowestFreePortFrom7000()
        {
            CDomain domain = newDomain();

            int first = admin.SavePbxLink(new CPbxLink { DomainGuid = domain.Guid, PbxType = EPbxType.LORMEVAN4200 }).Result.Port;
            int second = admin.SavePbxLink(new CPbxLink { DomainGuid = newDomain().Guid, PbxType = EPbxType.LORMEVANOXO }).Result.Port;
            int given = admin.SavePbxLink(new CPbxLink { DomainGuid = domain.Guid, PbxType = EPbxType.LORMEVAN4200, Port = 7000 }).Result.Port;

            Assert.Equal(7000, first);
            // The range is shared by every domain.
            Assert.Equal(7001, second);
            Assert.Equal(7000, given);
        }

        [Fact]
        public void Save_WithoutWhatItBelongsTo_IsRefusedAndNothingSaved()
        {
            string companyName = "company" + Guid.NewGuid().ToString("N");
            CResult<CDomain> domain = admin.SaveDomain(new CDomain { Name = companyName });
            Assert.Equal("empty_company_guid_when_saving_domain", domain.ErrorMessage);
            Assert.Equal("empty_domain_guid_when_saving_pbxlink", admin.SavePbxLink(new CPbxLink { Ip = companyName }).ErrorMessage);
            Assert.DoesNotContain(CContext.Database.Queryable<CPbxLink>().ToArray(), l => l.Ip == companyName);

            string username = "admin" + Guid.NewGuid().ToString("N");
            Assert.True(admin.SaveAdminUser(new CAdminUser { Username = username, Password = "one" }).Ok);
            Assert.Equal("adminuser_with_same_username_already_exists", admin.SaveAdminUser(new CAdminUser { Username = username, Password = "two" }).ErrorMessage);
            Assert.Equal("one", CHelps.Uncrypt(admin.GetAllAdminUsers().Single(a => a.Username == username).Password));
        }
    }
}
