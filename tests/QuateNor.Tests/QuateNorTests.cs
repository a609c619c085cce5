/*
 * Runs a Griffin.Networking MessagingServer with MyHttpServiceFactory on the loopback interface
 * and sends it raw HTTP text over TCP, checking the SOAP responses it writes back. The server
 * starts once, when the static Port field is first initialized, and every test opens its own
 * connection to that port.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Griffin.Networking.Messaging;
using Griffin.Networking.Protocol.Http;
using QuateNor;
using Xunit;

namespace QuateNor.Tests
{
    /// <summary>
    /// SOAP requests to the server that OnStart builds, on a free port of this machine.
    /// </summary>
    public class QuateNorTests
    {
        private static readonly int Port = start();

        private static int start()
        {
            // Listening on port 0 lets the system pick a free port; the probe is stopped so the
            // server can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            new MessagingServer(new MyHttpServiceFactory(), new MessagingServerConfiguration(new HttpMessageFactory()))
                .Start(new IPEndPoint(IPAddress.Loopback, port));
            return port;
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
            // Connection: close asks the server to end the connection after its reply, which
            // exchange needs before ReadToEnd can return. Content-Length counts the UTF-8 bytes of
            // the envelope, not its characters.
            string response = exchange("POST / HTTP/1.1\r\nHost: localhost\r\nConnection: close\r\nSOAPAction: http://www.telvirex.fr/" + operation
                + "\r\nContent-Type: text/xml\r\nContent-Length: " + Encoding.UTF8.GetByteCount(envelope) + "\r\n\r\n" + envelope);
            Assert.StartsWith("HTTP/1.1 200", response);
            Assert.Contains("Content-Type: text/xml", response);
            var document = new XmlDocument();
            // The body starts after the first blank line; IndexOf plus 4 skips the CRLF CRLF that
            // ends the headers.
            document.LoadXml(response.Substring(response.IndexOf("\r\n\r\n") + 4));
            // The result element is found by local name and namespace anywhere in the document,
            // and the next check requires its parent to be the operation's Response element.
            XmlElement result = (XmlElement)document.GetElementsByTagName(operation + "Result", "http://www.telvirex.fr")[0];
            Assert.Equal(operation + "Response", result.ParentNode.LocalName);
            return result;
        }

        [Fact]
        public void GetName_AnswersTheDirectorysDataSetInItsSoapEnvelope()
        {
            XmlElement result = soapResult("GetName", "<Device>201</Device><Phone>0612345678</Phone>");

            var dataSet = (DataSet)new XmlSerializer(typeof(DataSet), "www.telvirex.fr").Deserialize(new XmlNodeReader(result.FirstChild));
            Assert.Empty(dataSet.Tables);
        }

        [Fact]
        public void GetEntryExt_AnswersTheDirectorysEntryInItsSoapEnvelope()
        {
            XmlElement result = soapResult("GetEntryExt", "<Guid>g1</Guid><Device>201</Device><Filters>A</Filters><ParamAbo>0</ParamAbo><nbMax>10</nbMax>");

            // An empty InnerXml means the result element carries no content for this query.
            Assert.Equal("", result.InnerXml);
        }

        [Fact]
        public void RequestWithoutHeaders_GetsAnEmptyOk()
        {
            // An HTTP/1.0 request with no headers and no body still gets a 1.1 status line, a zero
            // Content-Length and nothing after the blank line.
            string response = exchange("POST / HTTP/1.0\r\n\r\n");

            Assert.StartsWith("HTTP/1.1 200", response);
            Assert.Contains("Content-Length: 0\r\n\r\n", response);
            Assert.EndsWith("\r\n\r\n", response);
        }
    }
}
