using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_ContactsController.Tests
{
    /// <summary>
    /// The contacts controller as the programs get it: CFactory.Init on a database folder, then
    /// CContext.Controllers.Contacts. Each test has its own domain, with a dialing plan that keeps
    /// the last nine digits of a number for reverse lookups, one private directory and one user
    /// authorized on it.
    /// </summary>
    public class ContactsControllerTests
    {
        static ContactsControllerTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TWS_ContactsController.Tests", Guid.NewGuid().ToString());
            CFactory.Init(folder);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", folder);
        }

        private readonly string _domain = Guid.NewGuid().ToString();
        private readonly CDirectory _directory;
        private readonly CContact _user;

        public ContactsControllerTests()
        {
            CContext.Database.Save(new CDialingPlan { DomainGuid = _domain, InternalLength = 4, InternalReverseLength = 9, ExternalPrefix = "0" });
            _directory = CContext.Controllers.Contacts.GetDiretoryTemplate(EDirectoryServerType.OUTLOOK);
            _directory.Guid = Guid.NewGuid().ToString();
            _directory.DomainGuid = _domain;
            _directory.Type = EDirectoryType.PRIVATE;
            CContext.Database.Save(_directory);
            _user = CContext.Database.Save(new CContact
            {
                IsUser = true,
                DomainGuid = _domain,
                UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") },
                DirectoryInfos = new CDirectoryInfos { InternalKeys = new List<string>() }
            }).Result;
            var grant = new CAuthorization { GuidWho = _user.Guid, GuidWhoType = EGuidType.USER, GuidWhat = _directory.Guid, GuidWhatType = EGuidType.DIRECTORY };
            Assert.True(CContext.Controllers.Authorizations.AddAuthorizations(new[] { grant }, true).Ok);
        }

        private CContact saveContact(string firstname, string lastname, string company, params CContactInfo[] phones)
        {
            var contact = new CContact
            {
                DomainGuid = _domain,
                Firstname = firstname,
                Lastname = lastname,
                Company = company,
                Phones = phones.ToList(),
                DirectoryInfos = new CDirectoryInfos { DirectoryGuid = _directory.Guid, OwnerGuid = _user.Guid }
            };
            CResult<CContact> saved = CContext.Controllers.Contacts.Save(contact);
            Assert.True(saved.Ok, saved.ErrorMessage);
            return saved.Result;
        }

        // The call's remote party, resolved as the generic classes do it for a connection.
        private CGenericUser resolve(string number)
        {
            CContact speaker = new CGenericUser();
            Assert.True(CContext.Controllers.Contacts.Resolve(ref speaker, number, _user.Guid, _domain).Ok);
            return (CGenericUser)speaker;
        }

        [Fact]
        public void Resolve_CallFromAPersonalContactsNumber_NamesTheCaller()
        {
            CContact anna = saveContact("Anna", "Muster", "Acme", new CContactInfo { Key = "mobile", Value = "0221555123" });

            // The call shows the number in its international form: both keep the same last digits.
            CGenericUser speaker = resolve("+49221555123");

            Assert.Equal("Anna", speaker.Firstname);
            Assert.Equal("Muster", speaker.Lastname);
            Assert.Equal(anna.PersonGuid, speaker.PersonGuid);
        }

        [Fact]
        public void GetByDirectory_AUserNotAuthorizedOnAPublicDirectory_GetsNoContact()
        {
            _directory.Type = EDirectoryType.PUBLIC;
            CContext.Database.Save(_directory);
            saveContact("Anna", "Muster", "Acme");
            CContact other = CContext.Database.Save(new CContact { IsUser = true, DomainGuid = _domain, UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } }).Result;

            Assert.Null(CContext.Controllers.Contacts.GetByDirectory(other.Guid, _directory.Guid));
            Assert.Single(CContext.Controllers.Contacts.GetByDirectory(_user.Guid, _directory.Guid));
        }

        [Fact]
        public void Resolve_UnknownNumber_LeavesTheSpeakerUnnamed()
        {
            saveContact("Anna", "Muster", null, new CContactInfo { Key = "mobile", Value = "0221555123" });

            CGenericUser speaker = resolve("0899999999");

            Assert.Null(speaker.PersonGuid);
            Assert.Null(speaker.Lastname);
        }

        [Fact]
        public void ImportContacts_FromTheMailClient_AreSavedForTheUserAndFoundBySearch()
        {
            var sent = new List<object>
            {
                new CContactOutlook { FirstName = "Hanna", LastName = "Schmidt", BusinessTelephoneNumber = "0301234567", Email1Address = "hanna@example.org", ExternalKey = "1" },
                new CContactOutlook { FirstName = "Paul", LastName = "Weber", MobileTelephoneNumber = "0177654321", ExternalKey = "2" }
            };

            Assert.True(CContext.Controllers.Contacts.ImportContacts(_directory.Guid, _user.Guid, sent, true, true).Ok);

            string token = CContext.Controllers.Tokens.GetTokenByUser(_user.Guid).Guid;
            CSearchResult found = null;
            for (int i = 0; i < 100 && (found == null || found.Count == 0); i++)
            {
                Thread.Sleep(200);
                found = CContext.Controllers.Contacts.SearchPeople(token, "schmidt");
            }

            CContact hanna = Assert.Single(found.Results);
            Assert.Equal("Hanna", hanna.Firstname);
            Assert.Equal("0301234567", hanna.Phones.Single().Value);
            // The import saves the contacts one after the other.
            Assert.True(SpinWait.SpinUntil(() => resolve("0177654321").Lastname == "Weber", 5000));
        }

        [Fact]
        public void Resolve_AssistantNumbersNever_StandardNumbersOnlyForACompanyEntry()
        {
            saveContact("Eva", "Klein", "Acme",
                new CContactInfo { Key = "assistant", Value = "0301111111" },
                new CContactInfo { Key = "standard", Value = "0302222222" });
            saveContact(null, null, "Acme", new CContactInfo { Key = "standard", Value = "0303333333" });

            Assert.Null(resolve("0301111111").PersonGuid);
            Assert.Null(resolve("0302222222").PersonGuid);
            Assert.Equal("Acme", resolve("0303333333").Company);
        }

        [Fact]
        public void SearchPeople_RedListedNumbers_AreHiddenAndAContactLeftWithoutNumberNorEmailIsDropped()
        {
            saveContact("Otto", "Geheim", null, new CContactInfo { Key = "work", Value = "0304444444", RedList = "Y" });
            CContact ida = saveContact("Ida", "Geheim", null, new CContactInfo { Key = "work", Value = "0305555555", RedList = "Y" });
            ida.Emails = new List<CContactInfo> { new CContactInfo { Key = "email0", Value = "ida@example.org" } };
            Assert.True(CContext.Controllers.Contacts.Save(ida).Ok);

            CSearchResult found = CContext.Controllers.Contacts.SearchPeople(CContext.Controllers.Tokens.GetTokenByUser(_user.Guid).Guid, "geheim");

            CContact shown = Assert.Single(found.Results);
            Assert.Equal("Ida", shown.Firstname);
            Assert.Empty(shown.Phones);
        }

        [Fact]
        public void SearchUsersForAdmin_AfterTheContactIsDeleted_NoLongerFindsIt()
        {
            CContact anna = CContext.Controllers.Contacts.Save(new CContact
            {
                DomainGuid = _domain,
                Firstname = "Anna",
                Lastname = "Loeschmich",
                DirectoryInfos = new CDirectoryInfos { DirectoryGuid = _directory.Guid }
            }).Result;
            Assert.Single(CContext.Controllers.Contacts.SearchUsersForAdmin(_domain, "loeschmich").ResultsGuids);

            Assert.True(CContext.Controllers.Contacts.Delete(new[] { anna.Guid }).Ok);

            Assert.Empty(CContext.Controllers.Contacts.SearchUsersForAdmin(_domain, "loeschmich").ResultsGuids);
        }

        [Fact]
        public void GetPerson_PriorityToUsersAndTwoRedListedNumbers_BothKeptMaskedWithTheirNumbers()
        {
            CContext.Controllers.Parameters.SetValueForDomain("MergeContactsPriorityToUsers", _domain, true);
            CContact otto = saveContact("Otto", "Geheim", null,
                new CContactInfo { Key = "work", Value = "0304444444", RedList = "Y" },
                new CContactInfo { Key = "mobile", Value = "0177666666", RedList = "Y" });

            CContact person = CContext.Controllers.Contacts.GetPerson(_user.Guid, otto.PersonGuid);

            Assert.Equal(new[] { "*", "*" }, person.Phones.Select(p => p.Value));
            Assert.Equal(new[] { "0177666666", "0304444444" }, person.Phones.Select(p => p.RawValue).OrderBy(n => n));
        }

        /// <summary>
        /// The smallest generic directory plug-in: the test assembly, copied under a plug-in's name.
        /// </summary>
        public class GenericDirectoryPlugin : TWS_Interfaces.IContactsReaderGeneric
        {
            public void SetDirectory(CDirectory directory) { }
            public string ConnectPublic() => "[{'name':'Lena Plugin','phone':'0301230001'},{'name':'Max Plugin','phone':'0301230002'}]";
            public string ConnectPrivate(string userGuid, string username, string email) => null;
        }

        [Fact]
        public void SyncDirectory_GenericDirectory_SavesThePluginsContactsInTheDirectory()
        {
            string plugins = Directory.CreateDirectory(Path.Combine(CContext.ConfigPath, "GenericDirectories")).FullName;
            File.Copy(typeof(GenericDirectoryPlugin).Assembly.Location, Path.Combine(plugins, "tws_contactsreader_test.dll"), true);
            CContext.Database.Save(new CDomain { Guid = _domain, CompanyGuid = Guid.NewGuid().ToString() });
            CDirectory generic = CContext.Controllers.Contacts.GetDiretoryTemplate(EDirectoryServerType.GENERIC);
            generic.Guid = Guid.NewGuid().ToString();
            generic.DomainGuid = _domain;
            generic.ServerType = EDirectoryServerType.GENERIC;
            generic.Host = "tws_contactsreader_test.dll";
            generic.Fields.Lastname = "name";
            generic.Fields.Phones = new List<CContactInfo> { new CContactInfo { Key = "work", Value = "phone" } };
            CContext.Database.Save(generic);

            Assert.True(CContext.Controllers.Contacts.SyncDirectory(generic.Guid).Ok);

            string[] names = new string[0];
            for (int i = 0; i < 100 && names.Length < 2; i++)
            {
                Thread.Sleep(200);
                names = CContext.Database.Queryable<CContact>().Where(c => c.DirectoryInfos.DirectoryGuid == generic.Guid).Select(c => c.Lastname).ToArray();
            }
            Assert.Equal(new[] { "Lena Plugin", "Max Plugin" }, names.OrderBy(n => n));
        }

        [Fact]
        public void ZimbraPresences_AllDayAndUtcAppointments_ShowWhileTheyRun()
        {
            DateTime now = DateTime.UtcNow;
            string today = now.ToString("yyyyMMdd");
            var calendars = new Dictionary<string, string>
            {
                // An all-day absence: its end date is its last day.
                ["/zimbra/allday@example.org/calendar"] = "{'appt':[{'inv':[{'tz':[{'id':'UTC'}],'comp':[{'name':'Holiday','fb':'O','s':[{'d':'" + today + "'}],'e':[{'d':'" + today + "'}]}]}]}]}",
                // A meeting given in UTC, with no time zone list.
                ["/zimbra/utc@example.org/calendar"] = "{'appt':[{'inv':[{'comp':[{'name':'Call','fb':'B','s':[{'d':'" + now.AddHours(-1).ToString("yyyyMMddTHHmmss") + "Z'}],'e':[{'d':'" + now.AddHours(1).ToString("yyyyMMddTHHmmss") + "Z'}]}]}]}]}"
            };
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            string server = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/zimbra";
            port.Stop();
            var http = new HttpListener();
            http.Prefixes.Add(server + "/");
            http.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext request = http.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes(calendars[request.Request.Url.AbsolutePath]);
                        request.Response.OutputStream.Write(body, 0, body.Length);
                        request.Response.Close();
                    }
                }
                catch (Exception) { } // the listener is stopped
            }) { IsBackground = true }.Start();
            foreach (string mail in new[] { "allday@example.org", "utc@example.org" })
            {
                CContext.Database.Save(new CContact { IsUser = true, DomainGuid = _domain, UserInfos = new CUserInfos { Username = mail }, Emails = new List<CContactInfo> { new CContactInfo { Key = "email0", Value = mail } } });
            }
            IPresencesReader reader = CPresenceReaderBase.FromCollaborationServer(new CCollaborationServer
            {
                Guid = Guid.NewGuid().ToString(), ServerType = EServerType.ZIMBRA, ServerName = server, DomainGuid = _domain,
                Login = "zimbra", Password = CHelps.Crypt("secret", "COLLABORATION_KEY_PLACEHOLDER")
            });

            Dictionary<string, CPresenceInfo> presences = reader.GetPresences().ToDictionary(p => p.Key.UserInfos.Username, p => p.Value);
            http.Stop();

            Assert.Equal("Holiday", presences["allday@example.org"].Summary);
            Assert.Equal(now.Date.AddDays(1), presences["allday@example.org"].End.ToUniversalTime());
            Assert.Equal("Call", presences["utc@example.org"].Summary);
        }
    }
}
