using System;
using System.IO;
using System.Linq;
using System.Text;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_Context.Tests
{
    public class ContextTests
    {
        private static readonly string _folder = Path.Combine(Path.GetTempPath(), "TWS_Context.Tests", Guid.NewGuid().ToString());

        static ContextTests()
        {
            CFactory.Init(_folder);
        }

        [Fact]
        public void FactoryInit_DatabaseOfTheContext_IsTheStoreNamedByTheConnectionString()
        {
            CDomain domain = CContext.Database.Save(new CDomain { Name = "sales" }).Result;

            CDatabaseMongo store = new CDatabaseMongo();
            store.Initialize(_folder);
            Assert.Equal("sales", store.Queryable<CDomain>().Single(d => d.Guid == domain.Guid).Name);
        }

        [Fact]
        public void PbxLinkPassword_CryptedAndSaved_UncryptsBack()
        {
            CPbxLink link = CContext.Database.Save(new CPbxLink { Password = CHelps.Crypt("s3cret-pbx") }).Result;

            string stored = CContext.Database.Queryable<CPbxLink>().Single(l => l.Guid == link.Guid).Password;

            Assert.NotEqual("s3cret-pbx", stored);
            Assert.Equal("s3cret-pbx", CHelps.Uncrypt(stored));
            Assert.Equal("s3cret-pbx", CHelps.Uncrypt(CHelps.Crypt("s3cret-pbx", "domain-key"), "domain-key"));
            // Text crypted by the older DES algorithm is still read.
            Assert.Equal("s3cret-pbx", CHelps.Uncrypt(new CCryptingManager().CryptDes("s3cret-pbx")));
        }

        private static CGenericEvent callEvent()
        {
            CGenericConnection connection = new CGenericConnection(Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), "c15");
            connection.m_deviceNumber = "4593";
            connection.m_currentState = EConnectionState.delivered;
            connection.m_connectionDirection = EConnectionDirection.incoming;
            connection.m_callAction.Answer = true;
            CGenericUser caller = connection.setSpeaker(0, "4297", EConnectionDirection.incoming, connection.m_domainGuid);
            caller.Firstname = "Paul";
            CGenericCCo cco = new CGenericCCo { m_ccoId = "5", m_ccoState = ECCoState.delivered, m_ccoType = ECCoType.simplecall };
            cco.m_Connections[0] = connection;
            return new CGenericEvent(connection.m_userGuid, Guid.NewGuid().ToString(), "4593", new[] { cco });
        }

        [Fact]
        public void CallEvent_SerializedAndReadBack_IsEqual()
        {
            CGenericEventSerializer serializer = new CGenericEventSerializer();
            CGenericEvent sent = callEvent();

            byte[] bytes = serializer.serializeGenericEventFromObject(sent);
            CGenericEvent received = serializer.deserializeByteToGenericEvent(bytes);

            Assert.Equal(EEventType.CallEvent.ToString(), received.eventType);
            CGenericConnection connection = received.genericCallEvent[0].m_Connections[0];
            Assert.Equal("c15", connection.m_connectionId);
            Assert.Equal(EConnectionState.delivered, connection.m_currentState);
            Assert.Equal("Paul", connection.m_Users[0].Firstname);
            Assert.Equal("4297", connection.m_Users[0].m_publicUserNumber);
            Assert.Equal(bytes, serializer.serializeGenericEventFromObject(received));

            // As the toolkit reads it: the message as text in the events' encoding.
            string text = Encoding.GetEncoding(CDelimiter.MsgEncoding).GetString(bytes);
            Assert.Equal(bytes, serializer.serializeGenericEventFromObject(serializer.deserializeXmlToGenericEvent(text)));
        }

        [Fact]
        public void ActiveConnection_AlertingAndConnectedLegs_IsTheConnectedOne()
        {
            CGenericCCo cco = new CGenericCCo();
            cco.m_Connections[0] = new CGenericConnection { m_currentState = EConnectionState.delivered };
            cco.m_Connections[1] = new CGenericConnection { m_currentState = EConnectionState.established };

            Assert.Equal(1, CGenericCCo.GetIndexOfActiveConnection(cco));

            cco.m_Connections[1].m_currentState = EConnectionState.held;
            Assert.Equal(0, CGenericCCo.GetIndexOfActiveConnection(cco));
            Assert.Equal(1, CGenericCCo.GetIndexOfHeldConnection(cco));
        }

        [Fact]
        public void ActiveConnection_ConnectedThenAlertingLegs_IsTheConnectedOne()
        {
            CGenericCCo cco = new CGenericCCo();
            cco.m_Connections[0] = new CGenericConnection { m_currentState = EConnectionState.established };
            cco.m_Connections[1] = new CGenericConnection { m_currentState = EConnectionState.delivered };

            Assert.Equal(0, CGenericCCo.GetIndexOfActiveConnection(cco));
        }

        [Fact]
        public void LikelyHeldConnection_OneConnectedLegAndTheOthersOnHold_IsTheConnectedOne()
        {
            CGenericCCo cco = new CGenericCCo();
            cco.m_Connections = new[]
            {
                new CGenericConnection { m_currentState = EConnectionState.established },
                new CGenericConnection { m_currentState = EConnectionState.onhold },
                new CGenericConnection { m_currentState = EConnectionState.onhold },
            };

            Assert.Equal(0, CGenericCCo.GetIndexOfLikelyHeldConnection(cco));
        }

        [Fact]
        public void SupervisionConnection_AfterAnOutgoingAlertingLeg_IsAnIncomingAlertingLegButNotAConnectedOne()
        {
            CGenericConnection outgoing = new CGenericConnection { m_currentState = EConnectionState.delivered, m_connectionDirection = EConnectionDirection.outgoing };
            CGenericConnection incoming = new CGenericConnection { m_currentState = EConnectionState.delivered, m_connectionDirection = EConnectionDirection.incoming };
            CGenericConnection connected = new CGenericConnection { m_currentState = EConnectionState.established };

            Assert.Same(incoming, CGenericCCo.GetActiveConnectionForSupervisionEvent(new[] { new CGenericCCo { m_Connections = new[] { outgoing, incoming } } }));
            Assert.Same(outgoing, CGenericCCo.GetActiveConnectionForSupervisionEvent(new[] { new CGenericCCo { m_Connections = new[] { outgoing, connected } } }));
        }
    }
}
