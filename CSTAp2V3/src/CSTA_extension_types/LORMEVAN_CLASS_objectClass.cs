using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	/// <summary>
	/// This class repeats the identifier and type table of LormevanPrivateDataSet_objectSet. The two
	/// must be kept in step when a member is added.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LORMEVAN_CLASS_objectClass : TYPE_IDENTIFIER_objectClass
	{
		/// <summary>
		/// Entry 0 in the id array is this same instance, so assigning its bytes later still
		/// updates the array.
		/// </summary>
		private static _id CSTA_extension_types_setMessageWaitingIndicator_id;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ObjectIdentifierType[] id;

		static LORMEVAN_CLASS_objectClass()
		{
			CSTA_extension_types_setMessageWaitingIndicator_id = new _id();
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
			// Matches the single non-null entry in id and the single index handled below.
			return 1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getType_Instance(int index)
		{
			// Only index 0 maps to a type; every other index gives null.
			if (index == 0)
			{
				return new setMessageWaitingIndicator_object.Type_();
			}
			return null;
		}
	}
}
