/*
 * Models the retrieved event as an ASN.1 SEQUENCE of five components. The retrieved connection and
 * the retrieving device are not marked optional, while the local connection state, the correlator
 * data and the event cause are optional. Every accessor marks its component as defined and fetches
 * or lazily creates it through __instantiateTypeByIndex. The int and byte[] properties convert
 * through those accessors to enumerated or octet-string values. The HasX pairs read or set the
 * defined flag of an optional component.
 */
namespace CSTAp2V3.CSTA_retrieved_event
{
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[System.SerializableAttribute()]
	public class RetrievedEvent : Asn1SequenceType
	{
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Indexes 0–4 must line up with the accessors and with __instantiateTypeByIndex. Each
			// optional component is flagged before its tag is set, and indexes 0 and 1 get no
			// optional flag.
			this.__initializeComponents(5);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 3, 2);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 14, 2);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 4, 1);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 10, 1);
		}
		public void SetValue(RetrievedEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		public _retrievedConnection retrievedConnection()
		{
			this.__setComponentIsDefined(0);
			return (_retrievedConnection)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property also marks component 0 as defined, as every accessor in this class
		/// does.
		/// </summary>
		public _retrievedConnection RetrievedConnection
		{
			get
			{
				return this.retrievedConnection();
			}
		}
		public _retrievingDevice retrievingDevice()
		{
			this.__setComponentIsDefined(1);
			return (_retrievingDevice)this.__instantiateTypeByIndex(1);
		}
		public _retrievingDevice RetrievingDevice
		{
			get
			{
				return this.retrievingDevice();
			}
		}
		public _localConnectionInfo localConnectionInfo()
		{
			this.__setComponentIsDefined(2);
			return (_localConnectionInfo)this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Both the getter and the setter go through localConnectionInfo(), so even a read marks
		/// this optional component as defined. Check HasLocalConnectionInfo first when you only
		/// want to inspect. The setter widens the int to long for the enumerated value, so 3 is
		/// stored as 3L.
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				return this.localConnectionInfo().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)this.localConnectionInfo()).SetValue((long)value);
			}
		}
		
			public bool HasLocalConnectionInfo()
			{
				return this.__isComponentDefined(2);
			}
			/// <summary>
			/// Sets or clears only the defined flag of component 2. Calling it with false undoes
			/// the flag that an earlier property read has set.
			/// </summary>
			public void HasLocalConnectionInfo(bool has)
			{
				this.__setComponentIsDefined(2, has);
			}
		public _correlatorData correlatorData()
		{
			this.__setComponentIsDefined(3);
			return (_correlatorData)this.__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// The getter and the setter both mark component 3 as defined. The getter returns the
		/// ByteArrayValue of the stored instance.
		/// </summary>
		public byte[] CorrelatorData
		{
			get
			{
				return this.correlatorData().ByteArrayValue;
			}
			set
			{
				((Asn1OctetStringType)this.correlatorData()).SetValue(value);
			}
		}
		
			public bool HasCorrelatorData()
			{
				return this.__isComponentDefined(3);
			}
			public void HasCorrelatorData(bool has)
			{
				this.__setComponentIsDefined(3, has);
			}
		public _cause cause()
		{
			this.__setComponentIsDefined(4);
			return (_cause)this.__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Same pattern as LocalConnectionInfo: a read marks component 4 as defined, and the setter
		/// stores the int as a long enumerated value.
		/// </summary>
		public int Cause
		{
			get
			{
				return this.cause().IntValue;
			}
			set
			{
				((Asn1EnumeratedType)this.cause()).SetValue((long)value);
			}
		}
		
			public bool HasCause()
			{
				return this.__isComponentDefined(4);
			}
			public void HasCause(bool has)
			{
				this.__setComponentIsDefined(4, has);
			}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case creates its typed component on the first request and stores it, and later
			// requests return that same instance. So a value set through a property is read back
			// from the same object. Indexes outside 0–4 return null.
			switch (index) {
				case 0:
					var c0 = this.GetAsn1Type(0);
					if (c0 == null) {
						c0 = new _retrievedConnection();
						this.__setComponentTypeInstance(0, c0);
					}
					return c0;
				case 1:
					var c1 = this.GetAsn1Type(1);
					if (c1 == null) {
						c1 = new _retrievingDevice();
						this.__setComponentTypeInstance(1, c1);
					}
					return c1;
				case 2:
					var c2 = this.GetAsn1Type(2);
					if (c2 == null) {
						c2 = new _localConnectionInfo();
						this.__setComponentTypeInstance(2, c2);
					}
					return c2;
				case 3:
					var c3 = this.GetAsn1Type(3);
					if (c3 == null) {
						c3 = new _correlatorData();
						this.__setComponentTypeInstance(3, c3);
					}
					return c3;
				case 4:
					var c4 = this.GetAsn1Type(4);
					if (c4 == null) {
						c4 = new _cause();
						this.__setComponentTypeInstance(4, c4);
					}
					return c4;
			}
			return null;
		}
		
		
		public override bool Equals(object anObject)
		{
			// Only RetrievedEvent instances or subclasses can compare equal, and GetHashCode
			// defers to the base to match.
			if (!(anObject is RetrievedEvent))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "RetrievedEvent";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName instead of "RetrievedEvent", as in the nested
		/// component classes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
	
		[System.SerializableAttribute()]
		public class _retrievedConnection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "retrievedConnection";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.SerializableAttribute()]
		public class _retrievingDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "retrievingDevice";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.SerializableAttribute()]
		public class _localConnectionInfo : CSTAp2V3.CSTA_connection_states.LocalConnectionState
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "localConnectionInfo";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.SerializableAttribute()]
		public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "correlatorData";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.SerializableAttribute()]
		public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "cause";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}
}
