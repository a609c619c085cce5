// Replacement ASN.1 runtime: the growing byte buffer the BER writer fills.
using System;

namespace Unigone.Asn1RT.IO
{
	public class ByteArrayAsn1OutputStream
	{
		private byte[] _buf = new byte[256];
		private int _count;

		public int Count { get { return _count; } }

		public void Write(byte b)
		{
			Ensure(1);
			_buf[_count++] = b;
		}

		public void Write(byte[] bytes)
		{
			Ensure(bytes.Length);
			Buffer.BlockCopy(bytes, 0, _buf, _count, bytes.Length);
			_count += bytes.Length;
		}

		/// <summary>Inserts bytes at a position already written, moving the rest up.</summary>
		public void Insert(int position, byte[] bytes)
		{
			Ensure(bytes.Length);
			Buffer.BlockCopy(_buf, position, _buf, position + bytes.Length, _count - position);
			Buffer.BlockCopy(bytes, 0, _buf, position, bytes.Length);
			_count += bytes.Length;
		}

		public byte[] ToArray()
		{
			byte[] result = new byte[_count];
			Buffer.BlockCopy(_buf, 0, result, 0, _count);
			return result;
		}

		private void Ensure(int more)
		{
			if (_count + more <= _buf.Length) return;
			Array.Resize(ref _buf, Math.Max(_buf.Length * 2, _count + more));
		}
	}
}
