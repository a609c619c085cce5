/*
 * Models the reply to a route register cancel as a choice between a common extensions value and a
 * null noData marker. Each accessor method selects its alternative through __setComponentIsDefined
 * and then fetches it through __instantiateTypeByIndex, which creates and caches the component on
 * first use. Reading a property therefore also chooses that alternative, while the Is methods only
 * query which alternative is defined.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_route_register_cancel
{
	[Serializable]
	public class RouteRegisterCancelResult : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Alternative 0 (extensions) has tag number 30 with class code 2; alternative 1
			// (noData) has tag number 5 with class code 1.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Selecting noData needs no value beyond the choice itself, since the component is a null
		/// type.
		/// </summary>
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		public Asn1NullType NoData
		{
			get { return noData(); }
			// The assigned value is ignored; setting NoData only calls noData(), which marks that
			// alternative as chosen.
			set { noData(); }
		}
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Returns the cached alternative or creates it on first request; an index outside 0 and 1
		/// yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
				case 0:
					component = GetAsn1Type(0);
					if (component == null)
					{
						component = new _extensions();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (component == null)
					{
						component = new _noData();
						__setComponentTypeInstance(1, component);
					}
					break;
				default:
					component = null;
					break;
			}
			return component;
		}
		/// <summary>
		/// Rejects null and other types first, then relies on the base comparison of the chosen
		/// alternative.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RouteRegisterCancelResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RouteRegisterCancelResult"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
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
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}
			public _noData()
			{
			}
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
