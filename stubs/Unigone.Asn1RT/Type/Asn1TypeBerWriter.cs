// Replacement ASN.1 runtime: BER writer. Tag classes as the generated code passes them:
// 1 universal, 2 application, 3 private, 4 context.
using Unigone.Asn1RT.IO;

namespace Unigone.Asn1RT.Type
{
	public class Asn1TypeBerWriter
	{
		private readonly ByteArrayAsn1OutputStream _out = new ByteArrayAsn1OutputStream();

		internal byte[] ToArray() { return _out.ToArray(); }

		internal static int ClassBits(int tagClass)
		{
			switch (tagClass)
			{
				case 1: return 0x00;
				case 2: return 0x40;
				case 3: return 0xC0;
				case 4: return 0x80;
				default: throw new Asn1Exception("Tag class " + tagClass + " cannot be encoded");
			}
		}

		internal void WriteTag(int tagNumber, int tagClass, bool constructed)
		{
			if (tagNumber < 0) throw new Asn1Exception("Untagged value cannot be encoded alone");
			int first = ClassBits(tagClass) | (constructed ? 0x20 : 0);
			if (tagNumber < 31)
			{
				_out.Write((byte) (first | tagNumber));
				return;
			}
			_out.Write((byte) (first | 0x1F));
			int shift = 0;
			while ((tagNumber >> (shift + 7)) != 0) shift += 7;
			for (; shift > 0; shift -= 7) _out.Write((byte) (0x80 | ((tagNumber >> shift) & 0x7F)));
			_out.Write((byte) (tagNumber & 0x7F));
		}

		internal static byte[] Length(long length)
		{
			if (length < 0x80) return new[] { (byte) length };
			int n = 0;
			for (long l = length; l != 0; l >>= 8) n++;
			byte[] result = new byte[n + 1];
			result[0] = (byte) (0x80 | n);
			for (int i = n; i > 0; i--, length >>= 8) result[i] = (byte) length;
			return result;
		}

		/// <summary>A whole primitive encoding: tag, length, content.</summary>
		internal void WritePrimitive(int tagNumber, int tagClass, byte[] content)
		{
			WriteTag(tagNumber, tagClass, false);
			_out.Write(Length(content.Length));
			_out.Write(content);
		}

		internal void WriteRaw(byte[] bytes) { _out.Write(bytes); }

		/// <summary>
		/// Writes a constructed tag and returns the position where its content starts; the length is
		/// written by __encodeTaggedValueLength once the content is known.
		/// </summary>
		public int __encodeTaggedTypeTag(Asn1Type type, int tagNumber, int tagClass, bool indefinite)
		{
			WriteTag(tagNumber, tagClass, true);
			if (indefinite) _out.Write(0x80);
			return _out.Count;
		}

		public void __encodeTaggedValueLength(Asn1Type type, bool indefinite, int position)
		{
			if (indefinite)
			{
				_out.Write(0);
				_out.Write(0);
			}
			else
			{
				_out.Insert(position, Length(_out.Count - position));
			}
		}
	}
}
