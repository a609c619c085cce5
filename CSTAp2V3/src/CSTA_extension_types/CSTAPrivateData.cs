/*
 * Models a choice between two alternatives: lormevan private data at index 0 with tag number 16,
 * class 1, and an open type at index 1. Each alternative is created on first access through
 * __instantiateTypeByIndex and is marked as defined by its accessor, while the Is methods only
 * read that mark.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	[Serializable]
	public class CSTAPrivateData : Asn1ChoiceType
	{
		[Serializable]
		public class _lormevan : LormevanPrivateData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "lormevan";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _open : OPEN_objectClass._Type_
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "open";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			// The open alternative gets -1 for both tag values instead of a fixed tag pair.
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, -1, -1);
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAPrivateData))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Accepts any Asn1Type, not only a CSTAPrivateData.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this selects the lormevan alternative. Use IsLormevan to test which alternative is
		/// chosen without changing it.
		/// </summary>
		public _lormevan lormevan()
		{
			__setComponentIsDefined(0);
			return (_lormevan)__instantiateTypeByIndex(0);
		}

		public _lormevan Lormevan => lormevan();

		public bool IsLormevan()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Like lormevan(), both this method and the Open property mark index 1 as defined, so test
		/// the choice with IsOpen.
		/// </summary>
		public _open open()
		{
			__setComponentIsDefined(1);
			return (_open)__instantiateTypeByIndex(1);
		}

		public _open Open => open();

		public bool IsOpen()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null)
					{
						asn1Type = new _lormevan();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null)
					{
						asn1Type = new _open();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName => "CSTAPrivateData";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}
}
