/*
 * Models the two-way choice used as the argument of the get-switching-function-capabilities
 * request: either common extension arguments or an empty NULL marker. __initialize registers both
 * component slots and their tags by index. Each accessor marks its slot as defined, then fetches
 * or creates the instance through __instantiateTypeByIndex, which stores new instances so later
 * calls reuse them. The nested classes keep the component types but report the component names.
 */
using System;
using System.ComponentModel;
using CSTAp3V3.CSTA_extension_types;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:375.<br/>
	/// The ASN.1 definition for this CHOICE type is:
	/// <pre>
	/// GetSwitchingFunctionCapsArgument ::= CHOICE
	/// {
	/// extensions [30] IMPLICIT CSTACommonArguments, -- TAG is APPLICATION 2
	/// noData NULL
	/// }
	/// </pre>
	/// </remarks>
	[Serializable]
	public class GetSwitchingFunctionCapsArgument : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots; indices 0 and 1 must match the cases in __instantiateTypeByIndex.
			this.__initializeComponents(2);
			// Slot 0 carries tag number 30, from the [30] IMPLICIT in the definition.
			this.__setComponentTag(0, 30, 2);
			// Tag number 5 is the universal ASN.1 NULL tag.
			this.__setComponentTag(1, 5, 1);
		}
		
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public _extensions extensions()
		{
			// The Extensions getter calls this too, so merely reading the property marks
			// extensions as defined.
			this.__setComponentIsDefined(0);
			return (_extensions) this.__instantiateTypeByIndex(0);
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
			// Only reads the flag, so unlike extensions() it never defines the component.
			return this.__isComponentDefined(0);
		}

		public _noData noData()
		{
			this.__setComponentIsDefined(1);
			return (_noData) this.__instantiateTypeByIndex(1);
		}

		public Asn1NullType NoData
		{
			get
			{
					return noData();
			}
			set
			{
			// A NULL carries no content, so setting only selects the noData component.
			noData();
			}
		}

		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Creates an instance for a choice component of the ASN.1 type
		/// <c>GetSwitchingFunctionCapsArgument</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type val;
			
			switch (index)
			{
				case 0: 
					// A stored instance is reused, so repeated accessor calls return the same
					// object.
					val = GetAsn1Type(0);
					if (val == null)
					{
						val = new _extensions();
						this.__setComponentTypeInstance(0, val);
					}
					return val;
				
				case 1: 
					val = GetAsn1Type(1);
					if (val == null)
					{
						val = new _noData();
						this.__setComponentTypeInstance(1, val);
					}
					return val;
				
				// Any index other than 0 or 1 yields null.
				default: 
					return null;
				
			}
		}

		/// <summary>
		/// Overrides base class' equals() operation.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// A value of another class is unequal even if the base comparison would match it.
			if (!(anObject is CSTAp3V3.CSTA_get_switching_function_capabilities.GetSwitchingFunctionCapsArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Kept on the base hash so equal values still hash alike.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
					return "GetSwitchingFunctionCapsArgument";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
					return base.TypeName;
			}
		}

		public GetSwitchingFunctionCapsArgument():base()
		{
		}

		/// <remarks>
		/// This class represents the named ASN.1 type
		/// <c>GetSwitchingFunctionCapsArgument.extensions</c>.
		/// </remarks>
		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
						// Reports the component name rather than the name inherited from
						// CSTACommonArguments.
						return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
						// Gives the inherited type name, so the referenced type stays visible
						// beside the component name.
						return base.TypeName;
				}
			}

			public _extensions():base()
			{
			}
		}

		/// <remarks>
		/// This class represents the named ASN.1 type
		/// <c>GetSwitchingFunctionCapsArgument.noData</c>.
		/// </remarks>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}

			public _noData():base()
			{
			}

			public void SetValue(Asn1NullType typeInstance)
			{
				this.__setTypeValue((Asn1Type) typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
						return "noData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
						return base.TypeName;
				}
			}
		}
	}
}
