/*
 * Checks how the plug-in command classes go over the wire. An outgoing command such as InitAccount
 * or MakeCall is written under the root ModuleCommand in the PlugIn data-contract namespace.
 * Module and Command are filled in by the class itself, and the members come out in a fixed order.
 * A reply is read only into the class whose name matches its root element.
 */
using System.Linq;
using System.Xml.Linq;
using PlugIn;
using Xunit;

namespace RaldaNo.Tests
{
    public class PlugInCommandTests
    {
        private static readonly XNamespace Ns = "http://schemas.datacontract.org/2004/07/PlugIn";

        [Fact]
        public void CommandsGoOutAsModuleCommandInMemberOrder()
        {
            // Filled and serialized as the SIP device sends InitAccount to the softphone module.
            var initAccount = new InitAccount { AccountId = "2", UserName = "201", Password = "pw", Proxy = "pbx", VideoOn = true, CcoCount = 1, userGuid = "u-1", objectGuid = "o-1" };
            XElement root = XElement.Parse(CTools.XmlSerialize(initAccount));

            Assert.Equal(Ns + "ModuleCommand", root.Name);
            // Element order is part of what is checked. TLS, G729 and TurnServer appear although
            // they are never set, so unset members are still written.
            Assert.Equal(new[] { "Module", "Command", "AccountId", "UserName", "Password", "Proxy", "CcoCount", "TLS", "VideoOn", "G729", "TurnServer", "userGuid", "objectGuid" },
                root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("SIP", (string)root.Element(Ns + "Module"));
            Assert.Equal("InitAccount", (string)root.Element(Ns + "Command"));
            // Booleans come out in lower case, as XML Schema spells them.
            Assert.Equal("true", (string)root.Element(Ns + "VideoOn"));

            XElement makeCall = XElement.Parse(CTools.XmlSerialize(new MakeCall { Number = "0612" }));
            Assert.Equal(Ns + "ModuleCommand", makeCall.Name);
            Assert.Equal("MakeCall", (string)makeCall.Element(Ns + "Command"));
            // AccountId is never set here yet comes out as 1, a default the MakeCall class
            // supplies.
            Assert.Equal("1", (string)makeCall.Element(Ns + "AccountId"));
            Assert.Equal("0612", (string)makeCall.Element(Ns + "Number"));
        }

        [Fact]
        public void RepliesAreReadByTheirRootName()
        {
            const string decl = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
            const string xmlns = " xmlns=\"http://schemas.datacontract.org/2004/07/PlugIn\"";

            var resp = CTools.XmlDeserialize<ModuleCommandResp>(decl + "<ModuleCommandResp" + xmlns + "><Module>SIP</Module><Command>MakeCall</Command><AccountId>2</AccountId><Message>dialing</Message><Result>OK</Result><cid>5</cid></ModuleCommandResp>");
            Assert.Equal("2", resp.AccountId);
            Assert.Equal("OK", resp.Result);
            Assert.Equal("5", resp.cid);

            string eof = decl + "<PlayEofEventResp" + xmlns + "><Module>SIP</Module><AccountId>2</AccountId><FileName>a.wav</FileName><cid>5</cid></PlayEofEventResp>";
            Assert.Equal("a.wav", CTools.XmlDeserialize<PlayEofEventResp>(eof).FileName);
            // The same PlayEofEventResp text read as ModuleCommandResp gives null, because the
            // root name does not match.
            Assert.Null(CTools.XmlDeserialize<ModuleCommandResp>(eof));

            var ex = CTools.XmlDeserialize<InternalExceptionMessage>(decl + "<InternalExceptionMessage" + xmlns + "><Message>boom</Message></InternalExceptionMessage>");
            Assert.Equal("boom", ex.Message);
        }
    }
}
