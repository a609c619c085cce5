/*
 * Checks the CSTAp1V3 BER codec from CSTAp1Factory against hand-built byte sequences. Two tests
 * fill a generated value through its accessor methods, compare the encoder's output byte for byte,
 * and decode it back into a fresh object. The third decodes a delivered event report given only as
 * bytes. Each expected array is a definite-length TLV tree, so every length byte must equal the
 * byte count of its contents, and changing one field means changing each enclosing length too.
 */
using System;
using CSTAp1V3;
using CSTAp1V3.CSTA_delivered_event;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_event_causes;
using CSTAp1V3.CSTA_event_report_definitions;
using CSTAp1V3.CSTA_make_call;
using CSTAp1V3.CSTA_monitor_start;
using CSTAp1V3.CSTA_status_reporting;
using Unigone.Asn1RT;
using Xunit;

public class CSTAp1BerTests
{
	[Fact]
	public void MakeCallArgumentEncodesToTheEcma180TagsAndDecodesBack()
	{
		// callingDevice() and the chained accessors return usable objects on a new argument, which
		// the assignments then fill. explicitPublic() picks that alternative of the device
		// identifier, as IsExplicitPublic confirms after decoding.
		var argument = new MakeCallArgument();
		argument.callingDevice().DialingNumber = "201";
		argument.calledDirectoryNumber().deviceIdentifier().explicitPublic().International = "33612345678";

		byte[] bytes = CSTAp1Factory.CreateEncoder().Encode(argument);
		// Lengths worked: 0x16 is 22, the 5 bytes of callingDevice plus the 6 header bytes and 11
		// digits of the called number. Inside, 0x0F is 15 (A3 0D and its 13 bytes) and 0x0D is 13
		// (81 0B and its 11 digits). 0x62 is APPLICATION 2 constructed, 0xA3 is context 3
		// constructed and 0x81 is context 1 primitive.
		Assert.Equal(new byte[]
		{
			0x30, 0x16,
			0x80, 0x03, (byte) '2', (byte) '0', (byte) '1',                // callingDevice dialingNumber [0]
			0x62, 0x0F, 0xA3, 0x0D, 0x81, 0x0B,                            // calledDirectoryNumber [APPLICATION 2], explicitPublic [3], international [1]
			(byte) '3', (byte) '3', (byte) '6', (byte) '1', (byte) '2', (byte) '3', (byte) '4', (byte) '5', (byte) '6', (byte) '7', (byte) '8',
		}, bytes);

		// Decode fills an object the caller creates rather than returning a new one.
		var decoded = new MakeCallArgument();
		CSTAp1Factory.CreateDecoder().Decode(bytes, decoded);
		Assert.Equal("201", decoded.callingDevice().DialingNumber);
		Assert.True(decoded.calledDirectoryNumber().deviceIdentifier().IsExplicitPublic());
		Assert.Equal("33612345678", decoded.calledDirectoryNumber().deviceIdentifier().explicitPublic().International);
	}

	[Fact]
	public void MonitorStartArgumentEncodesAndDecodesBack()
	{
		var argument = new MonitorStartArgument();
		argument.monitorObject().device().DialingNumber = "201";
		// The call filter is indexed by CallFilter members; setting held alone must give the
		// single bit checked after decoding, with delivered still false.
		argument.monitorFilter().call()[CallFilter.held] = true;
		argument.MonitorType = MonitorType.device;

		byte[] bytes = CSTAp1Factory.CreateEncoder().Encode(argument);
		// 0x0E is 14 = 5 + 6 + 3. In 80 02 00 01 the first content byte is the BIT STRING's count
		// of unused bits, and 01 sets bit 7, the last bit of the first byte, since bit 0 is the
		// most significant. 0A 01 01 is ENUMERATED value 1.
		Assert.Equal(new byte[]
		{
			0x30, 0x0E,
			0x80, 0x03, (byte) '2', (byte) '0', (byte) '1',                // monitorObject device dialingNumber [0]
			0x30, 0x04, 0x80, 0x02, 0x00, 0x01,                            // monitorFilter, call [0] with held (bit 7)
			0x0A, 0x01, 0x01,                                              // monitorType device
		}, bytes);

		var decoded = new MonitorStartArgument();
		CSTAp1Factory.CreateDecoder().Decode(bytes, decoded);
		Assert.Equal("201", decoded.monitorObject().device().DialingNumber);
		Assert.True(decoded.monitorFilter().call()[CallFilter.held]);
		Assert.False(decoded.monitorFilter().call()[CallFilter.delivered]);
		Assert.Equal(MonitorType.device, decoded.MonitorType);
	}

	[Fact]
	public void DeliveredEventReportDecodesFromBytes()
	{
		// Lengths worked: the outer 0x30 is 48 = 4 + 3 + 2 + 39, and 0x27 is 39 = 11 + 7 + 7 + 7 +
		// 4 + 3. 0x55 is APPLICATION 21 primitive, and 88 00 is a zero-length context tag 8.
		byte[] bytes =
		{
			0x30, 0x30,
			0x55, 0x02, 0x00, 0x07,                                        // crossRefIdentifier [APPLICATION 21]
			0x80, 0x01, 0x04,                                              // eventType cSTAform [0] 4 (delivered)
			0x30, 0x27,                                                    // DeliveredEventInfo
			0x6B, 0x09, 0x82, 0x02, 0x12, 0x34, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '1', // connection [APPLICATION 11]: call [2], staticID
			0x63, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '1', // alertingDevice [APPLICATION 3]
			0x61, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '2', // callingDevice [APPLICATION 1]
			0x62, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '1', // calledDevice [APPLICATION 2]
			0x64, 0x02, 0x88, 0x00,                                        // lastRedirectionDevice [APPLICATION 4] notRequired
			0x0A, 0x01, 0x16,                                              // cause newCall (22)
		};

		var report = new CSTAEventReportArgument();
		CSTAp1Factory.CreateDecoder().Decode(bytes, report);

		Assert.Equal(new byte[] { 0x00, 0x07 }, report.CrossRefIdentifier);
		Assert.Equal(4, report.eventType().CSTAform);
		// EventInfo is typed loosely, and the test requires the decoder to give a
		// DeliveredEventInfo for this input.
		var delivered = Assert.IsAssignableFrom<DeliveredEventInfo>(report.EventInfo);
		Assert.Equal(new byte[] { 0x12, 0x34 }, delivered.connection().Call);
		// callingDevice is the 0x61 element carrying 202, while the alerting and called devices
		// carry 201, so this checks that the right field was read.
		Assert.Equal("202", delivered.callingDevice().deviceIdentifier().deviceIdentifier().DialingNumber);
		Assert.True(delivered.lastRedirectionDevice().IsNotRequired());
		Assert.Equal(EventCause.newCall, delivered.Cause);
	}
}
