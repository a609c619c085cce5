/*
 * Models a two-way choice between common extension arguments and a NULL marker, on top of the
 * runtime's choice type. __initialize fixes index 0 as extensions and index 1 as noData, and every
 * other member relies on that order. Each alternative's accessor calls __setComponentIsDefined and
 * then __instantiateTypeByIndex, which builds the alternative object once and then reuses it.
 * IsExtensions and IsNoData read the defined flags.
 */
namespace CSTAp3V3.CSTA_switching_function_devices_changed
{
	//  Instantiate Imports
	using CSTAp3V3.CSTA_extension_types;
	using System;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedRes -- : 
	//  CHOICE{
	//  	extensions	CSTACommonArguments
	//  	noData 	 NULL
	//  	}
	//  </summary>
	public class SwFunctionDevicesChangedRes : Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}
		
		/// <summary>
		/// Accepts any Asn1Type, so nothing in this method checks that the value is one of the two
		/// alternatives; __setTypeValue receives it as given.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions {
			get {
				return this.extensions();
			}
		}
		
		/// <summary>
		/// Reads only the flag, whereas the Extensions getter would set it through extensions().
		/// Test with this method before reading the value.
		/// </summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}
		
		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Typed as Asn1NullType rather than _noData, so callers see the stored _noData instance
		/// through its base type.
		/// </summary>
		public Asn1NullType NoData {
			get {
				return this.noData();
			}
			
			// The assigned value is ignored. Assigning anything, including null, just calls
			// noData() to select the NULL alternative.
			set {
				noData();
			}
		}
		
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instantiatedType;
			
			switch (index) {
				case 0:
					instantiatedType = GetAsn1Type(0);
					if (instantiatedType == null) {
						instantiatedType = new _extensions();
						__setComponentTypeInstance(0, instantiatedType);
					}
					break;
				
				case 1:
					instantiatedType = GetAsn1Type(1);
					if (instantiatedType == null) {
						instantiatedType = new _noData();
						__setComponentTypeInstance(1, instantiatedType);
					}
					break;
				
				default:
					instantiatedType = null;
					break;
			}
			
			return instantiatedType;
		}
		
		public override bool Equals(object anObject)
		{
			// A ResultType from swFunctionDevicesChanged_object passes this check, since it
			// derives from this class.
			if (!(anObject is SwFunctionDevicesChangedRes)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		//  <summary>
		//  Asn1Object Hash Code
		//  </summary>
		//  <returns>HashCode: HashCode of this Object</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("SwFunctionDevicesChangedRes");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		[Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedRes._extensions -- 
		//  CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		//  </summary>
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		//  <summary>
		//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedRes._noData -- 
		//  Unigone.Asn1RT.Type.Asn1NullType
		//  </summary>
		public class _noData : Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}
			
			public _noData() : 
					base()
			{
			}
			
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return ("noData");
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
