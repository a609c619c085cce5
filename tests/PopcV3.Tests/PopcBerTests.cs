/*
 * Checks the PopcV3 BER codec from PopcFactory. A TelComArgument and a ServerArgument are filled,
 * compared byte for byte with expected arrays and decoded back. A copy of the TelCom bytes with
 * one wrong tag must raise Asn1DecodingException. Enum members carry a cN_ prefix whose number is
 * not the encoded value: c5_active encodes as 2 and c6_simpleCall as 1, so the expected bytes, not
 * the names, give the wire values.
 */
using System.Text;
using PopcV3;
using PopcV3.MODULEPOPC;
using Unigone.Asn1RT;
using Xunit;

public class PopcBerTests
{
	/// <summary>
	/// Lengths worked: 0x19 is 25 = 3 + 6 + 3 + 3 + 10, and the com1 [1] content 0x08 is 8 = 3 + 3
	/// + 2. ComStatus.c3_active encodes as 2 and ComType.c4_primary as 0.
	/// </summary>
	private static readonly byte[] TelCom =
	{
		0x30, 0x19,
		0x02, 0x01, 0x0C,                                   // refCCO 12
		0x04, 0x04, (byte) '3', (byte) '0', (byte) '0', (byte) '1', // directoryNumber internalNumber
		0x0A, 0x01, 0x02,                                   // telComStatus active
		0x0A, 0x01, 0x01,                                   // telComType simpleCall
		0xA1, 0x08, 0x0A, 0x01, 0x02, 0x0A, 0x01, 0x00, 0xA4, 0x00, // com1 comNum [1]: status active, type primary, actionNumList [4]
	};

	[Fact]
	public void TelComArgumentEncodesAndDecodesBack()
	{
		var argument = new TelComArgument();
		argument.RefCCO = 12;
		argument.directoryNumber().InternalNumber = Encoding.ASCII.GetBytes("3001");
		argument.TelComStatus = TelComStatus.c5_active;
		argument.TelComType = TelComType.c6_simpleCall;
		Num num = argument.com1().comNum();
		num.Status = ComStatus.c3_active;
		num.Type_ = ComType.c4_primary;
		// Calling actionNumList() without filling it is what puts the empty A4 00 element into the
		// expected bytes.
		num.actionNumList();

		byte[] bytes = PopcFactory.CreateEncoder().Encode(argument);
		Assert.Equal(TelCom, bytes);

		var decoded = new TelComArgument();
		PopcFactory.CreateDecoder().Decode(bytes, decoded);
		Assert.Equal(12, decoded.RefCCO);
		Assert.Equal("3001", Encoding.ASCII.GetString(decoded.directoryNumber().InternalNumber));
		Assert.Equal(TelComStatus.c5_active, decoded.TelComStatus);
		Assert.Equal(TelComType.c6_simpleCall, decoded.TelComType);
		Assert.True(decoded.com1().IsComNum());
		Assert.Equal(ComStatus.c3_active, decoded.com1().comNum().Status);
		// com2 is never touched, so no element is encoded for it and the decoded value reports it
		// absent.
		Assert.False(decoded.HasCom2());
	}

	[Fact]
	public void ServerArgumentEncodesAndDecodesBack()
	{
		var argument = new ServerArgument();
		argument.directoryNumber().InternalNumber = Encoding.ASCII.GetBytes("3001");
		argument.RefSession = 7;
		// The expected bytes hold one ServerFacility, so NewElement only creates the element; it
		// joins the list through the Add call at the end, after it is filled.
		var facility = argument.serverFacilityList().NewElement();
		facility.FacilityAct = FacilityAct.c14_Activate;
		facility.FacilityStatus = FacilityStatus.c20_Ok;
		facility.ActionAllowed = ActionAllowed.c21_Yes;
		GroupInfo group = facility.facility().groupInfo();
		group.GroupStatus = GroupStatus.c12_InsideGroup;
		group.groupNumber().InternalNumber = Encoding.ASCII.GetBytes("100");
		argument.serverFacilityList().Add(facility);

		byte[] bytes = PopcFactory.CreateEncoder().Encode(argument);
		// Lengths worked: 0x20 is 32 = 6 + 3 + 23, 0x15 is 21 = 2 + 19, 0x13 is 19 = 9 + 10, and
		// groupInfo's 0x08 is 8 = 3 + 5. Activate encodes as 1, and Ok, Yes and InsideGroup as 0.
		Assert.Equal(new byte[]
		{
			0x30, 0x20,
			0x04, 0x04, (byte) '3', (byte) '0', (byte) '0', (byte) '1', // directoryNumber internalNumber
			0x02, 0x01, 0x07,                               // refSession 7
			0x30, 0x15, 0x30, 0x13,                         // serverFacilityList, one ServerFacility
			0x0A, 0x01, 0x01, 0x0A, 0x01, 0x00, 0x0A, 0x01, 0x00, // facilityAct Activate, facilityStatus Ok, actionAllowed Yes
			0xA1, 0x08, 0x0A, 0x01, 0x00, 0x04, 0x03, (byte) '1', (byte) '0', (byte) '0', // facility groupInfo [1]
		}, bytes);

		var decoded = new ServerArgument();
		PopcFactory.CreateDecoder().Decode(bytes, decoded);
		Assert.Equal(7, decoded.RefSession);
		Assert.Equal(1, decoded.serverFacilityList().Count);
		ServerFacility back = decoded.serverFacilityList()[0];
		Assert.Equal(FacilityAct.c14_Activate, back.FacilityAct);
		Assert.True(back.facility().IsGroupInfo());
		Assert.Equal("100", Encoding.ASCII.GetString(back.facility().groupInfo().groupNumber().InternalNumber));
	}

	[Fact]
	public void WrongTagRaisesTheDecodingException()
	{
		// Cloned so the shared TelCom array stays intact for the other tests. Index 2 is the tag
		// byte of refCCO, right after the 30 19 header.
		byte[] bytes = (byte[]) TelCom.Clone();
		bytes[2] = 0x0A; // refCCO sent as ENUMERATED instead of INTEGER

		Assert.Throws<Asn1DecodingException>(() => PopcFactory.CreateDecoder().Decode(bytes, new TelComArgument()));
	}
}
