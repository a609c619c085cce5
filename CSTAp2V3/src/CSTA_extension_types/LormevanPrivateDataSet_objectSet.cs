/*
 * Holds, in static fields set once by the static constructor, the object identifier table of one
 * member and the factory for its type; entry 0 of id pairs with getType_Instance(0).
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LormevanPrivateDataSet_objectSet
	{
		private static TYPE_IDENTIFIER_objectClass._id CSTA_extension_types_setMessageWaitingIndicator_id;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ObjectIdentifierType[] id;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static LormevanPrivateDataSet_objectSet()
		{
			CSTA_extension_types_setMessageWaitingIndicator_id = new TYPE_IDENTIFIER_objectClass._id();
			// The id array ends with a null entry, so its length is one more than the count
			// nbType_ reports.
			id = new Asn1ObjectIdentifierType[]
			{
				CSTA_extension_types_setMessageWaitingIndicator_id,
				null
			};
			((Asn1ObjectIdentifierType)CSTA_extension_types_setMessageWaitingIndicator_id).SetValue(new byte[5]
			{
				43,
				12,
				137,
				54,
				17
			});
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int nbType_()
		{
			return 1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getType_Instance(int index)
		{
			// Any index other than 0 returns null.
			if (index == 0)
			{
				return new setMessageWaitingIndicator_object.Type_();
			}
			return null;
		}
	}
}
