/*
 * Models a choice between a device identifier and a connection identifier, built on the runtime's
 * choice type. __initialize assigns index 0 to deviceObject and index 1 to callObject. The
 * accessors, the Is methods and __instantiateTypeByIndex all depend on those indexes. Reading an
 * alternative through its accessor or property flags it as defined and lazily creates its object,
 * which is then reused.
 */
namespace CSTAp3V3.CSTA_switching_function_objects
{
	//  Instantiate Imports
	using CSTAp3V3.CSTA_device_identifiers;
	using CSTAp3V3.CSTA_call_connection_identifiers;
	using System;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_switching_function_objects.CSTAObject -- : 
	//  CHOICE{
	//  	deviceObject 	 DeviceID
	//  	callObject 	 ConnectionID
	//  	}
	//  </summary>
	public class CSTAObject : Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components, and neither is marked optional because a choice carries exactly the
			// alternative that is set. Keep the index order in step with the accessors and
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 11, 2);
		}
		
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before returning the object, so even a read through
		/// DeviceObject selects this alternative.
		/// </summary>
		public _deviceObject deviceObject()
		{
			__setComponentIsDefined(0);
			return (_deviceObject)__instantiateTypeByIndex(0);
		}
		
		public _deviceObject DeviceObject {
			get {
				return this.deviceObject();
			}
		}
		
		/// <summary>
		/// Reads only the defined flag. Use this, not the DeviceObject property, to find which
		/// alternative a decoded value holds without changing it.
		/// </summary>
		public bool IsDeviceObject()
		{
			return __isComponentDefined(0);
		}
		
		public _callObject callObject()
		{
			__setComponentIsDefined(1);
			return (_callObject)__instantiateTypeByIndex(1);
		}
		
		public _callObject CallObject {
			get {
				return this.callObject();
			}
		}
		
		public bool IsCallObject()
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
						instantiatedType = new _deviceObject();
						__setComponentTypeInstance(0, instantiatedType);
					}
					break;
				
				case 1:
					instantiatedType = GetAsn1Type(1);
					if (instantiatedType == null) {
						instantiatedType = new _callObject();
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
			// Only another CSTAObject, or a subclass of it, can compare equal; anything else
			// returns false before the base comparison runs.
			if (!(anObject is CSTAObject)) {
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
				return ("CSTAObject");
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
		//  CSTAp3V3.CSTA_switching_function_objects.CSTAObject._deviceObject -- 
		//  CSTAp3V3.CSTA_device_identifiers.DeviceID
		//  </summary>
		public class _deviceObject : DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceObject";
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
		//  CSTAp3V3.CSTA_switching_function_objects.CSTAObject._callObject -- 
		//  CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		//  </summary>
		public class _callObject : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callObject";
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
