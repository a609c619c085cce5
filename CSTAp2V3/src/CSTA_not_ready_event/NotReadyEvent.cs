/*
 * Models a not-ready event as an ASN.1 sequence of three components: a mandatory agent device,
 * then an optional agent ID held as octets and an optional enumerated cause. __initialize fixes
 * the indexes, optional flags and tags. Accessors mark a part defined and fetch it through the
 * lazy factory, and the Has methods read or change the defined flag.
 */
namespace CSTAp2V3.CSTA_not_ready_event {
	using System;
	using Unigone.Asn1RT.Type;
	
	
	
	[Serializable()]
	public class NotReadyEvent : Asn1SequenceType {
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Index 0 is the only mandatory part, so it alone has no optional call and no Has
			// methods.
			__initializeComponents(3);
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 10, 1);
		}
		
		public void SetValue(NotReadyEvent typeInstance) {
			__setTypeValue(((Asn1Type)(typeInstance)));
		}
		
		public NotReadyEvent._agentDevice agentDevice() {
			__setComponentIsDefined(0);
			return ((NotReadyEvent._agentDevice)(__instantiateTypeByIndex(0)));
		}
		
		public NotReadyEvent._agentDevice AgentDevice {
			get {
				return agentDevice();
			}
		}
		
		public NotReadyEvent._agentID agentID() {
			__setComponentIsDefined(1);
			return ((NotReadyEvent._agentID)(__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Both get and set call agentID(), which sets the defined flag for index 1; check
		/// HasAgentID() before reading when absence matters.
		/// </summary>
		public byte[] AgentID {
			get {
				return agentID().ByteArrayValue;
			}
			// The byte array goes to Asn1OctetStringType.SetValue unchanged; how null or empty
			// input is treated is left to that method.
			set {
				((Asn1OctetStringType)(agentID())).SetValue(value);
			}
		}
		
		public bool HasAgentID() {
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false removes the agent ID from what HasAgentID() reports, undoing the flag an
		/// accessor set.
		/// </summary>
		public void HasAgentID(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		public NotReadyEvent._cause cause() {
			__setComponentIsDefined(2);
			return ((NotReadyEvent._cause)(__instantiateTypeByIndex(2)));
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
			return __isComponentDefined(2);
		}
		
		public void HasCause(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1TypeInstance;
			switch (index) {
				case 0:
					asn1TypeInstance = GetAsn1Type(0);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NotReadyEvent._agentDevice();
						__setComponentTypeInstance(0, asn1TypeInstance);
					}
					break;
				case 1:
					asn1TypeInstance = GetAsn1Type(1);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NotReadyEvent._agentID();
						__setComponentTypeInstance(1, asn1TypeInstance);
					}
					break;
				case 2:
					asn1TypeInstance = GetAsn1Type(2);
					if ((asn1TypeInstance == null)) {
						asn1TypeInstance = new NotReadyEvent._cause();
						__setComponentTypeInstance(2, asn1TypeInstance);
					}
					break;
				default:
					asn1TypeInstance = null;
					break;
			}
			return asn1TypeInstance;
		}
		
		/// <summary>
		/// Null and other types compare unequal before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is NotReadyEvent)) {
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
				return "NotReadyEvent";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Overrides TypeName with the field name, so the shared SubjectDeviceID type is reported
		/// as agentDevice.
		/// </summary>
		[Serializable()]
		public class _agentDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentDevice";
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
		public class _agentID : CSTAp2V3.CSTA_device_feature_types.AgentID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentID";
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
