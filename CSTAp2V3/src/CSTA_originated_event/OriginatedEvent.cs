/*
 * Models an originated event as an ASN.1 sequence of seven components: originated connection,
 * calling device and called device are mandatory; originating device, local connection state,
 * correlator data and cause are optional. __initialize sets the count, the optional flags and two
 * tag numbers per index. Every accessor marks its index defined before getting the instance from
 * __instantiateTypeByIndex, which builds it once and keeps it. Optional parts come with Has pairs,
 * and enumerated or octet-string parts also get int or byte array properties that read and write
 * through the same accessors.
 */
namespace CSTAp2V3.CSTA_originated_event {
	using System;
	using Unigone.Asn1RT.Type;
	
	
	
	[Serializable()]
	public class OriginatedEvent : Asn1SequenceType {
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Seven components, indexes 0 to 6; the accessors and the switch below use the same
			// indexes, so all three places must change together.
			__initializeComponents(7);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 1, 2);
			__setComponentTag(2, 2, 2);
			// Optional flags start at index 3, the originating device, so the local connection,
			// correlator and cause indexes sit one higher than in NetworkReachedEvent.
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 2);
			__setComponentIsOptional(4);
			__setComponentTag(4, 14, 2);
			__setComponentIsOptional(5);
			__setComponentTag(5, 4, 1);
			__setComponentIsOptional(6);
			__setComponentTag(6, 10, 1);
		}
		
		/// <summary>
		/// Passes the other event to __setTypeValue; the cast only picks the Asn1Type parameter.
		/// </summary>
		public void SetValue(OriginatedEvent typeInstance) {
			__setTypeValue(((Asn1Type)(typeInstance)));
		}
		
		/// <summary>
		/// Reading the OriginatedConnection property calls this, so it sets the defined flag for
		/// index 0.
		/// </summary>
		public OriginatedEvent._originatedConnection originatedConnection() {
			__setComponentIsDefined(0);
			return ((OriginatedEvent._originatedConnection)(__instantiateTypeByIndex(0)));
		}
		
		public OriginatedEvent._originatedConnection OriginatedConnection {
			get {
				return originatedConnection();
			}
		}
		
		public OriginatedEvent._callingDevice callingDevice() {
			__setComponentIsDefined(1);
			return ((OriginatedEvent._callingDevice)(__instantiateTypeByIndex(1)));
		}
		
		public OriginatedEvent._callingDevice CallingDevice {
			get {
				return callingDevice();
			}
		}
		
		public OriginatedEvent._calledDevice calledDevice() {
			__setComponentIsDefined(2);
			return ((OriginatedEvent._calledDevice)(__instantiateTypeByIndex(2)));
		}
		
		public OriginatedEvent._calledDevice CalledDevice {
			get {
				return calledDevice();
			}
		}
		
		/// <summary>
		/// The originating device is optional but offered only as an object; calling this or
		/// reading OriginatingDevice makes it present, so use HasOriginatingDevice() to test first.
		/// </summary>
		public OriginatedEvent._originatingDevice originatingDevice() {
			__setComponentIsDefined(3);
			return ((OriginatedEvent._originatingDevice)(__instantiateTypeByIndex(3)));
		}
		
		public OriginatedEvent._originatingDevice OriginatingDevice {
			get {
				return originatingDevice();
			}
		}
		
		public bool HasOriginatingDevice() {
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Passing false drops the originating device from the defined set after an accessor has
		/// added it.
		/// </summary>
		public void HasOriginatingDevice(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		public OriginatedEvent._localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(4);
			return ((OriginatedEvent._localConnectionInfo)(__instantiateTypeByIndex(4)));
		}
		
		/// <summary>
		/// Unwraps the enumerated local connection state at index 4 to int; the getter also marks
		/// it defined.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return localConnectionInfo().IntValue;
			}
			set {
				((Asn1EnumeratedType)(localConnectionInfo())).SetValue(value);
			}
		}
		
		public bool HasLocalConnectionInfo() {
			return __isComponentDefined(4);
		}
		
		public void HasLocalConnectionInfo(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		public OriginatedEvent._correlatorData correlatorData() {
			__setComponentIsDefined(5);
			return ((OriginatedEvent._correlatorData)(__instantiateTypeByIndex(5)));
		}
		
		/// <summary>
		/// Gets or sets the correlator octets at index 5 through correlatorData(), which marks them
		/// defined in both directions.
		/// </summary>
		public byte[] CorrelatorData {
			get {
				return correlatorData().ByteArrayValue;
			}
			set {
				((Asn1OctetStringType)(correlatorData())).SetValue(value);
			}
		}
		
		public bool HasCorrelatorData() {
			return __isComponentDefined(5);
		}
		
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		public OriginatedEvent._cause cause() {
			__setComponentIsDefined(6);
			return ((OriginatedEvent._cause)(__instantiateTypeByIndex(6)));
		}
		
		/// <summary>
		/// Cause sits at index 6 here, so HasCause and the setter act on index 6, not on 5 as in
		/// NetworkReachedEvent.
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
			return __isComponentDefined(6);
		}
		
		public void HasCause(bool has) {
			__setComponentIsDefined(6, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1TypeInstance;
			switch (index) {
				case 0:
					asn1TypeInstance = GetAsn1Type(0);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._originatedConnection();
						__setComponentTypeInstance(0, asn1TypeInstance);
					}
					break;
				case 1:
					asn1TypeInstance = GetAsn1Type(1);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._callingDevice();
						__setComponentTypeInstance(1, asn1TypeInstance);
					}
					break;
				case 2:
					asn1TypeInstance = GetAsn1Type(2);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._calledDevice();
						__setComponentTypeInstance(2, asn1TypeInstance);
					}
					break;
				case 3:
					asn1TypeInstance = GetAsn1Type(3);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._originatingDevice();
						__setComponentTypeInstance(3, asn1TypeInstance);
					}
					break;
				case 4:
					asn1TypeInstance = GetAsn1Type(4);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._localConnectionInfo();
						__setComponentTypeInstance(4, asn1TypeInstance);
					}
					break;
				case 5:
					asn1TypeInstance = GetAsn1Type(5);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._correlatorData();
						__setComponentTypeInstance(5, asn1TypeInstance);
					}
					break;
				case 6:
					asn1TypeInstance = GetAsn1Type(6);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new OriginatedEvent._cause();
						__setComponentTypeInstance(6, asn1TypeInstance);
					}
					break;
				// Any other index, such as 7, returns null.
				default:
					asn1TypeInstance = null;
					break;
			}
			return asn1TypeInstance;
		}
		
		/// <summary>
		/// Returns false for null and for non-OriginatedEvent objects; everything else goes to the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is OriginatedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Left on the base so it agrees with the base Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "OriginatedEvent";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		[Serializable()]
		public class _originatedConnection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatedConnection";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Reports callingDevice as TypeName and the TypeName of its CallingDeviceID base as
		/// ReferenceTypeName.
		/// </summary>
		[Serializable()]
		public class _callingDevice : CSTAp2V3.CSTA_device_identifiers.CallingDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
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
		public class _calledDevice : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "calledDevice";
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
		public class _originatingDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originatingDevice";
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
		public class _localConnectionInfo : CSTAp2V3.CSTA_connection_states.LocalConnectionState {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "localConnectionInfo";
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
		public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Distinct from the other events' _cause classes though all derive from EventCause, so the
		/// cast in cause() needs this exact type at index 6.
		/// </summary>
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
