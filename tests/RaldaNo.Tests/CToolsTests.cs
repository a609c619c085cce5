/*
 * Checks the XML helpers of CTools. XmlSerialize writes the data-contract form with its namespace,
 * and XmlDeserialize reads it back whether the declaration says UTF-8 or UTF-16. Both
 * deserializers give the type's default for null, empty or non-matching input. CopyObject makes a
 * new object with member-by-member shallow copies.
 */
using Xunit;

namespace RaldaNo.Tests
{
    public class CToolsTests
    {
        [Fact]
        public void XmlSerializeWritesTheDataContractAndReadsBackADeclaredDocument()
        {
            // The accented message shows that non-ASCII text survives the round trip in both
            // declared encodings.
            var infos = new[] { new CNetviewerInfos { SessionId = "s-1", ResultCode = 3, ResultMessage = "Réunion" } };
            string xml = CTools.XmlSerialize(infos);

            Assert.StartsWith("<ArrayOfCNetviewerInfos xmlns=\"http://schemas.datacontract.org/2004/07/RaldaNo\"", xml);
            Assert.Contains("<ResultMessage>Réunion</ResultMessage>", xml);

            // A document that declares its encoding is read in that encoding, UTF-8 or UTF-16.
            foreach (string declaration in new[] { "<?xml version=\"1.0\" encoding=\"utf-8\"?>", "<?xml version=\"1.0\" encoding=\"utf-16\"?>" })
            {
                var back = CTools.XmlDeserialize<CNetviewerInfos[]>(declaration + xml);
                Assert.Equal("s-1", back[0].SessionId);
                Assert.Equal(3, back[0].ResultCode);
                Assert.Equal("Réunion", back[0].ResultMessage);
            }
        }

        [Fact]
        public void XmlDeserializeGivesDefaultOnBadInput()
        {
            // The root element does not match the contract, so null comes back rather than an
            // exception.
            Assert.Null(CTools.XmlDeserialize<CNetviewerInfos>("<?xml version=\"1.0\" encoding=\"utf-8\"?><nothing/>"));
            Assert.Null(CTools.XmlDeserialize<CNetviewerInfos>(null));
            Assert.Null(CTools.XmlDeserializeUTF8<CNetviewerInfos>(string.Empty));
        }

        [Fact]
        public void CopyObjectCopiesPropertiesAndFieldsShallowly()
        {
            var source = new CNetviewerInfos { SessionId = "s-1", ResultCode = 7 };
            var copy = CTools.CopyObject<CNetviewerInfos, CNetviewerInfos>(source);
            // Changing the copy's SessionId leaves the source's value alone, so copy and source
            // are separate objects.
            copy.SessionId = "s-2";
            Assert.Equal(7, copy.ResultCode);
            Assert.Equal("s-1", source.SessionId);

            // A second type, with lower-case member names, is copied in the same way.
            var message = new CTWSMessage { sender = "a", message = "m" };
            var messageCopy = CTools.CopyObject<CTWSMessage, CTWSMessage>(message);
            Assert.NotSame(message, messageCopy);
            Assert.Equal("a", messageCopy.sender);
            Assert.Equal("m", messageCopy.message);

            Assert.Null(CTools.CopyObject<CTWSMessage, CTWSMessage>(null));
        }
    }
}
