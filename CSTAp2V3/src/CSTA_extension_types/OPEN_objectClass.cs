/*
 * Supplies the empty open type _Type_ used by CSTAPrivateData's open alternative, and a set with
 * no members: nbType_ is 0 and getType_Instance returns null.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OPEN_objectClass
	{
		[Serializable]
		public class _Type_ : Asn1OpenType
		{
		}

		static OPEN_objectClass()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int nbType_()
		{
			return 0;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getType_Instance(int index)
		{
			return null;
		}
	}
}
