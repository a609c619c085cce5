/*
 * Represents an ASN.1 CHOICE among three device maintenance events, back in service, device
 * capability changed and out of service, each held in its own component slot. Every alternative is
 * a nested subclass of an event type that fixes its own tag number (0, 1 or 2) and tag class 4 and
 * writes with that tag. On an explicit read it unwraps one extra tag-and-length layer before
 * decoding the inner value. Selecting an alternative goes through an accessor that marks the slot
 * as defined and then gets or lazily creates the object through __instantiateTypeByIndex; the Is
 * methods only query the defined flag.
 */
#pragma warning disable 1591

namespace CSTAp3V3.CSTA_event_report_definitions
{
	[System.Serializable()]
	public class DeviceMaintenanceEvents : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three slots; each __setComponentTag call pairs a slot index with the same tag number
			// and class that the matching nested class returns from __getTagNumber and
			// __getTagClass, so changing one side means changing the other.
			__initializeComponents(3);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
		}

		/// <summary>
		/// Accepts any Asn1Type, not only a DeviceMaintenanceEvents, and passes it unchanged to the
		/// runtime's __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		[System.Serializable()]
		public class _backInService : CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 0; }
			/// <summary>
			/// The one-argument write always supplies tag number 0 and class 4, so this alternative
			/// is encoded with its own tag rather than whatever tag its base event type would use.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { base.__write( writer, 0, 4); }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass ) { base.__write( writer, tagNumber, tagClass ); }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit == true) {
					bool innerPrimitive;
					innerPrimitive = reader.__decodeTag( this,0, 4); // sub component tag is always defined, so primitive flag is ignored on decoding.
					long subLen;
					subLen = reader.__decodeLength(null);
					base.__read( reader, false, innerPrimitive, subLen);
					if (subLen < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read( reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "backInService"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		public _backInService backInService() {
			// The slot is marked as defined before the object is fetched, so reading BackInService
			// on a value holding another alternative still marks slot 0; call IsBackInService
			// first when only inspecting.
			__setComponentIsDefined(0);
			return (_backInService)__instantiateTypeByIndex(0);
		}

		public _backInService BackInService {
			get { return backInService(); }
		}

		public bool IsBackInService() {
			// Only queries the defined flag of slot 0 and does not call __instantiateTypeByIndex.
			return __isComponentDefined(0);
		}

		[System.Serializable()]
		public class _deviceCapabilityChanged : CSTAp3V3.CSTA_device_capabilities_changed_event.DeviceCapsChangedEvent
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 1; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { base.__write( writer, 1, 4); }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass ) { base.__write( writer, tagNumber, tagClass ); }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit == true) {
					bool innerPrimitive;
					innerPrimitive = reader.__decodeTag( this,1, 4); // sub component tag is always defined, so primitive flag is ignored on decoding.
					long subLen;
					subLen = reader.__decodeLength(null);
					base.__read( reader, false, innerPrimitive, subLen);
					if (subLen < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read( reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "deviceCapabilityChanged"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		public _deviceCapabilityChanged deviceCapabilityChanged() {
			// Same define-then-instantiate order as backInService, applied to slot 1.
			__setComponentIsDefined(1);
			return (_deviceCapabilityChanged)__instantiateTypeByIndex(1);
		}

		public _deviceCapabilityChanged DeviceCapabilityChanged {
			get { return deviceCapabilityChanged(); }
		}

		public bool IsDeviceCapabilityChanged() {
			return __isComponentDefined(1);
		}

		[System.Serializable()]
		public class _outOfService : CSTAp3V3.CSTA_out_of_service_event.OutOfServiceEvent
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 2; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) { base.__write( writer, 2, 4); }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass ) { base.__write( writer, tagNumber, tagClass ); }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit == true) {
					bool innerPrimitive;
					innerPrimitive = reader.__decodeTag( this,2, 4); // sub component tag is always defined, so primitive flag is ignored on decoding.
					long subLen;
					subLen = reader.__decodeLength(null);
					base.__read( reader, false, innerPrimitive, subLen);
					if (subLen < 0) reader.__decodeEndValue(this);
				}
				else {
					base.__read( reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { 
				get { return "outOfService"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; }
			}
		}

		public _outOfService outOfService() {
			// Marks slot 2 as defined before fetching, so test IsOutOfService first when only
			// inspecting a decoded value.
			__setComponentIsDefined(2);
			return (_outOfService)__instantiateTypeByIndex(2);
		}

		public _outOfService OutOfService {
			get { return outOfService(); }
		}

		public bool IsOutOfService() {
			return __isComponentDefined(2);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type instance;
			
			switch(index)
			{
				case 0:
					instance = GetAsn1Type(0);
					// Each slot object is created once and registered, so later accessor calls
					// share the instance; an unknown index returns null, and the accessors' casts
					// pass that null on.
					if (instance == null)
					{
						instance = new _backInService();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _deviceCapabilityChanged();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _outOfService();
						__setComponentTypeInstance(2, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			
			
			return instance;
		}
		
		public override bool Equals(object anObject) {
			// Null and any object that is not a DeviceMaintenanceEvents are rejected before the
			// runtime comparison; GetHashCode below defers to the base as well.
			if (!(anObject is DeviceMaintenanceEvents)) return false;
			return base.Equals (anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode ();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { return "DeviceMaintenanceEvents"; }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}
	}
}
#pragma warning restore 1591
