using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_routeing_mode
{
	/// <summary>
	/// Either "extensions" with tag number 0x1E or a NULL "noData". Only one is meant to be
	/// selected.
	/// </summary>
	[Serializable]
    public class SetRouteingModeResult : Asn1ChoiceType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			__initializeComponents(2);
			// Component indexes must match __instantiateTypeByIndex: 0 for extensions and 1 for
			// noData.
			__setComponentTag(0, 0x1E, 2);
			__setComponentTag(1, 5, 1);
		}
		
		///<summary>Encode a value.</summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		///<summary>NamedType name: "extensions" of type: SetRouteingModeResult._extensions. <para>Description: </para></summary>
		public SetRouteingModeResult._extensions extensions()
		{
			// Even a read selects "extensions" as the alternative.
			__setComponentIsDefined(0);
			return (SetRouteingModeResult._extensions)__instantiateTypeByIndex(0);
		}
		///<summary>NamedType name: "extensions" of type: SetRouteingModeResult._extensions. <para>Description: </para></summary>
		public SetRouteingModeResult._extensions Extensions
		{ 
		  get { return extensions(); }
		}
		///<summary>NamedType name: "extensions" of type: SetRouteingModeResult._extensions. <para>Description: </para></summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetRouteingModeResult._noData. <para>Description: </para></summary>
		public SetRouteingModeResult._noData noData()
		{
			__setComponentIsDefined(1);
			return (SetRouteingModeResult._noData)__instantiateTypeByIndex(1);
		}
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetRouteingModeResult._noData. <para>Description: </para></summary>
		public Asn1NullType NoData
		{ 
		  // The assigned value is ignored. The call only selects "noData".
		  set { noData(); }
		  get { return noData(); }
		}
		///<summary>NamedType name: "noData" and tag: [UNIVERSAL NULL NOT_SPECIFIED] of type: SetRouteingModeResult._noData. <para>Description: </para></summary>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// The instance is created lazily and cached, so repeated calls share one object.
			Asn1Type retVal;
			switch(index)
			{
                case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null)
					{
						retVal = new SetRouteingModeResult._extensions();
						__setComponentTypeInstance(0, retVal);
					}
					break;
                case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null)
					{
						retVal = new SetRouteingModeResult._noData();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					// An index outside 0..1 yields null.
					retVal = null;
					break;
			}
			
			return retVal;
		}
		
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeResult</para>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// The other object must be this type or a subclass before the base comparison runs.
			if(anObject is CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeResult)
			{
				
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeResult</para>
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetRouteingModeResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

            
		[Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }

            
		[Serializable]
        public class _noData : Asn1NullType
        {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noData() {}
			public _noData() {}
			
			/// <summary>
			/// Encode Value.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
