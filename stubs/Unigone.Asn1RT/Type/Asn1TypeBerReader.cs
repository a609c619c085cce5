// Replacement ASN.1 runtime: BER reader over a byte array. Tag classes as the generated code
// passes them: 1 universal, 2 application, 3 private, 4 context.
using System;
using Unigone.Asn1RT.IO;

namespace Unigone.Asn1RT.Type
{
	public class Asn1TypeBerReader
	{
		private readonly byte[] _data;
		private int _pos;

		internal Asn1TypeBerReader(byte[] data)
		{
			_data = data;
		}

		internal int Position { get { return _pos; } }
		internal bool AtEndOfData { get { return _pos >= _data.Length; } }

		private byte Next()
		{
			if (_pos >= _data.Length) throw new Asn1DecodingException("Truncated encoding at byte " + _pos);
			return _data[_pos++];
		}

		private static int ClassOf(int bits)
		{
			switch (bits)
			{
				case 0x00: return 1;
				case 0x40: return 2;
				case 0xC0: return 3;
				default: return 4;
			}
		}

		/// <summary>Reads the tag at the current position without moving.</summary>
		internal void PeekTag(out int number, out int tagClass, out bool constructed)
		{
			int save = _pos;
			ReadTag(out number, out tagClass, out constructed);
			_pos = save;
		}

		private void ReadTag(out int number, out int tagClass, out bool constructed)
		{
			int first = Next();
			tagClass = ClassOf(first & 0xC0);
			constructed = (first & 0x20) != 0;
			number = first & 0x1F;
			if (number == 0x1F)
			{
				number = 0;
				int b;
				do
				{
					b = Next();
					if (number > (int.MaxValue >> 7)) throw new Asn1DecodingException("Tag number too large");
					number = (number << 7) | (b & 0x7F);
				} while ((b & 0x80) != 0);
			}
		}

		/// <summary>True at the end-of-contents octets of an indefinite length.</summary>
		internal bool AtEndOfContents()
		{
			return _pos + 1 < _data.Length && _data[_pos] == 0 && _data[_pos + 1] == 0;
		}

		/// <summary>True when the content that started with the given end (negative: indefinite) is all read.</summary>
		internal bool AtEnd(long end)
		{
			if (end >= 0)
			{
				if (_pos > end) throw new Asn1DecodingException("Content overruns its length at byte " + _pos);
				return _pos == end;
			}
			if (AtEndOfData) throw new Asn1DecodingException("Missing end-of-contents octets");
			return AtEndOfContents();
		}

		/// <summary>Reads a tag that must be the given one; returns true when it is primitive.</summary>
		public bool __decodeTag(Asn1Type type, int tagNumber, int tagClass)
		{
			int at = _pos;
			int number, cls;
			bool constructed;
			ReadTag(out number, out cls, out constructed);
			if (tagNumber >= 0 && (number != tagNumber || cls != tagClass))
				throw new Asn1DecodingException("Tag [" + cls + "," + number + "] at byte " + at + " where " + Name(type) + " [" + tagClass + "," + tagNumber + "] was expected");
			return !constructed;
		}

		/// <summary>Reads a length: -1 for the indefinite form. The octets read are copied to output when given.</summary>
		public long __decodeLength(ByteArrayAsn1OutputStream output = null)
		{
			int start = _pos;
			int first = Next();
			long length;
			if (first == 0x80) length = -1;
			else if (first < 0x80) length = first;
			else
			{
				int n = first & 0x7F;
				if (n > 7) throw new Asn1DecodingException("Length too large at byte " + start);
				length = 0;
				for (int i = 0; i < n; i++) length = (length << 8) | Next();
			}
			if (length > _data.Length - _pos) throw new Asn1DecodingException("Truncated encoding: " + length + " bytes announced at byte " + start + ", " + (_data.Length - _pos) + " left");
			if (output != null)
			{
				byte[] octets = new byte[_pos - start];
				Array.Copy(_data, start, octets, 0, octets.Length);
				output.Write(octets);
			}
			return length;
		}

		public void __decodeEndValue(Asn1Type type)
		{
			if (Next() != 0 || Next() != 0) throw new Asn1DecodingException("End-of-contents octets of " + Name(type) + " expected at byte " + (_pos - 2));
		}

		internal byte[] ReadBytes(long count)
		{
			if (count > _data.Length - _pos) throw new Asn1DecodingException("Truncated encoding at byte " + _pos);
			byte[] result = new byte[count];
			Array.Copy(_data, _pos, result, 0, count);
			_pos += (int) count;
			return result;
		}

		/// <summary>Reads one whole tag-length-value and returns its bytes.</summary>
		internal byte[] ReadElement()
		{
			int start = _pos;
			SkipElement();
			byte[] result = new byte[_pos - start];
			Array.Copy(_data, start, result, 0, result.Length);
			return result;
		}

		private void SkipElement()
		{
			int number, cls;
			bool constructed;
			ReadTag(out number, out cls, out constructed);
			long len = __decodeLength(null);
			if (len >= 0)
			{
				_pos += (int) len;
				return;
			}
			if (!constructed) throw new Asn1DecodingException("Indefinite length on a primitive value at byte " + _pos);
			while (!AtEnd(-1)) SkipElement();
			__decodeEndValue(null);
		}

		internal static string Name(Asn1Type type)
		{
			return type == null ? "value" : (type.TypeName ?? type.GetType().Name);
		}
	}
}
