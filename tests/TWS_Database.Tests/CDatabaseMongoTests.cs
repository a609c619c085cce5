using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RaldaNo;
using TWS_Database;
using Xunit;

namespace TWS_Database.Tests
{
    public class CDatabaseMongoTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "tws-db-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }

        private CDatabaseMongo open()
        {
            CDatabaseMongo database = new CDatabaseMongo();
            database.Initialize(_folder);
            return database;
        }

        [Fact]
        public void RecordsAreSavedFoundUpdatedAndDeleted()
        {
            CDatabaseMongo database = open();

            CResult<CDomain> domain = database.Save(new CDomain { Name = "sales" });
            Assert.True(domain.Ok && domain.WasNew);
            CContact user = new CContact { IsUser = true, DomainGuid = domain.Result.Guid, UserInfos = new CUserInfos { Username = "paul" } };
            database.Save(user).ThrowIfError();
            CRule rule = new CRule { Name = "night", DomainGuid = domain.Result.Guid };
            database.Save(rule).ThrowIfError();
            Assert.False(database.Save(domain.Result).WasNew);

            Assert.Equal("paul", database.Queryable<CContact>().Single(c => c.DomainGuid == domain.Result.Guid && c.IsUser).UserInfos.Username);
            Assert.True(database.Update<CRule>(rule.Guid, "Name", "day").Ok);
            Assert.Equal("day", database.Queryable<CRule>().Single(r => r.Guid == rule.Guid).Name);
            Assert.Equal(1, database.Delete<CContact>(new List<string> { user.Guid, "no-such-guid" }).AffectedDocuments);
            Assert.Empty(database.Queryable<CContact>());
            Assert.Single(database.Queryable<CDomain>());
        }

        [Fact]
        public void DocumentsAreReadByPageNewestFirst()
        {
            CDatabaseMongo database = open();
            DateTime start = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            for (int i = 0; i < 5; i++)
                database.Save(new CDocument { OwnerGuid = "me", Text = "n" + i, CreateOn = start.AddDays(i), ActionType = EActionType.NOTE, Acls = new List<string>() });
            database.Save(new CDocument { OwnerGuid = "other", Text = "hidden", CreateOn = start.AddDays(9), Acls = new List<string> { "nobody" } });

            List<CDocument> page = database.GetMyDocumentsWithAcls("me", "person", new[] { "role" }, 2, 2, "NOTE");

            Assert.Equal(new[] { "n2", "n1" }, page.Select(d => d.Text));
        }

        [Fact]
        public void ASingleFieldTermFiltersTheDocuments()
        {
            CDatabaseMongo database = open();
            database.Save(new CDocument { OwnerGuid = "me", Subject = "Quote", Acls = new List<string>() });
            database.Save(new CDocument { OwnerGuid = "me", Subject = "Other", Acls = new List<string>() });

            List<CDocument> found = database.GetMyDocumentsWithAcls("me", "person", new[] { "role" }, 1, 10, "Subject EQ Quote");

            Assert.Equal(new[] { "Quote" }, found.Select(d => d.Subject));
        }

        [Fact]
        public void AConversationIsFoundForExactlyItsPeople()
        {
            CDatabaseMongo database = open();
            string withCarl = database.GetCurrentConversationIdByPersonGuids(new[] { "anna", "carl" });

            string withBob = database.GetCurrentConversationIdByPersonGuids(new[] { "anna", "bob" });

            Assert.NotEqual(withCarl, withBob);
            Assert.Equal(withCarl, database.GetCurrentConversationIdByPersonGuids(new[] { "carl", "anna" }));
        }

        [Fact]
        public void OnlyTheKeptPropertiesStayOnEachContactOfAnArray()
        {
            object contacts = new[] { new CContact { Firstname = "Paul", Lastname = "Martin" } };

            CObjectsShrinker.KeepProperties(ref contacts, new[] { "Lastname" });

            CContact contact = ((CContact[])contacts).Single();
            Assert.Equal("Martin", contact.Lastname);
            Assert.Null(contact.Firstname);
        }

        [Fact]
        public void UsersOfADomainAreDisabledTogether()
        {
            CDatabaseMongo database = open();
            database.Save(new CContact { IsUser = true, DomainGuid = "d1", UserInfos = new CUserInfos { Enabled = true } });
            database.Save(new CContact { IsUser = true, DomainGuid = "d1", UserInfos = new CUserInfos { Enabled = true } });
            database.Save(new CContact { IsUser = true, DomainGuid = "d2", UserInfos = new CUserInfos { Enabled = true } });

            Assert.True(database.SetEnableUsersByDomain("d1", false).Ok);

            Assert.Equal(new[] { "d2" }, database.Queryable<CContact>().Where(c => c.UserInfos.Enabled).Select(c => c.DomainGuid));
        }

        [Fact]
        public void APresenceIsAddedThenChangedInPlace()
        {
            CDatabaseMongo database = open();
            CContact contact = new CContact();
            database.Save(contact);

            database.QueriesContacts.SetPresenceContact(contact.Guid, new CPresenceInfo { Type = EPresenceType.TWS, StatusBusy = "BUSY" }).ThrowIfError();
            database.QueriesContacts.SetPresenceContact(contact.Guid, new CPresenceInfo { Type = EPresenceType.TWS, StatusBusy = "FREE" }).ThrowIfError();

            CPresenceInfo presence = database.Queryable<CContact>().Single().Presences.Single();
            Assert.Equal("FREE", presence.StatusBusy);
        }

        [Fact]
        public void ASecondDatabaseOnTheSameConnectionStringSeesTheWrites()
        {
            CResult<CDomain> saved = open().Save(new CDomain { Name = "shared" });

            Assert.Equal("shared", open().Queryable<CDomain>().Single(d => d.Guid == saved.Result.Guid).Name);
        }

        [Fact]
        public void WritesToAMissingRecordFail()
        {
            CDatabaseMongo database = open();

            Assert.Equal(CDatabaseMongo.RecordNotFound, database.Delete<CDomain>("no-such-guid").ErrorMessage);
            Assert.False(database.Update<CDomain>("no-such-guid", "Name", "x").Ok);
            Assert.True(database.Delete<CDomain>(new List<string> { "no-such-guid" }).Ok);
        }

        [Fact]
        public void AStoredFileIsReadBackThroughTheFileStore()
        {
            CDatabaseMongo database = new CDatabaseMongo();
            database.Initialize();
            string source = Path.Combine(_folder, "greeting.wav");
            Directory.CreateDirectory(_folder);
            File.WriteAllBytes(source, new byte[] { 1, 2, 3 });
            string guid = Guid.NewGuid().ToString();
            CFilesStoreMongo store = new CFilesStoreMongo(Path.Combine(_folder, "cache"), "http://localhost/files", database);

            Assert.True(store.Store(guid, source).Ok);

            Assert.Equal(new byte[] { 1, 2, 3 }, store.Get(guid));
            Assert.Equal("greeting.wav", database.GetFile(guid).Name);
        }
    }
}
