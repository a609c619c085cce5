// Replacement ASN.1 runtime: the BER and ExtendedXER encoders and decoders.
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;

namespace Unigone.Asn1RT
{
	internal abstract class CodecBase : IEncoder, IDecoder
	{
		// No property is known (Asn1Factory refuses every name), so there is nothing to keep.
		public void SetProperties(IDictionary properties) {}
		public void SetProperties(IDictionary<string, string> properties) {}

		public abstract byte[] Encode(Asn1Type value);
		public abstract void Decode(byte[] data, Asn1Type value);

		protected static void Check(object value, string what)
		{
			if (value == null) throw new ArgumentNullException(what);
		}
	}

	internal class BerCodec : CodecBase
	{
		public override byte[] Encode(Asn1Type value)
		{
			Check(value, "value");
			var writer = new Asn1TypeBerWriter();
			value.__write(writer);
			return writer.ToArray();
		}

		public override void Decode(byte[] data, Asn1Type value)
		{
			Check(data, "data");
			Check(value, "value");
			var reader = new Asn1TypeBerReader(data);
			value.__read(reader, true, false, 0);
			if (!reader.AtEndOfData) throw new Asn1DecodingException("Bytes left after " + Asn1TypeBerReader.Name(value) + " at byte " + reader.Position);
		}
	}

	internal class XerCodec : CodecBase
	{
		public override byte[] Encode(Asn1Type value)
		{
			Check(value, "value");
			return new Xer.Writer().Encode(value);
		}

		public override void Decode(byte[] data, Asn1Type value)
		{
			Check(data, "data");
			Check(value, "value");
			new Xer.Reader().Decode(data, value);
		}
	}
}
