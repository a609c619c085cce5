// Replacement ASN.1 runtime: hands out the encoders and decoders of the encoding rules it has
// (BER, ExtendedXER) and checks the property names the generated factories pass on.
using System;
using System.Collections.Generic;

namespace Unigone.Asn1RT.Util
{
	public static class Asn1Factory
	{
		private static readonly string[] Known = { "BER", "ExtendedXER" };
		private static readonly string[] TypeProperties = { "preEncodingForConstructedOf", "postDecodingForConstructedOf" };
		private static readonly HashSet<string> Enabled = new HashSet<string>();

		public static void enableEncodingRules(string encodingRules)
		{
			lock (Enabled) Enabled.Add(checkKnown(encodingRules));
		}

		/// <summary>Returns the rules' name when they are enabled.</summary>
		public static string checkEncodingRules(string encodingRules)
		{
			string name = checkKnown(encodingRules);
			lock (Enabled)
				if (!Enabled.Contains(name)) throw new Asn1Exception("Encoding rules " + name + " are not enabled");
			return name;
		}

		private static string checkKnown(string encodingRules)
		{
			int i = Array.IndexOf(Known, encodingRules);
			if (i < 0) throw new Asn1Exception("Unknown encoding rules '" + encodingRules + "'");
			return Known[i];
		}

		// The encoders and decoders take no properties.
		public static void checkEncoderProperty(string property, string encodingRules)
		{
			checkEncodingRules(encodingRules);
			throw new Asn1Exception("Unknown " + encodingRules + " encoder property '" + property + "'");
		}

		public static void checkDecoderProperty(string property, string encodingRules)
		{
			checkEncodingRules(encodingRules);
			throw new Asn1Exception("Unknown " + encodingRules + " decoder property '" + property + "'");
		}

		public static void checkTypeProperty(string property, string encodingRules)
		{
			checkEncodingRules(encodingRules);
			if (Array.IndexOf(TypeProperties, property) < 0) throw new Asn1Exception("Unknown type property '" + property + "'");
		}

		public static IEncoder createEncoder(string encodingRules)
		{
			return checkEncodingRules(encodingRules) == "BER" ? (IEncoder) new BerCodec() : new XerCodec();
		}

		public static IDecoder createDecoder(string encodingRules)
		{
			return checkEncodingRules(encodingRules) == "BER" ? (IDecoder) new BerCodec() : new XerCodec();
		}
	}
}
