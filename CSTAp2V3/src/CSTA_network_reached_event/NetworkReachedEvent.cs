/*
 * Models a network-reached event as an ASN.1 sequence of six components: outbound connection,
 * trunk used and called device are mandatory; local connection state, correlator data and cause
 * are optional. __initialize records each component's index, its optional flag and two tag
 * numbers. Each typed accessor marks its index defined, then gets the object from
 * __instantiateTypeByIndex, which creates it on first use and keeps it so later calls share it.
 * Optional parts also get Has pairs for their defined flag, and properties that expose enumerated
 * parts as int and octet strings as byte arrays.
 */
namespace CSTAp2V3.CSTA_network_reached_event {
	using System;
	using Unigone.Asn1RT.Type;
	
	
	
	[Serializable()]
	public class NetworkReachedEvent : Asn1SequenceType {
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count is one more than the highest index used below. Indexes 0 to 5 are shared
			// by the tag calls, the accessors and the switch in __instantiateTypeByIndex, so
			// adding or reordering a component means changing all three places.
			__initializeComponents(6);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 3, 2);
			__setComponentTag(2, 2, 2);
			// Components 0 to 2 get no optional call and have no Has methods; from index 3 on,
			// each optional flag is set before that component's tag.
			__setComponentIsOptional(3);
			__setComponentTag(3, 14, 2);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 10, 1);
		}
		
		/// <summary>
		/// Passes the other event to __setTypeValue; the cast only selects the Asn1Type parameter.
		/// </summary>
		public void SetValue(NetworkReachedEvent typeInstance) {
			__setTypeValue(((Asn1Type)(typeInstance)));
		}
		
		/// <summary>
		/// Sets the defined flag for index 0, then returns the shared instance; the
		/// OutboundConnection property goes through here, so even a read sets the flag.
		/// </summary>
		public NetworkReachedEvent._outboundConnection outboundConnection() {
			__setComponentIsDefined(0);
			return ((NetworkReachedEvent._outboundConnection)(__instantiateTypeByIndex(0)));
		}
		
		public NetworkReachedEvent._outboundConnection OutboundConnection {
			get {
				return outboundConnection();
			}
		}
		
		public NetworkReachedEvent._trunkUsed trunkUsed() {
			__setComponentIsDefined(1);
			return ((NetworkReachedEvent._trunkUsed)(__instantiateTypeByIndex(1)));
		}
		
		public NetworkReachedEvent._trunkUsed TrunkUsed {
			get {
				return trunkUsed();
			}
		}
		
		public NetworkReachedEvent._calledDevice calledDevice() {
			__setComponentIsDefined(2);
			return ((NetworkReachedEvent._calledDevice)(__instantiateTypeByIndex(2)));
		}
		
		public NetworkReachedEvent._calledDevice CalledDevice {
			get {
				return calledDevice();
			}
		}
		
		public NetworkReachedEvent._localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(3);
			return ((NetworkReachedEvent._localConnectionInfo)(__instantiateTypeByIndex(3)));
		}
		
		/// <summary>
		/// The getter calls localConnectionInfo(), which sets the defined flag for index 3, so
		/// reading this property makes the optional part present; call HasLocalConnectionInfo()
		/// first when absence matters.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return localConnectionInfo().IntValue;
			}
			// The cast reaches the Asn1EnumeratedType SetValue that takes the int as given; no
			// range check happens here.
			set {
				((Asn1EnumeratedType)(localConnectionInfo())).SetValue(value);
			}
		}
		
		public bool HasLocalConnectionInfo() {
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Pass false to drop the optional part after a getter or setter has marked it defined.
		/// </summary>
		public void HasLocalConnectionInfo(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		public NetworkReachedEvent._correlatorData correlatorData() {
			__setComponentIsDefined(4);
			return ((NetworkReachedEvent._correlatorData)(__instantiateTypeByIndex(4)));
		}
		
		/// <summary>
		/// Reads and writes the raw octets of optional component 4; both get and set mark it
		/// defined.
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
			return __isComponentDefined(4);
		}
		
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		public NetworkReachedEvent._cause cause() {
			__setComponentIsDefined(5);
			return ((NetworkReachedEvent._cause)(__instantiateTypeByIndex(5)));
		}
		
		public int Cause {
			get {
				return cause().IntValue;
			}
			set {
				((Asn1EnumeratedType)(cause())).SetValue(value);
			}
		}
		
		public bool HasCause() {
			return __isComponentDefined(5);
		}
		
		public void HasCause(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1TypeInstance;
			switch (index) {
				case 0:
					asn1TypeInstance = GetAsn1Type(0);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NetworkReachedEvent._outboundConnection();
						__setComponentTypeInstance(0, asn1TypeInstance);
					}
					break;
				case 1:
					asn1TypeInstance = GetAsn1Type(1);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NetworkReachedEvent._trunkUsed();
						__setComponentTypeInstance(1, asn1TypeInstance);
					}
					break;
				case 2:
					asn1TypeInstance = GetAsn1Type(2);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NetworkReachedEvent._calledDevice();
						__setComponentTypeInstance(2, asn1TypeInstance);
					}
					break;
				case 3:
					asn1TypeInstance = GetAsn1Type(3);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NetworkReachedEvent._localConnectionInfo();
						__setComponentTypeInstance(3, asn1TypeInstance);
					}
					break;
				case 4:
					asn1TypeInstance = GetAsn1Type(4);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NetworkReachedEvent._correlatorData();
						__setComponentTypeInstance(4, asn1TypeInstance);
					}
					break;
				case 5:
					asn1TypeInstance = GetAsn1Type(5);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NetworkReachedEvent._cause();
						__setComponentTypeInstance(5, asn1TypeInstance);
					}
					break;
				// Indexes outside 0 to 5 yield null; the typed accessors never pass one.
				default:
					asn1TypeInstance = null;
					break;
			}
			return asn1TypeInstance;
		}
		
		/// <summary>
		/// Null or any non-NetworkReachedEvent gives false; otherwise the base sequence compares.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is NetworkReachedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Stays on the base so hashing agrees with the base comparison used by Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "NetworkReachedEvent";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Each nested class subclasses a shared component type to report the field name as
		/// TypeName and the base type's TypeName as ReferenceTypeName; __instantiateTypeByIndex
		/// creates these, not the base types.
		/// </summary>
		[Serializable()]
		public class _outboundConnection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "outboundConnection";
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
		public class _trunkUsed : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "trunkUsed";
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
		/// Distinct from the other events' _cause classes even though all derive from EventCause.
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
