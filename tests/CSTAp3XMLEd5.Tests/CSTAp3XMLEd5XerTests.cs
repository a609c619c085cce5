using System.Text;
using System.Xml.Linq;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.Ed5;
using CSTAp3XMLEd5.PDUS;
using Unigone.Asn1RT;
using Xunit;

public class CSTAp3XMLEd5XerTests
{
	private const string Ed5 = "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

	private static PDU Decode(string xml)
	{
		var pdu = new PDU();
		CSTAp3XMLEd5Factory.CreateDecoder().Decode(Encoding.UTF8.GetBytes(xml), pdu);
		return pdu;
	}

	[Fact]
	public void MakeCallEncodesToEcma323AndDecodesBack()
	{
		var pdu = new PDU();
		MakeCall makeCall = pdu.service().makeCall();
		makeCall.callingDevice().Number = "1001";
		makeCall.calledDirectoryNumber().Number = "0612345678";

		byte[] bytes = CSTAp3XMLEd5Factory.CreateEncoder().Encode(pdu);

		XElement root = XDocument.Parse(Encoding.UTF8.GetString(bytes)).Root;
		Assert.Equal(XName.Get("MakeCall", Ed5), root.Name);
		Assert.Equal("1001", (string) root.Element(XName.Get("callingDevice", Ed5)));
		Assert.Equal("0612345678", (string) root.Element(XName.Get("calledDirectoryNumber", Ed5)));

		var decoded = new PDU();
		CSTAp3XMLEd5Factory.CreateDecoder().Decode(bytes, decoded);
		Assert.True(decoded.IsService());
		Assert.True(decoded.service().IsMakeCall());
		Assert.Equal("1001", decoded.service().makeCall().callingDevice().Number);
		Assert.Equal("0612345678", decoded.service().makeCall().calledDirectoryNumber().Number);
	}

	[Fact]
	public void MakeCallResponseDecodesFromXml()
	{
		PDU pdu = Decode(
			"<MakeCallResponse xmlns=\"" + Ed5 + "\">" +
			"<callingDevice><callID>12</callID><deviceID>1001</deviceID></callingDevice>" +
			"</MakeCallResponse>");

		Assert.True(pdu.IsResponse());
		Assert.True(pdu.response().IsMakeCallResponse());
		ConnectionID._choice connection = pdu.response().makeCallResponse().callingDevice().choice();
		Assert.True(connection.IsSequence());
		Assert.Equal("12", connection.sequence().CallID);
		Assert.Equal("1001", connection.sequence().deviceID().Number);
	}

	[Fact]
	public void DeliveredEventDecodesFromXml()
	{
		PDU pdu = Decode(
			"<DeliveredEvent xmlns=\"" + Ed5 + "\">" +
			"<monitorCrossRefID>99</monitorCrossRefID>" +
			"<connection><callID>12</callID><deviceID>2002</deviceID></connection>" +
			"<alertingDevice><deviceIdentifier>2002</deviceIdentifier></alertingDevice>" +
			"<callingDevice><deviceIdentifier>1001</deviceIdentifier></callingDevice>" +
			"<calledDevice><deviceIdentifier>2002</deviceIdentifier></calledDevice>" +
			"<lastRedirectionDevice><notRequired/></lastRedirectionDevice>" +
			"<localConnectionInfo>alerting</localConnectionInfo>" +
			"<cause>newCall</cause>" +
			"</DeliveredEvent>");

		Assert.True(pdu.IsEvent());
		Assert.True(pdu.event_().IsDeliveredEvent());
		DeliveredEvent delivered = pdu.event_().deliveredEvent();
		Assert.Equal("99", delivered.MonitorCrossRefID);
		Assert.Equal("12", delivered.connection().choice().sequence().CallID);
		Assert.Equal(LocalConnectionState.alerting, delivered.LocalConnectionInfo);
		Assert.Equal(EventCause.newCall, delivered.Cause);
	}

	[Fact]
	public void DeliveredEventWithDeviceHistoryDecodesFromXml()
	{
		PDU pdu = Decode(
			"<DeliveredEvent xmlns=\"" + Ed5 + "\">" +
			"<monitorCrossRefID>99</monitorCrossRefID>" +
			"<connection><callID>12</callID><deviceID>2002</deviceID></connection>" +
			"<alertingDevice><deviceIdentifier>2002</deviceIdentifier></alertingDevice>" +
			"<callingDevice><deviceIdentifier>1001</deviceIdentifier></callingDevice>" +
			"<calledDevice><deviceIdentifier>2002</deviceIdentifier></calledDevice>" +
			"<lastRedirectionDevice><numberDialed>3003</numberDialed></lastRedirectionDevice>" +
			"<localConnectionInfo>alerting</localConnectionInfo>" +
			"<cause>redirected</cause>" +
			"<deviceHistory><deviceHistoryListItem><oldDeviceID><numberDialed>3003</numberDialed></oldDeviceID></deviceHistoryListItem></deviceHistory>" +
			"</DeliveredEvent>");

		DeliveredEvent delivered = pdu.event_().deliveredEvent();
		var history = delivered.deviceHistory().DeviceHistoryListItem_list;
		Assert.Equal(1, history.Count);
		Assert.True(((DeviceHistoryListItem) history[0]).oldDeviceID().choice().IsNumberDialed());
	}

	[Fact]
	public void StartLocationTrackingSessionResponseWithoutPidfProfileEncodesAndDecodesBack()
	{
		var response = new StartLocationTrackingSessionResponse();
		response.LocCrossRefId = "7";

		byte[] bytes = CSTAp3XMLEd5Factory.CreateEncoder().Encode(response);

		var decoded = new StartLocationTrackingSessionResponse();
		CSTAp3XMLEd5Factory.CreateDecoder().Decode(bytes, decoded);
		Assert.Equal("7", decoded.LocCrossRefId);
	}

	[Fact]
	public void CdrInformationItemWithoutRecordNumberIsRefused()
	{
		var item = new CDRInformationItem();
		item.RecordCreationTime = "20240102030405";
		Assert.Throws<Asn1Exception>(() => CSTAp3XMLEd5Factory.CreateEncoder().Encode(item));

		Assert.Throws<Asn1DecodingException>(() => CSTAp3XMLEd5Factory.CreateDecoder().Decode(Encoding.UTF8.GetBytes(
			"<CDRInformationItem xmlns=\"" + Ed5 + "\"><recordCreationTime>20240102030405</recordCreationTime></CDRInformationItem>"),
			new CDRInformationItem()));

		item.RecordNumber = 5;
		var decoded = new CDRInformationItem();
		CSTAp3XMLEd5Factory.CreateDecoder().Decode(CSTAp3XMLEd5Factory.CreateEncoder().Encode(item), decoded);
		Assert.Equal(5, decoded.RecordNumber);
	}

	[Fact]
	public void XmlThatIsNotWellFormedRaisesTheDecodingException()
	{
		Assert.Throws<Asn1DecodingException>(() =>
			Decode("<MakeCall xmlns=\"" + Ed5 + "\"><callingDevice>1001</MakeCall>"));
	}
}
