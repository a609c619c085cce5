/*
 * Represents a message waiting event as an ASN.1 SEQUENCE of four components: a target device, an
 * optional device for the message, a flag saying whether a message is waiting, and optional
 * extensions. Every accessor goes through __instantiateTypeByIndex, which creates each component
 * on first use and stores it so later calls return the same object. The device and extension
 * properties have no setter, so callers fill in the returned object in place. Calling any typed
 * accessor also marks that component defined, while the Has methods only read or change that flag.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_message_waiting_event {
	[Serializable]
	public class MessageWaitingEvent : Unigone.Asn1RT.Type.Asn1SequenceType {
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indices 0 and 2 get no optional flag, so target device and messageWaitingOn are
			// required, while 1 and 3 are optional; the count of 4 must match the cases in
			// __instantiateTypeByIndex.
			this.__initializeComponents(4);	    
			__setComponentTag(0,3,2);
			__setComponentIsOptional(1);
			__setComponentTag(1,16,1);
			__setComponentTag(2,1,1);
			__setComponentIsOptional(3);
			__setComponentTag(3,30,2);
		}
		public void SetValue(MessageWaitingEvent typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		public _targetDevice targetDevice() {
		    this.__setComponentIsDefined(0);
		    return (_targetDevice) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Read-only: it hands back the live component object, and the call marks index 0 defined.
		/// </summary>
		public _targetDevice TargetDevice {
			get {
				return targetDevice();
			}
		}
		
		public _deviceForMessage deviceForMessage() {
		    this.__setComponentIsDefined(1);
		    return (_deviceForMessage) __instantiateTypeByIndex(1);
		}
		public _deviceForMessage DeviceForMessage {
			get {
				return deviceForMessage();
			}
		}
		/// <summary>
		/// Checks the flag without creating the component, unlike DeviceForMessage, which sets it.
		/// </summary>
		public bool HasDeviceForMessage(){
			return this.__isComponentDefined(1);
		}
		public void HasDeviceForMessage(bool has){
			this.__setComponentIsDefined(1,has);
		}
		public _messageWaitingOn messageWaitingOn() {
		    this.__setComponentIsDefined(2);
		    return (_messageWaitingOn) __instantiateTypeByIndex(2);
		}
		public bool MessageWaitingOn {
			get {
				// Reading this also marks index 2 defined, because messageWaitingOn() sets the
				// flag before returning.
				return messageWaitingOn().BoolValue;
			}
			set {
				messageWaitingOn().SetValue(value);
			}
		}
		
		public _extensions extensions() {
		    this.__setComponentIsDefined(3);
		    return (_extensions) __instantiateTypeByIndex(3);
		}
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		public bool HasExtensions(){
			return this.__isComponentDefined(3);
		}
		public void HasExtensions(bool has){
			this.__setComponentIsDefined(3,has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
				case 0:
					component = GetAsn1Type(0);
					if (null == component) {
						component = new _targetDevice();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (null == component) {
						component = new _deviceForMessage();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = GetAsn1Type(2);
					if (null == component) {
						component = new _messageWaitingOn();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = GetAsn1Type(3);
					if (null == component) {
						component = new _extensions();
						__setComponentTypeInstance(3, component);
					}
					break;
				default :
					component = null;
					break;
			}
			return component;
		}

		public override bool Equals(Object anObject) {
			// Type check comes first, so only a MessageWaitingEvent can be equal; field comparison
			// is done by the base sequence.
			if (!(anObject is MessageWaitingEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get{return "MessageWaitingEvent";}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get{return base.TypeName;}
		}
		
		[Serializable()]
		public class _targetDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{return "targetDevice";}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{return base.TypeName;}
			}
		}
		
		[Serializable()]
		public class _deviceForMessage : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{return "deviceForMessage";}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{return base.TypeName;}
			}
		}
		
		[Serializable()]
		public class _messageWaitingOn : Unigone.Asn1RT.Type.Asn1BooleanType {
			public _messageWaitingOn() {
			}
			public _messageWaitingOn(bool val):base(val) {
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{return "messageWaitingOn";}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{return base.TypeName;}
			}
		}
		
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get{return "extensions";}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{return base.TypeName;}
			}
		}	
	}
}

namespace CSTAp3V3.CSTA_message_waiting_event {
	public class NamespaceDoc {
	}
}
