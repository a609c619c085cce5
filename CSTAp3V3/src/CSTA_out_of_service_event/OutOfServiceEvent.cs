using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_event_causes;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_out_of_service_event
{
	/// <summary>
	/// ASN.1 SEQUENCE for the out-of-service event: the device is mandatory, while cause and
	/// extensions are optional.
	/// </summary>
	[System.SerializableAttribute()]
	public class OutOfServiceEvent : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indices 0 to 2 are device, cause and extensions; accessors and the instantiation
			// switch depend on this order.
			this.__initializeComponents(3);
			// Component 0 is not marked optional, so an event without a device is incomplete for
			// encoding.
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			// The cause is tagged in a different tag class from the other components; the numbers
			// must match the protocol definition.
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		
		public void SetValue(OutOfServiceEvent typeInstance) 
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marking a mandatory component as defined has no effect on whether it is required.
		/// </summary>
		public _device device() 
		{
			this.__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_out_of_service_event.OutOfServiceEvent._device)this.__instantiateTypeByIndex(0);
		}
		
		public _device Device 
		{
			get 
			{
				return device();
			}
		}
		
		public _cause cause() 
		{
			this.__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_out_of_service_event.OutOfServiceEvent._cause)this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both getter and setter call cause(), so reading Cause also marks the optional cause as
		/// present; check HasCause first when only testing.
		/// </summary>
		public int Cause 
		{
			get 
			{
				return cause().IntValue;
			}
			set 
			{
				cause().SetValue(value);
			}
		}
		
		public bool HasCause() 
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false omits the cause from encoding but leaves its stored value in place.
		/// </summary>
		public void HasCause(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Every call marks extensions as present, including plain reads through the Extensions
		/// property.
		/// </summary>
		public _extensions extensions() 
		{
			this.__setComponentIsDefined(2);
			return (CSTAp3V3.CSTA_out_of_service_event.OutOfServiceEvent._extensions)this.__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions 
		{
			get 
			{
				return extensions();
			}
		}
		
		public bool HasExtensions() 
		{
			return __isComponentDefined(2);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type retValue;
			switch(index)
			{
				case 0:
					retValue = this.GetAsn1Type(0);
					if (retValue == null) 
					{
						retValue = new _device();
						__setComponentTypeInstance(0, retValue);
					}
					break;
				case 1:
					retValue = this.GetAsn1Type(1);
					if (retValue == null) 
					{
						retValue = new _cause();
						__setComponentTypeInstance(1, retValue);
					}
					break;
				case 2:
					retValue = this.GetAsn1Type(2);
					if (retValue == null) 
					{
						retValue = new _extensions();
						__setComponentTypeInstance(2, retValue);
					}
					break;
				default:
					return null;
			}
			return retValue;
		}
		
		/// <summary>
		/// Check if parameter is equal to this object.
		/// </summary>
		/// <param name="anObject">Object to compare with</param>
		/// <returns>True if Objects are equal</returns>
		public override bool Equals(System.Object anObject) 
		{
			// Only another OutOfServiceEvent, or a subclass, can compare equal; the base then
			// compares components.
			if (!(anObject is CSTAp3V3.CSTA_out_of_service_event.OutOfServiceEvent)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Get the hashcode of this object
		/// </summary>
		/// <returns>The hashcode of this object</returns>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		///<summary>
		///Gets the name of this type instance
		///</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "OutOfServiceEvent";
			}
		}
		///<summary>
		///Gets the name of this type instance
		///</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}
		
		public OutOfServiceEvent()
		{
		}
		
		[System.SerializableAttribute()]
		public class _device : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return "device";
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			
			public _device()
			{
			}
		}
		
		[System.SerializableAttribute()]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return "cause";
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			
			public _cause()
			{
			}
		}
		
		[System.SerializableAttribute()]
		public class _extensions : CSTACommonArguments {
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get 
				{
					return "extensions";
				}
			}
			///<summary>
			///Gets the name of this type instance
			///</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}
			
			public _extensions()
			{
			}
		}
	}
}
