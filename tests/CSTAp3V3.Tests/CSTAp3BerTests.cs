/*
 * Checks the CSTAp3V3 BER codec, where CSTA operations travel inside ROS PDUs. A makeCall invoke
 * is built, compared byte for byte and decoded back, and a delivered event report is decoded from
 * bytes. A truncated copy of the invoke must raise Asn1DecodingException. The invoke carries its
 * argument as an untyped Argument, and the tests expect the decoder to give back the argument
 * class matching the opcode: 10 for MakeCallArgument, 21 for CSTAEventReportArgument. Unlike
 * CSTAp1V3, each DeviceID here is its own SEQUENCE wrapping dialingNumber [0].
 */
using System;
using CSTAp3V3;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_event_report_definitions;
using CSTAp3V3.CSTA_make_call;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using Unigone.Asn1RT;
using Xunit;

public class CSTAp3BerTests
{
	// ROS invoke [1] { invokeId 1, opcode local 10 (makeCall),
	//   MakeCallArgument SEQUENCE { callingDevice DeviceID SEQUENCE { dialingNumber [0] "201" },
	//                               calledDirectoryNumber DeviceID SEQUENCE { dialingNumber [0] "0612345678" } } }
	private static readonly byte[] MakeCallInvoke =
	{
		0xA1, 0x1D,
		0x02, 0x01, 0x01,
		0x02, 0x01, 0x0A,
		0x30, 0x15,
		0x30, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '1',
		0x30, 0x0C, 0x80, 0x0A, (byte) '0', (byte) '6', (byte) '1', (byte) '2', (byte) '3', (byte) '4', (byte) '5', (byte) '6', (byte) '7', (byte) '8',
	};

	[Fact]
	public void MakeCallInvokeEncodesToTheEcma285TagsAndDecodesBack()
	{
		// invoke() is called on a fresh ROS and the returned object is filled, so the invoke
		// alternative is what gets encoded, as IsInvoke confirms after decoding.
		var ros = new ROS();
		ROS._invoke invoke = ros.invoke();
		invoke.invokeId().Present = 1;
		// makeCall_object.operationCode is written as the local code 02 01 0A and read back below
		// as Local 10.
		invoke.opcode().SetValue(makeCall_object.operationCode);
		var argument = new MakeCallArgument();
		argument.callingDevice().deviceIdentifier().dialingNumber().SetValue("201");
		argument.calledDirectoryNumber().deviceIdentifier().dialingNumber().SetValue("0612345678");
		invoke.Argument = argument;

		// Lengths in MakeCallInvoke worked: 0x1D is 29 = 3 + 3 + 2 + 21, 0x15 is 21 = 7 + 14, and
		// 0x0C is 12, two header bytes plus ten digits.
		byte[] bytes = CSTAp3Factory.CreateEncoder().Encode(ros);
		Assert.Equal(MakeCallInvoke, bytes);

		var decoded = new ROS();
		CSTAp3Factory.CreateDecoder().Decode(bytes, decoded);
		Assert.True(decoded.IsInvoke());
		Assert.Equal(1, decoded.invoke().invokeId().Present);
		Assert.Equal(10, decoded.invoke().opcode().Local);
		var back = Assert.IsAssignableFrom<MakeCallArgument>(decoded.invoke().Argument);
		Assert.Equal("201", back.callingDevice().deviceIdentifier().dialingNumber().StringValue);
		Assert.Equal("0612345678", back.calledDirectoryNumber().deviceIdentifier().dialingNumber().StringValue);
	}

	[Fact]
	public void DeliveredEventReportDecodesFromBytes()
	{
		// Lengths worked: 0x45 is 69 = 3 + 3 + 2 + 61, 0x3D is 61 = 4 + 2 + 55, 0x37 is 55 = 2 +
		// 53, and 0x35 is 53 = 19 + 9 + 9 + 9 + 4 + 3. The event sits two choices deep,
		// callControlEvents [0] then delivered [4], where CSTAp1V3 uses an eventType code.
		byte[] bytes =
		{
			0xA1, 0x45,
			0x02, 0x01, 0x05,                         // invokeId 5
			0x02, 0x01, 0x15,                         // opcode local 21 (cSTAEventReport)
			0x30, 0x3D,                               // CSTAEventReportArgument
			0x55, 0x02, 0x00, 0x07,                   // crossRefIdentifier [APPLICATION 21]
			0xA0, 0x37,                               // callControlEvents [0]
			0xA4, 0x35,                               // delivered [4] DeliveredEvent
			0x6B, 0x11,                               // connection [APPLICATION 11] ConnectionID
			0x30, 0x0F,                               //   both
			0x80, 0x02, 0x12, 0x34,                   //     callID [0]
			0xA1, 0x09, 0x30, 0x07, 0x80, 0x05, (byte) '3', (byte) '0', (byte) '2', (byte) '0', (byte) '1', // deviceID [1]
			0x63, 0x07, 0x30, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '1', // alertingDevice [APPLICATION 3]
			0x61, 0x07, 0x30, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '2', // callingDevice [APPLICATION 1]
			0x62, 0x07, 0x30, 0x05, 0x80, 0x03, (byte) '2', (byte) '0', (byte) '1', // calledDevice [APPLICATION 2]
			0x64, 0x02, 0x88, 0x00,                   // lastRedirectionDevice [APPLICATION 4] notRequired
			0x0A, 0x01, 0x16,                         // cause newCall (22)
		};

		var ros = new ROS();
		CSTAp3Factory.CreateDecoder().Decode(bytes, ros);

		var report = Assert.IsAssignableFrom<CSTAEventReportArgument>(ros.invoke().Argument);
		Assert.Equal(new byte[] { 0x00, 0x07 }, report.crossRefIdentifier().ByteArrayValue);
		var delivered = report.eventSpecificInfo().callControlEvents().delivered();
		// The connection decodes as its both alternative, a SEQUENCE of callID [0] and deviceID
		// [1].
		Assert.Equal(new byte[] { 0x12, 0x34 }, delivered.connection().both().callID().ByteArrayValue);
		Assert.Equal("202", delivered.callingDevice().deviceIdentifier().deviceIdentifier().dialingNumber().StringValue);
		Assert.True(delivered.lastRedirectionDevice().IsNotRequired());
		Assert.Equal(EventCause.newCall, delivered.Cause);
	}

	[Fact]
	public void TruncatedMessageRaisesTheDecodingException()
	{
		// MakeCallInvoke is 31 bytes. Dropping the last 3 leaves 26 content bytes after a header
		// that still declares 29, so the decoder runs out of input inside the last dialing number.
		byte[] truncated = new byte[MakeCallInvoke.Length - 3];
		Array.Copy(MakeCallInvoke, truncated, truncated.Length);

		Assert.Throws<Asn1DecodingException>(() => CSTAp3Factory.CreateDecoder().Decode(truncated, new ROS()));
	}
}
