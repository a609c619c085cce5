using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Griffin.Networking.Messaging;
using Griffin.Networking.Protocol.Http;
using QuateNor;
using RaldaNo;
using Telvirex.TWS.Common;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace QuateNor.Tests
{
    /// <summary>
    /// SOAP requests to the server that OnStart builds, on a free port of this machine, over a
    /// database that holds a domain whose directory server record is this machine's loopback
    /// address, the requests' source: user 201 and two people of its public directory.
    /// </summary>
    public class QuateNorTests
    {
        private static readonly int Port;

        static QuateNorTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "QuateNor.Tests", Guid.NewGuid().ToString());
            CFactory.Init(folder);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", folder);

            CCompany company = CContext.Controllers.Admin.SaveCompany(new CCompany { Name = "company" }).Result;
            string domain = CContext.Controllers.Admin.SaveDomain(new CDomain { Name = "sales", CompanyGuid = company.Guid }).Result.Guid;
            CDirectory directory = CContext.Database.Queryable<CDirectory>().Single(d => d.DomainGuid == domain && d.Name == "[TwsPublic]");
            CContact user = CContext.Database.Save(new CContact { IsUser = true, DomainGuid = domain, Devices = new List<CDevice> { new CDevice { Number = "201" } } }).Result;
            var grant = new CAuthorization { GuidWho = user.Guid, GuidWhoType = EGuidType.USER, GuidWhat = directory.Guid, GuidWhatType = EGuidType.DIRECTORY };
            Assert.True(CContext.Controllers.Authorizations.AddAuthorizations(new[] { grant }, true).Ok);
            foreach (string firstname in new[] { "Anna", "Bernd" })
            {
                var contact = new CContact { DomainGuid = domain, Firstname = firstname, Lastname = "Muster", Company = "Muster & Sohn",
                                             Phones = new List<CContactInfo> { new CContactInfo { Key = "mobile", Value = firstname == "Anna" ? "0612345678" : "0698765432" } },
                                             DirectoryInfos = new CDirectoryInfos { DirectoryGuid = directory.Guid } };
                Assert.True(CContext.Controllers.Contacts.Save(contact).Ok);
            }
            Assert.True(CContext.Controllers.Admin.SaveDirectoryServerA5000(new CDirectoryServerA5000 { Ip = IPAddress.Loopback.ToString(), DomainGuid = domain }).Ok);

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            new MessagingServer(new MyHttpServiceFactory(), new MessagingServerConfiguration(new HttpMessageFactory()))
                .Start(new IPEndPoint(IPAddress.Loopback, Port));
        }

        /// <summary>
        /// Sends raw request text on a new connection and reads the response until the server
        /// closes it.
        /// </summary>
        private static string exchange(string request)
        {
            using (var client = new TcpClient("localhost", Port))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(request);
                client.GetStream().Write(bytes, 0, bytes.Length);
                return new StreamReader(client.GetStream(), Encoding.UTF8).ReadToEnd();
            }
        }

        /// <summary>
        /// Posts the operation's SOAP request and gives the operation's result element from the
        /// SOAP response.
        /// </summary>
        private static XmlElement soapResult(string operation, string parameters)
        {
            string envelope = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><" + operation
                + " xmlns=\"http://www.telvirex.fr\">" + parameters + "</" + operation + "></soap:Body></soap:Envelope>";
            string response = exchange("POST / HTTP/1.1\r\nHost: localhost\r\nConnection: close\r\nSOAPAction: http://www.telvirex.fr/" + operation
                + "\r\nContent-Type: text/xml\r\nContent-Length: " + Encoding.UTF8.GetByteCount(envelope) + "\r\n\r\n" + envelope);
            Assert.StartsWith("HTTP/1.1 200", response);
            Assert.Contains("Content-Type: text/xml", response);
            var document = new XmlDocument();
            document.LoadXml(response.Substring(response.IndexOf("\r\n\r\n") + 4));
            XmlElement result = (XmlElement)document.GetElementsByTagName(operation + "Result", "http://www.telvirex.fr")[0];
            Assert.Equal(operation + "Response", result.ParentNode.LocalName);
            return result;
        }

        private static DataTable getName(string phone)
        {
            XmlElement result = soapResult("GetName", "<Device>201</Device><Phone>" + phone + "</Phone>");
            return ((DataSet)new XmlSerializer(typeof(DataSet), "www.telvirex.fr").Deserialize(new XmlNodeReader(result.FirstChild))).Tables[0];
        }

        [Fact]
        public void GetName_FromTheRegisteredPbx_NamesTheContactHoldingTheNumberOnly()
        {
            DataRow anna = Assert.Single(getName("0612345678").Rows.Cast<DataRow>());
            Assert.Equal("Muster", anna[3]);
            Assert.Equal("Anna", anna[4]);

            Assert.Empty(getName("0611111111").Rows);
        }

        [Fact]
        public void GetEntryExt_AnswersTheDomainsMatchingPeopleUpToNbMax()
        {
            XmlElement both = soapResult("GetEntryExt", "<Guid>g1</Guid><Device>201</Device><Filters>muster</Filters><ParamAbo>0</ParamAbo><nbMax>10</nbMax>");
            XmlElement one = soapResult("GetEntryExt", "<Guid>g1</Guid><Device>201</Device><Filters>muster</Filters><ParamAbo>0</ParamAbo><nbMax>1</nbMax>");

            Assert.Equal(new[] { "0612345678", "0698765432" }, both.ChildNodes.Cast<XmlElement>().Select(e => e["Phone"].InnerText).OrderBy(p => p));
            XmlElement entry = (XmlElement)Assert.Single(one.ChildNodes.Cast<XmlNode>());
            Assert.Equal("Muster & Sohn", entry["Company"].InnerText);
        }

        [Fact]
        public void UnregisteredAddress_FindsNothing()
        {
            var directories = new PBX_Directories(IPAddress.IPv6Loopback.ToString());

            Assert.Empty(directories.GetName("201", "0612345678", "0", 0).Tables[0].Rows);
            Assert.Equal("", directories.GetEntryExt("g1", "201", "muster", "0", 10));
        }

        [Fact]
        public void RequestWithoutHeaders_GetsAnEmptyOk()
        {
            string response = exchange("POST / HTTP/1.0\r\n\r\n");

            Assert.StartsWith("HTTP/1.1 200", response);
            Assert.Contains("Content-Length: 0\r\n\r\n", response);
            Assert.EndsWith("\r\n\r\n", response);
        }
    }
}
