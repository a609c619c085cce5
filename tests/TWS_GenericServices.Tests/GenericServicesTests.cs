using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using RaldaNo;
using Telvirex.TWS.Server.TWS_GenericServices;
using Telvirex.TWS.Server.TWS_GenericServices.Lib;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_GenericServices.Tests
{
    /// <summary>
    /// Each task's Clean, the work its timer runs, over CFactory.Init on a data folder, and the
    /// licence recount as the host starts it.
    /// </summary>
    public class GenericServicesTests
    {
        static GenericServicesTests()
        {
            CFactory.Init(Path.Combine(Path.GetTempPath(), "TWS_GenericServices.Tests", Guid.NewGuid().ToString()));
            // The licence folder the host's build makes beside the program; it holds no licence.
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tws_config"));
        }

        private class Host : GenericServicesService
        {
            public void Start() { OnStart(null); }
            public void End() { OnStop(); }
        }

        private static string newUser()
        {
            return CContext.Database.Save(new CContact { IsUser = true, DomainGuid = Guid.NewGuid().ToString() }).Result.Guid;
        }

        /// <summary>
        /// A call log as the generic connection writes it.
        /// </summary>
        private static string callLog(string userGuid, int daysAgo, int incoming, int success, EActionType actionType = EActionType.CALL, List<CDocument> children = null)
        {
            DateTime start = DateTime.Now.AddDays(-daysAgo);
            var document = new CDocument
            {
                OwnerGuid = userGuid,
                CreateOn = start,
                ActionType = actionType,
                ChildDocuments = children,
                Call = new CCall { UserGuid = userGuid, IncomingCall = incoming, Success = success, TimeStart = start }
            };
            return CContext.Database.Save(document).Result.Guid;
        }

        private static string[] remaining(string userGuid)
        {
            return CContext.Database.Queryable<CDocument>().Where(d => d.OwnerGuid == userGuid).Select(d => d.Guid).ToArray();
        }

        [Fact]
        public void CallLogCleaning_RemovesCallLogsOlderThanTheStorageBeyondTheKeptOnes()
        {
            string user = newUser();
            CContext.Controllers.Parameters.SetValueForUser("CallLog-NumberToKeepInStorage", user, 0);
            string recent = callLog(user, 20, 0, 1);
            callLog(user, 40, 0, 1);
            string withChild = callLog(user, 60, 0, 1, children: new List<CDocument> { new CDocument { Guid = Guid.NewGuid().ToString() } });
            string note = callLog(user, 60, 0, 1, EActionType.NOTE);
            // The newest logs to keep are kept whatever their age.
            string other = newUser();
            CContext.Controllers.Parameters.SetValueForUser("CallLog-NumberToKeepInStorage", other, 1);
            string newestOfOther = callLog(other, 40, 0, 1);
            callLog(other, 50, 0, 1);

            new CClean_CallLog().Clean();

            Assert.Equal(new[] { recent, withChild, note }.OrderBy(g => g), remaining(user).OrderBy(g => g));
            Assert.Equal(new[] { newestOfOther }, remaining(other));
        }

        [Fact]
        public void CallLogCleaning_EachCategoryKeepsItsNewestUpToTheMaximumWhateverTheirAge()
        {
            string user = newUser();
            CContext.Controllers.Parameters.SetValueForUser("CallLog-NumberMaxOfStorage", user, 1);
            string missedNew = callLog(user, 1, 1, 0);
            string missedOld = callLog(user, 2, 1, 0);
            string receivedNew = callLog(user, 1, 1, 1);
            string receivedOld = callLog(user, 2, 1, 1);
            string madeNew = callLog(user, 1, 0, 1);
            string madeOld = callLog(user, 2, 0, 1);
            string failedMade = callLog(user, 3, 0, 0);

            new CClean_CallLog().Clean();

            Assert.Equal(new[] { missedNew, receivedNew, madeNew, failedMade }.OrderBy(g => g), remaining(user).OrderBy(g => g));
        }

        [Fact]
        public void TokenCleaning_DeletesTokensWithoutUserThreeMinutesAfterDelivery()
        {
            string user = newUser();
            var expired = CContext.Database.Save(new CToken { DeliveryTime = DateTime.Now.AddMinutes(-4) }).Result.Guid;
            var fresh = CContext.Database.Save(new CToken { DeliveryTime = DateTime.Now.AddMinutes(-2) }).Result.Guid;
            var ofUser = CContext.Database.Save(new CToken { UserGuid = user, DeliveryTime = DateTime.Now.AddDays(-1) }).Result.Guid;

            new CClean_Token().Clean();

            string[] tokens = CContext.Database.Queryable<CToken>().Select(t => t.Guid).ToArray();
            Assert.DoesNotContain(expired, tokens);
            Assert.Contains(fresh, tokens);
            Assert.Contains(ofUser, tokens);
        }

        [Fact]
        public void StatsCleaning_DeletesTheUsersCallHistoryOlderThanTheStorageDays()
        {
            string user = newUser();
            var old = CContext.Database.Save(new CCallHistory { UserGuid = user, TimeStart = DateTime.Now.AddDays(-1100) }).Result.Guid;
            var recent = CContext.Database.Save(new CCallHistory { UserGuid = user, TimeStart = DateTime.Now.AddDays(-1000) }).Result.Guid;

            new CClean_Stats().Clean();

            Assert.Equal(new[] { recent }, CContext.Database.Queryable<CCallHistory>().Where(h => h.UserGuid == user).Select(h => h.Guid).ToArray());
        }

        [Fact]
        public void LicenceRecount_StartedByTheHost_SignalsASeatWithNoDongleAndNoLicence()
        {
            var signalled = new ManualResetEventSlim();
            CContext.Controllers.Update.Subscribe(EUpdateWhat.Licences, parameter => signalled.Set());
            CContext.Database.Save(new CUserLicence { Guid = newUser(), Applications = new List<string> { "TWS-RUL" } });
            var host = new Host();

            // The recount's first round runs at once, the next a minute later.
            host.Start();
            try
            {
                Assert.True(signalled.Wait(30000));
            }
            finally
            {
                host.End();
            }
        }
    }
}
