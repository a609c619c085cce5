/*
 * Models a list of connection records that the Unigone ASN.1 runtime can encode and decode as BER.
 * ConnectionList holds _element_ records. Each record is a sequence of five optional components,
 * and two of them are choices between a device identifier and a null marker. Each tagged component
 * class writes its own tag, then the inherited content, then the length. When reading, it consumes
 * that tag and length before handing off to its base type. Components are created on first access,
 * and any typed accessor that returns a component also marks it as present.
 */
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_connection_states {
    /// <summary>
    /// Marked serializable, like the element and every nested component class below, so the whole
    /// tree can go through .NET serialization.
    /// </summary>
    [System.Serializable]
	public class ConnectionList : Asn1SequenceOfType {
        #region construct/decode functions

		/// <summary>
		/// Returns a fresh encoder from CSTAp3Factory only while pre-encoding of constructed-of
		/// types is switched on there; otherwise it returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override IEncoder __getPreEncoder() {
			if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}

		/// <summary>
		/// Follows the same switch pattern as the pre-encoder: a factory decoder when post-decoding
		/// of constructed-of types is enabled, and null when it is not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override IDecoder __getPostDecoder() {
			if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}

		/// <summary>
		/// Reads the same factory flag that __getPostDecoder tests, so this answer and the presence
		/// of a post-decoder stay in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isPostDecoding() {
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
        #endregion

        #region 'Any' setter

        /// <summary>
        /// Returns a new element that is not attached to the list; unlike __instantiateType it adds
        /// nothing, so the caller must Add it afterwards.
        /// </summary>
        public override Asn1Type NewAsn1Type() {
            return NewElement();
        }

		/// <summary>
		/// Creates an element and appends it through __addNewElementInstance before returning it,
		/// so the returned object is already a member and each call grows the list by one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateType() {
			_element_ type = new _element_();
			this.__addNewElementInstance(type);

			return type;
		}

		#endregion

		#region typed component setter/getter accessors

		/// <summary>
		/// Creates a detached _element_; the list is unchanged until Add or Set is called with it.
		/// </summary>
		public ConnectionList._element_ NewElement() {
			return new ConnectionList._element_();
		}

		/// <summary>
		/// Replaces the whole content: the list is cleared first, then items are copied in their
		/// original order, keeping only _element_ instances. A null argument leaves the list empty,
		/// and other item types are dropped without error, so [e1, "x", e2] yields two entries.
		/// </summary>
		public override void SetAsn1TypeList(System.Collections.IList elements) {
			this.Clear();
			if (elements != null) {
				for (int i = 0; i < elements.Count; i++) {
					System.Object element = elements[i];
					if (element is _element_) {
						this.AddAsn1Type((Asn1Type) element);
					}
				}
			}
		}

		/// <summary>
		/// Appends at the end; the parameter type means this method only ever adds _element_
		/// records.
		/// </summary>
		public void Add(ConnectionList._element_ element) {
			this.AddAsn1Type(element);
		}

		public ConnectionList._element_ Get(int index) {
			return (ConnectionList._element_) this[index];
		}

		public void Set(int index, ConnectionList._element_ element) {
			this[index] = element;
		}

		/// <summary>
		/// Hides the base indexer with a typed one: the getter casts what the base holds to
		/// _element_, and the setter stores through the base indexer. Get and Set above both route
		/// through here.
		/// </summary>
		public new ConnectionList._element_ this[int index] {
			get {
				return (ConnectionList._element_) base[index];
			}
			set {
				base[index] = value;
			}
		}

		#endregion
		
        #region instance value setter/getter

        /// <summary>
        /// Copies the value of another ConnectionList into this one through the runtime's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(CSTAp3V3.CSTA_connection_states.ConnectionList typeInstance) 
		{
			__setTypeValue(typeInstance); 
        }

        #endregion

        #region Equals() and GetHashCode() (override)
        
        /// <summary>
        /// Any object that is not a ConnectionList, null included, is unequal before the base
        /// comparison runs.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject) {
            if (!(anObject is ConnectionList)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so hashing stays consistent with the base equality that Equals
        /// falls through to.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion

		#region type name and type reference

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName {
			get {
				return "ConnectionList";
			}
		}

		/// <summary>
		/// Reports the inherited type name rather than the "ConnectionList" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion

		#region inner classes
        
		/// <summary>
		/// One record of the list. It is a sequence whose components use indices 0 to 4 in the
		/// order newConnection, oldConnection, endpoint, associatedNID, resultingConnectionInfo.
		/// __initialize, the accessors and __instantiateTypeByIndex all share these indices.
		/// </summary>
		[System.Serializable]
        public class _element_ : Asn1SequenceType {

			#region type initializer
			
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __initialize() {
				// Declares five components and marks every one optional, so an element with none
				// set is still complete. Indices 0 to 3 get a tag number equal to their index and
				// tag class 4, the same pairs each nested class returns from __getTagNumber and
				// __getTagClass. Index 4 is registered with tag number 16 and class 1.
				this.__initializeComponents(5);
				__setComponentIsOptional(0);
				__setComponentTag(0, 0, 4);
				__setComponentIsOptional(1);
				__setComponentTag(1, 1, 4);
				__setComponentIsOptional(2);
				__setComponentTag(2, 2, 4);
				__setComponentIsOptional(3);
				__setComponentTag(3, 3, 4);
				__setComponentIsOptional(4);
				__setComponentTag(4, 16, 1);
			}
			#endregion

			#region instance value setter/getter

			/// <summary>
			/// Copies another element's value into this one through __setTypeValue.
			/// </summary>
			public void SetValue(ConnectionList._element_ typeInstance) {
				this.__setTypeValue(typeInstance);
        }

			#endregion

			#region typed component setter/getter accessors

			/// <summary>
			/// Marks component 0 present first, then returns the stored instance or a new one from
			/// __instantiateTypeByIndex, so calling it twice returns the same object.
			/// </summary>
			public ConnectionList._element_._newConnection newConnection() {
				this.__setComponentIsDefined(0);
				return (ConnectionList._element_._newConnection) this.__instantiateTypeByIndex(0);
				}

			/// <summary>
			/// Reading this property marks newConnection present as a side effect, so inspecting
			/// through it changes what the element holds; test with HasNewConnection first to avoid
			/// that.
			/// </summary>
			public ConnectionList._element_._newConnection NewConnection {
				get {
					return this.newConnection();
				}
			}

			/// <summary>
			/// Checks the presence flag without creating or marking anything.
			/// </summary>
			public bool HasNewConnection() {
				return this.__isComponentDefined(0);
			}

			/// <summary>
			/// Sets or clears the presence flag of component 0 directly, without touching its
			/// instance.
			/// </summary>
			public void HasNewConnection(bool has) {
				this.__setComponentIsDefined(0, has);
			}

			/// <summary>
			/// Uses the same create-on-demand, presence-marking pattern as newConnection, for
			/// component 1.
			/// </summary>
			public ConnectionList._element_._oldConnection oldConnection() {
				this.__setComponentIsDefined(1);
				return (ConnectionList._element_._oldConnection) this.__instantiateTypeByIndex(1);
				}

			/// <summary>
			/// As with NewConnection, reading this marks oldConnection present.
			/// </summary>
			public ConnectionList._element_._oldConnection OldConnection {
				get {
					return this.oldConnection();
				}
			}

			public bool HasOldConnection() {
				return this.__isComponentDefined(1);
			}

			public void HasOldConnection(bool has) {
				this.__setComponentIsDefined(1, has);
			}

			/// <summary>
			/// Component 2 is a choice; this returns the choice wrapper, and an alternative still
			/// has to be picked on it with deviceID or notKnown.
			/// </summary>
			public ConnectionList._element_._endpoint endpoint() {
				this.__setComponentIsDefined(2);
				return (ConnectionList._element_._endpoint) this.__instantiateTypeByIndex(2);
				}

			public ConnectionList._element_._endpoint Endpoint {
				get {
					return this.endpoint();
				}
			}

			/// <summary>
			/// Tells only whether the endpoint wrapper is marked present, not which alternative it
			/// holds.
			/// </summary>
			public bool HasEndpoint() {
				return this.__isComponentDefined(2);
			}

			public void HasEndpoint(bool has) {
				this.__setComponentIsDefined(2, has);
			}

			/// <summary>
			/// Component 3 is again a choice between a device identifier and a null marker; the
			/// wrapper is created on demand and marked present here.
			/// </summary>
			public ConnectionList._element_._associatedNID associatedNID() {
				this.__setComponentIsDefined(3);
				return (ConnectionList._element_._associatedNID) this.__instantiateTypeByIndex(3);
				}

			public ConnectionList._element_._associatedNID AssociatedNID {
				get {
					return this.associatedNID();
				}
			}

			public bool HasAssociatedNID() {
				return this.__isComponentDefined(3);
			}

			public void HasAssociatedNID(bool has) {
				this.__setComponentIsDefined(3, has);
			}

			/// <summary>
			/// Component 4 has no tag handling of its own in this file; its class only renames
			/// ConnectionInformation.
			/// </summary>
			public ConnectionList._element_._resultingConnectionInfo resultingConnectionInfo() {
				this.__setComponentIsDefined(4);
				return (ConnectionList._element_._resultingConnectionInfo) this.__instantiateTypeByIndex(4);
				}

			public ConnectionList._element_._resultingConnectionInfo ResultingConnectionInfo {
				get {
					return this.resultingConnectionInfo();
				}
			}

			public bool HasResultingConnectionInfo() {
				return this.__isComponentDefined(4);
			}

			public void HasResultingConnectionInfo(bool has) {
				this.__setComponentIsDefined(4, has);
			}
			#endregion

			#region Asn1Tags

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type asn1Type;
				switch (index) {
					
					case 0: 
						asn1Type = this.GetAsn1Type(0);
						if (asn1Type == null) {
							asn1Type = new _newConnection();
							this.__setComponentTypeInstance(0, asn1Type);
						}
						break;
					
					case 1: 
						asn1Type = this.GetAsn1Type(1);
						if (asn1Type == null) {
							asn1Type = new _oldConnection();
							this.__setComponentTypeInstance(1, asn1Type);
						}
						break;
					
					case 2: 
						asn1Type = this.GetAsn1Type(2);
						if (asn1Type == null) {
							asn1Type = new _endpoint();
							this.__setComponentTypeInstance(2, asn1Type);
						}
						break;
					
					case 3: 
						asn1Type = this.GetAsn1Type(3);
						if (asn1Type == null) {
							asn1Type = new _associatedNID();
							this.__setComponentTypeInstance(3, asn1Type);
						}
						break;
					
					case 4: 
						asn1Type = this.GetAsn1Type(4);
						if (asn1Type == null) {
							asn1Type = new _resultingConnectionInfo();
							this.__setComponentTypeInstance(4, asn1Type);
						}
						break;
					
					default: 
						asn1Type = null;
						break;
				}
				return asn1Type;
				}
			#endregion

			#region type name and type reference

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName {
				get {
					return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

			#region inner classes
            
			/// <summary>
			/// Component 0: a ConnectionID that adds tag number 0, class 4, around the inherited
			/// encoding.
			/// </summary>
			[System.Serializable]
            public class _newConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {

				#region Metadata

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagClass() {
					return 4;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagNumber() {
					return 0;
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, 0, 4, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER decoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						bool innerPrimitive = reader.__decodeTag(this, 0, 4);
						long lengthOfValue = reader.__decodeLength(null);
						base.__read(reader, true, innerPrimitive, lengthOfValue);
						if (lengthOfValue < 0) {
							reader.__decodeEndValue(this);
						}
					}
					else {
						base.__read(reader, true, primitive, len);
					}
				}
				#endregion


				#region type name and type reference

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName {
					get {
						return "newConnection";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion

			}
            
			/// <summary>
			/// Component 1: built like newConnection, but with tag number 1 in every tag call.
			/// </summary>
			[System.Serializable]
            public class _oldConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {

				#region Metadata

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagClass() {
					return 4;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagNumber() {
					return 1;
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER decoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						bool innerPrimitive = reader.__decodeTag(this, 1, 4);
						long lengthOfValue = reader.__decodeLength(null);
						base.__read(reader, true, innerPrimitive, lengthOfValue);
						if (lengthOfValue < 0) {
							reader.__decodeEndValue(this);
						}
					}
					else {
						base.__read(reader, true, primitive, len);
					}
				}
				#endregion


				#region type name and type reference

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName {
					get {
						return "oldConnection";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion

			}
            
			/// <summary>
			/// Choice used for component 2; tag number 2, class 4, is written around whichever
			/// alternative is chosen.
			/// </summary>
			[System.Serializable]
            public class _endpoint : Asn1ChoiceType {

				#region type initializer
			
				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __initialize() {
					// Two alternatives: index 0, deviceID, with tag number 16, and index 1,
					// notKnown, with tag number 5, both in class 1.
					this.__initializeComponents(2);
					__setComponentTag(0, 16, 1);
					__setComponentTag(1, 5, 1);
				}
				#endregion

				#region instance value setter/getter
				
				public void SetValue(Asn1Type typeInstance) {
					this.__setTypeValue(typeInstance);
				}

				#endregion


				#region typed component setter/getter accessors

				/// <summary>
				/// Selects alternative 0 by marking it defined and returns its instance, created on
				/// first use.
				/// </summary>
				public ConnectionList._element_._endpoint._deviceID deviceID() {
					this.__setComponentIsDefined(0);
					return (ConnectionList._element_._endpoint._deviceID) this.__instantiateTypeByIndex(0);
				}

				public ConnectionList._element_._endpoint._deviceID DeviceID {
					get {
						return this.deviceID();
					}
				}

				public bool IsDeviceID() {
					return this.__isComponentDefined(0);
				}

		        
				public ConnectionList._element_._endpoint._notKnown notKnown() {
					this.__setComponentIsDefined(1);
					return (ConnectionList._element_._endpoint._notKnown) this.__instantiateTypeByIndex(1);
				}

				/// <summary>
				/// The setter ignores the given value and only selects the notKnown alternative,
				/// since an ASN.1 NULL carries no content.
				/// </summary>
				public Asn1NullType NotKnown {
					get {
						return this.notKnown();
					}
					set {
						this.notKnown();
					}
				}

				/// <summary>
				/// True once notKnown has been marked; merely reading NotKnown above makes this
				/// true.
				/// </summary>
				public bool IsNotKnown() {
					return this.__isComponentDefined(1);
				}
				#endregion


				#region Asn1Tags

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override Asn1Type __instantiateTypeByIndex(int index) {
					Asn1Type asn1Type;
					switch (index) {
						
						case 0: 
							asn1Type = this.GetAsn1Type(0);
							if (asn1Type == null) {
								asn1Type = new _deviceID();
								this.__setComponentTypeInstance(0, asn1Type);
							}
							break;
						
						case 1: 
							asn1Type = this.GetAsn1Type(1);
							if (asn1Type == null) {
								asn1Type = new _notKnown();
								this.__setComponentTypeInstance(1, asn1Type);
							}
							break;
						
						default: 
							asn1Type = null;
							break;
					}
					return asn1Type;

				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagClass() {
					return 4;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagNumber() {
					return 2;
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER decoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						bool innerPrimitive = reader.__decodeTag(this, 2, 4);
						long lengthOfValue = reader.__decodeLength(null);
						base.__read(reader, true, innerPrimitive, lengthOfValue);
						if (lengthOfValue < 0) {
							reader.__decodeEndValue(this);
						}
					}
					else {
						base.__read(reader, true, primitive, len);
					}
				}
				#endregion


				#region type name and type reference

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName {
					get {
						return "endpoint";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion

				#region inner classes
                
				/// <summary>
				/// Alternative 0: a DeviceID under a local type name.
				/// </summary>
				[System.Serializable]
                public class _deviceID : CSTAp3V3.CSTA_device_identifiers.DeviceID {
					#region type name and type reference

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string TypeName {
						get {
							return "deviceID";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion

				}
                
				/// <summary>
				/// Alternative 1: a null value with an empty static constructor.
				/// </summary>
				[System.Serializable]
                public class _notKnown : Asn1NullType {

					#region type initializer
			
					[EditorBrowsable(EditorBrowsableState.Never)] 
					static _notKnown() {
					}
					#endregion

					#region instance value setter/getter

					public void SetValue(Asn1NullType typeInstance) {
						this.__setTypeValue(typeInstance);
					}
					#endregion

					#region type name and type reference

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string TypeName {
						get {
							return "notKnown";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion


				}
				#endregion

			}
            
			/// <summary>
			/// Choice used for component 3, built like _endpoint but with tag number 3 and its own
			/// nested _deviceID and _notKnown classes.
			/// </summary>
			[System.Serializable]
            public class _associatedNID : Asn1ChoiceType {

				#region type initializer
			
				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __initialize() {
					this.__initializeComponents(2);
					__setComponentTag(0, 16, 1);
					__setComponentTag(1, 5, 1);
				}
				#endregion

				#region instance value setter/getter
				
				public void SetValue(Asn1Type typeInstance) {
					this.__setTypeValue(typeInstance);
				}

				#endregion


				#region typed component setter/getter accessors

				public ConnectionList._element_._associatedNID._deviceID deviceID() {
					this.__setComponentIsDefined(0);
					return (ConnectionList._element_._associatedNID._deviceID) this.__instantiateTypeByIndex(0);
				}

				public ConnectionList._element_._associatedNID._deviceID DeviceID {
					get {
						return this.deviceID();
					}
				}

				public bool IsDeviceID() {
					return this.__isComponentDefined(0);
				}

		        
				public ConnectionList._element_._associatedNID._notKnown notKnown() {
					this.__setComponentIsDefined(1);
					return (ConnectionList._element_._associatedNID._notKnown) this.__instantiateTypeByIndex(1);
				}

				/// <summary>
				/// As on _endpoint, the setter only selects notKnown, and the getter selects it as
				/// a side effect.
				/// </summary>
				public Asn1NullType NotKnown {
					get {
						return this.notKnown();
					}
					set {
						this.notKnown();
					}
				}

				public bool IsNotKnown() {
					return this.__isComponentDefined(1);
				}
				#endregion


				#region Asn1Tags

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override Asn1Type __instantiateTypeByIndex(int index) {
					Asn1Type asn1Type;
					switch (index) {
						
						case 0: 
							asn1Type = this.GetAsn1Type(0);
							if (asn1Type == null) {
								asn1Type = new _deviceID();
								this.__setComponentTypeInstance(0, asn1Type);
							}
							break;
						
						case 1: 
							asn1Type = this.GetAsn1Type(1);
							if (asn1Type == null) {
								asn1Type = new _notKnown();
								this.__setComponentTypeInstance(1, asn1Type);
							}
							break;
						
						default: 
							asn1Type = null;
							break;
					}
					return asn1Type;

				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagClass() {
					return 4;
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override int __getTagNumber() {
					return 3;
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, 3, 4, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER encoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					int lengthOfLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
				}
				#endregion

				#region BER decoding

				[EditorBrowsable(EditorBrowsableState.Never)] 
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						// Checks for tag number 3, class 4, before the inner length; a negative
						// length again requires reading the end marker.
						bool innerPrimitive = reader.__decodeTag(this, 3, 4);
						long lengthOfValue = reader.__decodeLength(null);
						base.__read(reader, true, innerPrimitive, lengthOfValue);
						if (lengthOfValue < 0) {
							reader.__decodeEndValue(this);
						}
					}
					else {
						base.__read(reader, true, primitive, len);
					}
				}
				#endregion


				#region type name and type reference

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName {
					get {
						return "associatedNID";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion

				#region inner classes
                
				[System.Serializable]
                public class _deviceID : CSTAp3V3.CSTA_device_identifiers.DeviceID {
					#region type name and type reference

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string TypeName {
						get {
							return "deviceID";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion

				}
                
				[System.Serializable]
                public class _notKnown : Asn1NullType {

					#region type initializer
			
					[EditorBrowsable(EditorBrowsableState.Never)] 
					static _notKnown() {
					}
					#endregion

					#region instance value setter/getter

					public void SetValue(Asn1NullType typeInstance) {
						this.__setTypeValue(typeInstance);
					}
					#endregion

					#region type name and type reference

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string TypeName {
						get {
							return "notKnown";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)] 
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion


				}
				#endregion

			}
            
			/// <summary>
			/// Component 4: ConnectionInformation with only the type name changed; tagging and
			/// encoding come from its base.
			/// </summary>
			[System.Serializable]
            public class _resultingConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
				#region type name and type reference

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string TypeName {
					get {
						return "resultingConnectionInfo";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)] 
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion

			}
			#endregion

		}
		#endregion

	}
}
