/*
 * Binds a static object identifier to the SetMessageWaitingIndicator type and exposes that type
 * through Type_ under its inherited names.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_extension_types
{

	using Unigone.Asn1RT.Type;

	[Serializable]
	public class setMessageWaitingIndicator_object
	{

		public static TYPE_IDENTIFIER_objectClass._id id = new TYPE_IDENTIFIER_objectClass._id();

		[EditorBrowsable(EditorBrowsableState.Never)]
		static setMessageWaitingIndicator_object()
		{
			// The static constructor runs before the class is first used, so id already holds the
			// value set from this byte array when any code first touches it.
			id.SetValue(new byte[]{43, 12, 137, 54, 17});
		}

		[Serializable]
		public class Type_ : SetMessageWaitingIndicator
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}

	}

}
