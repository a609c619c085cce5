/*
 * Models a two-way choice whose result is either an extensions value or an empty noData value.
 * __initialize registers the tags, the lower-case methods select an alternative and return its
 * instance from __instantiateTypeByIndex, and the Is methods report which component is defined.
 * Neither nested class overrides tagging or encoding; they only supply names.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_extension_types
{

	using Unigone.Asn1RT.Type;

	[Serializable]
	public class SetMessageWaitingIndicatorResult : Asn1ChoiceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			// Index 0 carries tag number 30 with class 2, and index 1 carries tag number 5 with
			// class 1; these pairs are the only tag information here, as the nested classes add
			// none.
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			// Marks component 0 defined, then returns its lazily created instance.
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}

		}

		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		[Serializable]
		public class _noData : Asn1NullType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}

			/// <summary>
			/// Replaces this null-type value with another one through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "noData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Typed as Asn1NullType rather than _noData; since a NULL value has no content, the setter
		/// does not store the value given and only selects this alternative, and the getter selects
		/// it as well.
		/// </summary>
		public Asn1NullType NoData
		{
			get
			{
				return noData();
			}
			set
			{
				noData();
			}
		}

		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0:
					// Same lazy pattern as in the other choices: an instance is made only when
					// GetAsn1Type returns null, and indexes other than 0 and 1 give null.
					instance = GetAsn1Type(0);
					if (instance == null)
					{
					instance = new _extensions();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
					instance = new _noData();
						__setComponentTypeInstance(1, instance);
					}
					break;
				default:
				instance = null;
					break;
			}
			return instance;
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is SetMessageWaitingIndicatorResult))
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
			get
			{
				return "SetMessageWaitingIndicatorResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

	}

}
