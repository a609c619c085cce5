/*
 * Holds two shared object identifier values, each filled once from a fixed byte array when the
 * static constructor runs before the class is first used.
 */
#pragma warning disable 108
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.ACSE_1
{
	public class ACSE_1_values
	{
		public static Asn1ObjectIdentifierType acse_as_id = new Asn1ObjectIdentifierType();
		public static Asn1ObjectIdentifierType aCSE_id = new Asn1ObjectIdentifierType();
		static ACSE_1_values()
		{
			acse_as_id.SetValue(new byte[] {(byte)0x52, (byte)0x01, (byte)0x00, (byte)0x01});
			aCSE_id.SetValue(new byte[] {(byte)0x52, (byte)0x03, (byte)0x01, (byte)0x01});
		}
	}
}
