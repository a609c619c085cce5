/*
 * Holds static helpers for an object-class pattern: an object-identifier wrapper type, an
 * open-type placeholder, and lookup methods for a type set that is empty here.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_extension_types
{

	using Unigone.Asn1RT.Type;

	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TYPE_IDENTIFIER_objectClass
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ObjectIdentifierType[] id = new Asn1ObjectIdentifierType[1];

		[Serializable]
		public class _id : Asn1ObjectIdentifierType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _id()
			{
			}

			public _id()
			{
			}

			/// <summary>
			/// Builds the identifier directly from its integer components.
			/// </summary>
			public _id(int[] val) : base(val)
			{
			}

			public void SetValue(Asn1ObjectIdentifierType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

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

		[Serializable]
		public class _Type_ : Asn1OpenType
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
