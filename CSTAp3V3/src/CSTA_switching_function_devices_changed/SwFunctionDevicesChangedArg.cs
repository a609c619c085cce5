/*
 * Models a sequence of two optional components, a register identifier held as an octet string and
 * common extension arguments, on top of the runtime's sequence type. __initialize declares the
 * components by index, and every accessor uses the same index. Each accessor calls
 * __setComponentIsDefined and then __instantiateTypeByIndex, which creates the component object on
 * first use and returns the stored one afterwards. The Has overloads read or set the defined flag
 * directly, so a caller can include or drop a component without touching its value.
 */
namespace CSTAp3V3.CSTA_switching_function_devices_changed
{
	//  Instantiate Imports
	using CSTAp3V3.CSTA_extension_types;
	using System;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedArg -- : 
	//  SEQUENCE{
	//  	sysStatRegisterID 	OPTIONAL	OCTET STRING
	//  	extensions	OPTIONAL	CSTACommonArguments
	//  	}
	//  </summary>
	public class SwFunctionDevicesChangedArg : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Indexes 0 and 1 declared here are the ones the accessors and
			// __instantiateTypeByIndex use. Reordering them here alone would pair each tag and
			// optional flag with the wrong component.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
		
		public void SetValue(SwFunctionDevicesChangedArg typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Because this calls __setComponentIsDefined(0) first, merely reading the component
		/// through here or through SysStatRegisterID also marks it defined. Call
		/// HasSysStatRegisterID() first to test presence without that effect.
		/// </summary>
		public _sysStatRegisterID sysStatRegisterID()
		{
			__setComponentIsDefined(0);
			return (_sysStatRegisterID)__instantiateTypeByIndex(0);
		}
		
		public byte[] SysStatRegisterID {
			get {
				return this.sysStatRegisterID().ByteArrayValue;
			}
			
			// The cast selects the Asn1OctetStringType overload of SetValue that takes a byte
			// array.
			set {
				((Asn1OctetStringType) this.sysStatRegisterID()).SetValue(value);
			}
		}
		
		public bool HasSysStatRegisterID()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the flag the accessors set, so a component marked defined by an
		/// accidental read can be switched off again.
		/// </summary>
		public void HasSysStatRegisterID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions {
			get {
				return this.extensions();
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
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instantiatedType;
			
			switch (index) {
				case 0:
					instantiatedType = GetAsn1Type(0);
					if (instantiatedType == null) {
						instantiatedType = new _sysStatRegisterID();
						__setComponentTypeInstance(0, instantiatedType);
					}
					break;
				
				case 1:
					instantiatedType = GetAsn1Type(1);
					if (instantiatedType == null) {
						instantiatedType = new _extensions();
						__setComponentTypeInstance(1, instantiatedType);
					}
					break;
				
				default:
					instantiatedType = null;
					break;
			}
			
			return instantiatedType;
		}
		
		/// <summary>
		/// An ArgumentType from swFunctionDevicesChanged_object passes this check, since it derives
		/// from this class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SwFunctionDevicesChangedArg)) {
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
				return ("SwFunctionDevicesChangedArg");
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
		//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedArg._sysStatRegisterID -- 
		//  CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID
		//  </summary>
		public class _sysStatRegisterID : CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sysStatRegisterID";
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
		//  CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedArg._extensions -- 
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
	}
}
