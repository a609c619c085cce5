/*
 * Checks the framing helpers on CDelimiter. An event frame is text followed by the delimiter. The
 * tag readers pull single values out of frames given as bytes or as text. Each reader tested
 * answers an empty string instead of throwing when the tag is missing or unclosed, or when the
 * input is null or not text.
 */
using System.Linq;
using System.Text;
using Xunit;

namespace RaldaNo.Tests
{
    public class CDelimiterTests
    {
        [Fact]
        public void EventFramesEndWithTheStaticDelimiterAndCarryTheirTags()
        {
            // The identity frame a client sends on connect, built as the event provider builds it.
            string wfge = "<TWS_WaitForGenericEvent><tokenGuid>Ab12-Cd</tokenGuid></TWS_WaitForGenericEvent>" + CDelimiter.DELIMITER;
            byte[] frame = Encoding.UTF8.GetBytes(wfge);
            byte[] delimiter = CDelimiter.STATICDELIMITER;

            // Skip keeps only the last delimiter.Length bytes. The check therefore shows that
            // DELIMITER, once encoded as UTF-8 at the end of the text, gives exactly the bytes of
            // STATICDELIMITER.
            Assert.Equal(delimiter, frame.Skip(frame.Length - delimiter.Length));
            Assert.Equal("Ab12-Cd", CDelimiter.GetTokenGuid(frame));
            Assert.Equal("Ab12-Cd", CDelimiter.GetTokenGuid(wfge));

            // The keep-alive frame: the audit event, then the delimiter.
            Assert.Equal(CDelimiter.AUDITBUFFER.Concat(delimiter), CDelimiter.AUDITANDDELIMITERBUFFER);
            Assert.Equal("AUDIT", CDelimiter.GetEventType(CDelimiter.AUDITBUFFER));

            byte[] ev = Encoding.UTF8.GetBytes("<CGenericEvent><eventType>CallEvent</eventType><objectGuid>o-1</objectGuid><userGuid>u-1</userGuid></CGenericEvent>");
            Assert.Equal("CallEvent", CDelimiter.GetEventType(ev));
            Assert.Equal("o-1", CDelimiter.GetObjectGuid(ev));
            Assert.Equal("u-1", CDelimiter.GetUserGuid(ev));
        }

        [Fact]
        public void MissingOrUnreadableTagsGiveEmpty()
        {
            Assert.Equal(string.Empty, CDelimiter.GetTokenGuid("<CGenericEvent><eventType>x</eventType></CGenericEvent>"));
            // An int is neither bytes nor text, so no tag can be read from it.
            Assert.Equal(string.Empty, CDelimiter.GetMobileGuid(42));
            Assert.Equal(string.Empty, CDelimiter.GetTokenGuid(null));
            Assert.Equal(string.Empty, CDelimiter.GetUserGuid("<userGuid>u-1"));
            Assert.Equal(string.Empty, CDelimiter.GetString(null));
        }
    }
}
