/*
 * Holds the result of the get-hookswitch-status operation as a two-component ASN.1 sequence: a
 * required hookswitch status list and optional extensions. __initialize lays out the tags and
 * optionality by index. Each accessor marks its component as defined before fetching it through
 * __instantiateTypeByIndex, which builds each component once and then reuses it.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_get_hookswitch_status
{
	[Serializable]
	public class GetHookswitchStatusResult : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is the list and index 1 the extensions. Only index 1 is optional, and the
			// accessors and __instantiateTypeByIndex rely on this numbering.
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(GetHookswitchStatusResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the list defined and returns its single lazily created instance. The property has
		/// only a getter, so the list is filled through the returned object.
		/// </summary>
		public GetHookswitchStatusResult._hookswitchStatusList hookswitchStatusList()
		{
			__setComponentIsDefined(0);
			return (GetHookswitchStatusResult._hookswitchStatusList)(this.__instantiateTypeByIndex(0));
		}

		public GetHookswitchStatusResult._hookswitchStatusList HookswitchStatusList
		{
			get
			{
				return hookswitchStatusList();
			}
		}

		/// <summary>
		/// Even a read through Extensions flags this optional component as present, and
		/// HasExtensions(false) clears that flag.
		/// </summary>
		public GetHookswitchStatusResult._extensions extensions()
		{
			__setComponentIsDefined(1);
			return (GetHookswitchStatusResult._extensions)(this.__instantiateTypeByIndex(1));
		}

		public GetHookswitchStatusResult._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Creates index 0 or 1 on first request and stores it for reuse. Any other index returns
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = (Asn1Type)(GetAsn1Type(0));
					if (typeInstance == null)
					{
						typeInstance = new GetHookswitchStatusResult._hookswitchStatusList();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = (Asn1Type)(GetAsn1Type(1));
					if (typeInstance == null)
					{
						typeInstance = new GetHookswitchStatusResult._extensions();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}

		public override bool Equals(object anObject)
		{
			// Null or an unrelated type gives false; otherwise the base class decides.
			if (!(anObject is GetHookswitchStatusResult))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// A plain delegate, so hashing matches whatever the base Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetHookswitchStatusResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// The nested wrappers give the shared list and extension types this sequence's field names
		/// through TypeName. ReferenceTypeName still gives the name of the base type.
		/// </summary>
		[Serializable]
		public class _hookswitchStatusList : CSTAp3V3.CSTA_get_hookswitch_status.HookswitchStatusList
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "hookswitchStatusList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
