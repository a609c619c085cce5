/*
 * Models an out-of-service event as an ASN.1 sequence of a mandatory device and an optional
 * enumerated cause. __initialize declares the two components. Accessors mark a component defined
 * and fetch it from __instantiateTypeByIndex, which creates it on first use and keeps it, and
 * HasCause reads or changes the cause's defined flag.
 */
namespace CSTAp2V3.CSTA_out_of_service_event {
	using System;
	using Unigone.Asn1RT.Type;
	
	
	
	[Serializable()]
	public class OutOfServiceEvent : Asn1SequenceType {
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			// Component 0 gets -1 for both tag numbers, unlike every other component in these
			// sequences, and no optional flag.
			__setComponentTag(0, -1, -1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
		}
		
		public void SetValue(OutOfServiceEvent typeInstance) {
			__setTypeValue(((Asn1Type)(typeInstance)));
		}
		
		public OutOfServiceEvent._device device() {
			__setComponentIsDefined(0);
			return ((OutOfServiceEvent._device)(__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// The device is mandatory and has no Has pair; reading this property sets its defined
		/// flag.
		/// </summary>
		public OutOfServiceEvent._device Device {
			get {
				return device();
			}
		}
		
		public OutOfServiceEvent._cause cause() {
			__setComponentIsDefined(1);
			return ((OutOfServiceEvent._cause)(__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// The getter runs cause(), which sets the defined flag for index 1, so reading Cause on an
		/// event without a cause makes one present; check HasCause() first.
		/// </summary>
		public int Cause {
			get {
				return cause().IntValue;
			}
			set {
				((Asn1EnumeratedType)(cause())).SetValue(value);
			}
		}
		
		public bool HasCause() {
			return __isComponentDefined(1);
		}
		
		public void HasCause(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1TypeInstance;
			switch (index) {
				case 0:
					asn1TypeInstance = GetAsn1Type(0);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OutOfServiceEvent._device();
						__setComponentTypeInstance(0, asn1TypeInstance);
					}
					break;
				case 1:
					asn1TypeInstance = GetAsn1Type(1);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OutOfServiceEvent._cause();
						__setComponentTypeInstance(1, asn1TypeInstance);
					}
					break;
				default:
					asn1TypeInstance = null;
					break;
			}
			return asn1TypeInstance;
		}
		
		/// <summary>
		/// Null and other types give false before the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is OutOfServiceEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "OutOfServiceEvent";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Subclasses DeviceID only to report device as its TypeName.
		/// </summary>
		[Serializable()]
		public class _device : CSTAp2V3.CSTA_device_identifiers.DeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable()]
		public class _cause : CSTAp2V3.CSTA_event_causes.EventCause {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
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
