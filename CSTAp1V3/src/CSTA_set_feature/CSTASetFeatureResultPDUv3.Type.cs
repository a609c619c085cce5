/*
 * Models SetFeatureResult, an ASN.1 CHOICE between two alternatives: extensions (index 0, a
 * CSTAPrivateData subtype) and noData (index 1, a NULL subtype). Calling extensions() or noData(),
 * or reading either property, marks that alternative defined. It then fetches the alternative
 * through __instantiateTypeByIndex, which creates and stores the nested object on first use.
 * IsExtensions and IsNoData read the defined flags back.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_set_feature {

	using System.ComponentModel;

	[System.Serializable]		
	public class SetFeatureResult : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Both alternatives get explicit tag arguments. The count of 2 must match the indexes
			// handled by __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 29, 2); // extensions
			__setComponentTag(1, 5, 1); // noData
		}

		/// <summary>
		/// Unlike SetFeatureArgument.SetValue, this accepts any Asn1Type and hands it to
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _extensions extensions()
		{
			// The alternative is selected here, so reading Extensions just to inspect it also
			// chooses extensions.
			__setComponentIsDefined(0);
			return (SetFeatureResult._extensions)__instantiateTypeByIndex(0);
		}
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (SetFeatureResult._noData)__instantiateTypeByIndex(1);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get
			{
				return noData();
			}set
			{
				// The assigned value is ignored; setting NoData only selects the noData
				// alternative, since a NULL carries no content.
				noData();
			}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			// An existing instance is reused, and a new one is created and registered only on
			// first access. Other indexes return null.
			switch (index)
			{
                case 0:
                	component = (Asn1Type)GetAsn1Type(0);
                    if (component == null)
                    {
                    	component = new SetFeatureResult._extensions();
                        __setComponentTypeInstance(0, component);
                    }
                	return component;
                case 1:
                    component = (Asn1Type)GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new SetFeatureResult._noData();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                default:
                    return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// Null, or any object that is not a SetFeatureResult, returns false;
			// setFeature_object.ResultType still passes the check.
			if (anObject ==null || !(anObject is SetFeatureResult)){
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
				return "SetFeatureResult";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{	get{	return base.TypeName;}
		}
		
		// _extensions
		[System.Serializable]
		public class _extensions : CSTAPrivateData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "extensions";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _noData
		[System.Serializable]
		public class _noData : Asn1NullType
		{
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "noData";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
	}
}
