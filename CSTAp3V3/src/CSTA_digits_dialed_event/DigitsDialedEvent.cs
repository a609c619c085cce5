/*
 * Models one ASN.1 SEQUENCE of fifteen components, indexed 0 to 14, on top of the Unigone
 * Asn1SequenceType runtime. __initialize declares each index's tag and whether it is optional.
 * Each public accessor marks its index as defined and then asks __instantiateTypeByIndex for the
 * component object. That method creates the object on first use, stores it, and returns the stored
 * one on later calls. Nested classes give each component its element name, and five of them
 * (indices 4, 6, 11, 12 and 13) also carry their own tag and tag-aware read and write code. The
 * index used in __initialize, in the accessor and in the switch case must agree for every
 * component.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_digits_dialed_event
{
	/// <summary> DigitsDialedEvent</summary>
	[System.Serializable]
	public class DigitsDialedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Builds the component table that the accessors and __instantiateTypeByIndex rely on. Each
		/// call takes a component index as its first argument. For the five nested classes that
		/// override their tag, the second and third arguments equal that class's tag number and tag
		/// class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// The count must be one more than the highest index used below and in
			// __instantiateTypeByIndex (14 + 1 = 15). Adding a component means raising it and
			// adding a matching switch case.
			this.__initializeComponents(15);
			// Indices 0, 1, 2 and 5 are never passed to __setComponentIsOptional, so they are the
			// mandatory components. That is why only the other eleven indices get a Has pair.
			base.__setComponentTag(0, 11, 2);
			base.__setComponentTag(1, 3, 2);
			base.__setComponentTag(2, 16, 1);
			// For every optional index, the optional mark is set just before that index's tag.
			// Indices 3, 4 and 6 through 14 follow this pattern.
			this.__setComponentIsOptional(3);
			base.__setComponentTag(3, 14, 2);
			this.__setComponentIsOptional(4);
			// The pair (0, 4) is the same as _correlatorData's __getTagNumber and __getTagClass.
			// Changing one without the other would make the table and the element's own read/write
			// disagree.
			base.__setComponentTag(4, 0, 4);
			base.__setComponentTag(5, 10, 1);
			this.__setComponentIsOptional(6);
			// The pair (1, 4) matches _servicesPermitted's overrides and its explicit-read tag
			// check.
			base.__setComponentTag(6, 1, 4);
			this.__setComponentIsOptional(7);
			base.__setComponentTag(7, 7, 2);
			this.__setComponentIsOptional(8);
			base.__setComponentTag(8, 8, 2);
			this.__setComponentIsOptional(9);
			base.__setComponentTag(9, 5, 2);
			this.__setComponentIsOptional(10);
			base.__setComponentTag(10, 6, 2);
			this.__setComponentIsOptional(11);
			// Indices 11, 12 and 13 use tag numbers 2, 3 and 4 with class 4. These match the
			// overrides in _dialingConnectionInfo, _callCharacteristics and _callLinkageData in
			// that order.
			base.__setComponentTag(11, 2, 4);
			this.__setComponentIsOptional(12);
			base.__setComponentTag(12, 3, 4);
			this.__setComponentIsOptional(13);
			base.__setComponentTag(13, 4, 4);
			this.__setComponentIsOptional(14);
			// Index 14 is the last slot, and its nested class _extensions keeps its base type's
			// tag.
			base.__setComponentTag(14, 30, 2);
		}
		
		/// <summary>  Set the value of this COMPONENT OF type to the value of the given instance </summary>
		public void SetValue(DigitsDialedEvent typeInstance)
		{
			// Copies the whole value of another instance of this type through the runtime's
			// __setTypeValue. No component accessor is involved here.
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined before fetching the object, so every call leaves the component
		/// flagged present. Because index 0 is mandatory, this changes nothing it would not already
		/// need.
		/// </summary>
		public DigitsDialedEvent._dialingConnection dialingConnection()
		{
			this.__setComponentIsDefined(0);
			return (DigitsDialedEvent._dialingConnection) this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The property only forwards to the accessor method and has no setter. Callers change the
		/// component by working on the returned object.
		/// </summary>
		public DigitsDialedEvent._dialingConnection DialingConnection
		{
			get
			{
				return this.dialingConnection();
			}
			
		}

		/// <summary>
		/// Same define-then-fetch pattern as dialingConnection, for mandatory index 1.
		/// </summary>
		public DigitsDialedEvent._dialingDevice dialingDevice()
		{
			this.__setComponentIsDefined(1);
			return (DigitsDialedEvent._dialingDevice) this.__instantiateTypeByIndex(1);
		}

		public DigitsDialedEvent._dialingDevice DialingDevice
		{
			get
			{
				return this.dialingDevice();
			}
			
		}

		/// <summary>
		/// Mandatory index 2. The returned object is a _dialingSequence, which derives from
		/// DeviceID.
		/// </summary>
		public DigitsDialedEvent._dialingSequence dialingSequence()
		{
			this.__setComponentIsDefined(2);
			return (DigitsDialedEvent._dialingSequence) this.__instantiateTypeByIndex(2);
		}

		public DigitsDialedEvent._dialingSequence DialingSequence
		{
			get
			{
				return this.dialingSequence();
			}
			
		}

		/// <summary>
		/// Calling this flags optional index 3 as present, even when the caller only wants to read
		/// it.
		/// </summary>
		public CSTAp3V3.CSTA_digits_dialed_event.DigitsDialedEvent._localConnectionInfo localConnectionInfo()
		{
			this.__setComponentIsDefined(3);
			return (DigitsDialedEvent._localConnectionInfo) this.__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both getter and setter go through localConnectionInfo(). As a result, even a plain read
		/// such as x = ev.LocalConnectionInfo makes HasLocalConnectionInfo() return true
		/// afterwards. Reading the value of an absent component therefore adds it.
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				return this.localConnectionInfo().IntValue;
			}
			
			// The int is widened to long for the enumerated SetValue, so every int value reaches
			// it unchanged.
			set
			{
				((Asn1EnumeratedType) this.localConnectionInfo()).SetValue((long) value);
			}
			
		}

		/// <summary>
		/// Reads the flag only and creates nothing. It is the way to test presence without the side
		/// effect of the getter.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return this.__isComponentDefined(3);
		}

		/// <summary>
		/// Passing false drops index 3 from the defined set, for example after a read through the
		/// property has marked it present.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Marks optional index 4 present and returns its _correlatorData object. The object is
		/// cast to Asn1OctetStringType by the property setter below.
		/// </summary>
		public CSTAp3V3.CSTA_digits_dialed_event.DigitsDialedEvent._correlatorData correlatorData()
		{
			this.__setComponentIsDefined(4);
			return (DigitsDialedEvent._correlatorData) this.__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// The byte array is passed straight to the octet-string SetValue. As with the other
		/// accessors, reading it flags index 4 as present.
		/// </summary>
		public byte[] CorrelatorData
		{
			get
			{
				return this.correlatorData().ByteArrayValue;
			}
			
			set
			{
				((Asn1OctetStringType) this.correlatorData()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Checks index 4's flag without instantiating anything.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return this.__isComponentDefined(4);
		}

		/// <summary>
		/// Lets a caller include or remove index 4 explicitly.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 is mandatory, so this accessor has no HasCause pair.
		/// </summary>
		public CSTAp3V3.CSTA_digits_dialed_event.DigitsDialedEvent._cause cause()
		{
			this.__setComponentIsDefined(5);
			return (DigitsDialedEvent._cause) this.__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Works like LocalConnectionInfo: the int is read as IntValue and written as long through
		/// the enumerated base.
		/// </summary>
		public int Cause
		{
			get
			{
				return this.cause().IntValue;
			}
			
			set
			{
				((Asn1EnumeratedType) this.cause()).SetValue((long) value);
			}
			
		}

		/// <summary>
		/// Optional index 6. Unlike indices 3, 4 and 5, it is exposed only as an object, so callers
		/// set its contents on the returned _servicesPermitted.
		/// </summary>
		public CSTAp3V3.CSTA_digits_dialed_event.DigitsDialedEvent._servicesPermitted servicesPermitted()
		{
			this.__setComponentIsDefined(6);
			return (DigitsDialedEvent._servicesPermitted) this.__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// A read-only property that forwards to the accessor, so reading it also marks index 6
		/// present.
		/// </summary>
		public DigitsDialedEvent._servicesPermitted ServicesPermitted
		{
			get
			{
				return this.servicesPermitted();
			}
			
		}

		/// <summary>
		/// Tests index 6's flag without the marking side effect.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return this.__isComponentDefined(6);
		}

		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Optional index 7. Calling it, directly or through NetworkCallingDevice, flags the
		/// component present.
		/// </summary>
		public DigitsDialedEvent._networkCallingDevice networkCallingDevice()
		{
			this.__setComponentIsDefined(7);
			return (DigitsDialedEvent._networkCallingDevice) this.__instantiateTypeByIndex(7);
		}

		public DigitsDialedEvent._networkCallingDevice NetworkCallingDevice
		{
			get
			{
				return this.networkCallingDevice();
			}
			
		}

		/// <summary>
		/// Presence test for index 7 that does not create the component.
		/// </summary>
		public bool HasNetworkCallingDevice()
		{
			return this.__isComponentDefined(7);
		}

		public void HasNetworkCallingDevice(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Optional index 8, handled the same way as index 7.
		/// </summary>
		public DigitsDialedEvent._networkCalledDevice networkCalledDevice()
		{
			this.__setComponentIsDefined(8);
			return (DigitsDialedEvent._networkCalledDevice) this.__instantiateTypeByIndex(8);
		}

		public DigitsDialedEvent._networkCalledDevice NetworkCalledDevice
		{
			get
			{
				return this.networkCalledDevice();
			}
			
		}

		public bool HasNetworkCalledDevice()
		{
			return this.__isComponentDefined(8);
		}

		public void HasNetworkCalledDevice(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Optional index 9. The returned object derives from AssociatedCallingDeviceID.
		/// </summary>
		public DigitsDialedEvent._associatedCallingDevice associatedCallingDevice()
		{
			this.__setComponentIsDefined(9);
			return (DigitsDialedEvent._associatedCallingDevice) this.__instantiateTypeByIndex(9);
		}

		public DigitsDialedEvent._associatedCallingDevice AssociatedCallingDevice
		{
			get
			{
				return this.associatedCallingDevice();
			}
			
		}

		public bool HasAssociatedCallingDevice()
		{
			return this.__isComponentDefined(9);
		}

		public void HasAssociatedCallingDevice(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Optional index 10. The returned object derives from AssociatedCalledDeviceID.
		/// </summary>
		public DigitsDialedEvent._associatedCalledDevice associatedCalledDevice()
		{
			this.__setComponentIsDefined(10);
			return (DigitsDialedEvent._associatedCalledDevice) this.__instantiateTypeByIndex(10);
		}

		public DigitsDialedEvent._associatedCalledDevice AssociatedCalledDevice
		{
			get
			{
				return this.associatedCalledDevice();
			}
			
		}

		public bool HasAssociatedCalledDevice()
		{
			return this.__isComponentDefined(10);
		}

		public void HasAssociatedCalledDevice(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Optional index 11, whose nested class encodes with its own tag (2, 4).
		/// </summary>
		public DigitsDialedEvent._dialingConnectionInfo dialingConnectionInfo()
		{
			this.__setComponentIsDefined(11);
			return (DigitsDialedEvent._dialingConnectionInfo) this.__instantiateTypeByIndex(11);
		}

		public DigitsDialedEvent._dialingConnectionInfo DialingConnectionInfo
		{
			get
			{
				return this.dialingConnectionInfo();
			}
			
		}

		public bool HasDialingConnectionInfo()
		{
			return this.__isComponentDefined(11);
		}

		public void HasDialingConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Optional index 12, whose nested class encodes with tag (3, 4).
		/// </summary>
		public DigitsDialedEvent._callCharacteristics callCharacteristics()
		{
			this.__setComponentIsDefined(12);
			return (DigitsDialedEvent._callCharacteristics) this.__instantiateTypeByIndex(12);
		}

		public DigitsDialedEvent._callCharacteristics CallCharacteristics
		{
			get
			{
				return this.callCharacteristics();
			}
			
		}

		public bool HasCallCharacteristics()
		{
			return this.__isComponentDefined(12);
		}

		public void HasCallCharacteristics(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Optional index 13, whose nested class encodes with tag (4, 4).
		/// </summary>
		public DigitsDialedEvent._callLinkageData callLinkageData()
		{
			this.__setComponentIsDefined(13);
			return (DigitsDialedEvent._callLinkageData) this.__instantiateTypeByIndex(13);
		}

		public DigitsDialedEvent._callLinkageData CallLinkageData
		{
			get
			{
				return this.callLinkageData();
			}
			
		}

		public bool HasCallLinkageData()
		{
			return this.__isComponentDefined(13);
		}

		public void HasCallLinkageData(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Optional index 14, the last component in the table.
		/// </summary>
		public DigitsDialedEvent._extensions extensions()
		{
			this.__setComponentIsDefined(14);
			return (DigitsDialedEvent._extensions) this.__instantiateTypeByIndex(14);
		}

		public DigitsDialedEvent._extensions Extensions
		{
			get
			{
				return this.extensions();
			}
			
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(14);
		}

		/// <summary>
		/// Clearing this removes index 14 from the defined set. The component object already
		/// created stays stored, because only the flag is changed.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(14, has);
		}

		/// <summary> Instantiates component type instance using component index.</summary>
		/// <param name="index">component index
		/// </param>
		/// <returns> component type instance
		/// </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Looks up the stored component for an index and creates it on first use. Every public
			// accessor depends on this: after the first call, later calls for the same index get
			// the stored instance instead of a fresh one.
			Asn1Type t_instance;
			switch (index)
			{
				
				case 0:  
					// A non-null result means the component was created earlier and is reused.
					// Only a null result leads to creating a new object.
					t_instance = this.GetAsn1Type(0);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._dialingConnection();
						// Storing the new instance is what makes the next call for index 0 skip
						// creation. Without it, each access would create a new, empty component.
						this.__setComponentTypeInstance(0, t_instance);
					}
					break;
				
				
				case 1:  
					t_instance = this.GetAsn1Type(1);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._dialingDevice();
						this.__setComponentTypeInstance(1, t_instance);
					}
					break;
				
				
				case 2:  
					t_instance = this.GetAsn1Type(2);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._dialingSequence();
						this.__setComponentTypeInstance(2, t_instance);
					}
					break;
				
				
				case 3:  
					t_instance = this.GetAsn1Type(3);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._localConnectionInfo();
						this.__setComponentTypeInstance(3, t_instance);
					}
					break;
				
				
				case 4:  
					t_instance = this.GetAsn1Type(4);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._correlatorData();
						this.__setComponentTypeInstance(4, t_instance);
					}
					break;
				
				
				case 5:  
					t_instance = this.GetAsn1Type(5);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._cause();
						this.__setComponentTypeInstance(5, t_instance);
					}
					break;
				
				
				case 6:  
					t_instance = this.GetAsn1Type(6);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._servicesPermitted();
						this.__setComponentTypeInstance(6, t_instance);
					}
					break;
				
				
				case 7:  
					t_instance = this.GetAsn1Type(7);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._networkCallingDevice();
						this.__setComponentTypeInstance(7, t_instance);
					}
					break;
				
				
				case 8:  
					t_instance = this.GetAsn1Type(8);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._networkCalledDevice();
						this.__setComponentTypeInstance(8, t_instance);
					}
					break;
				
				
				case 9:  
					t_instance = this.GetAsn1Type(9);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._associatedCallingDevice();
						this.__setComponentTypeInstance(9, t_instance);
					}
					break;
				
				
				case 10:  
					t_instance = this.GetAsn1Type(10);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._associatedCalledDevice();
						this.__setComponentTypeInstance(10, t_instance);
					}
					break;
				
				
				case 11:  
					t_instance = this.GetAsn1Type(11);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._dialingConnectionInfo();
						this.__setComponentTypeInstance(11, t_instance);
					}
					break;
				
				
				case 12:  
					t_instance = this.GetAsn1Type(12);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._callCharacteristics();
						this.__setComponentTypeInstance(12, t_instance);
					}
					break;
				
				
				case 13:  
					t_instance = this.GetAsn1Type(13);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._callLinkageData();
						this.__setComponentTypeInstance(13, t_instance);
					}
					break;
				
				
				case 14:  
					t_instance = this.GetAsn1Type(14);
					if (t_instance == null)
					{
						t_instance = new DigitsDialedEvent._extensions();
						this.__setComponentTypeInstance(14, t_instance);
					}
					break;
				
				
				// Indices outside 0 to 14 give null. The accessors in this class only pass fixed
				// indices 0 to 14, so they never reach this branch.
				default: 
					t_instance = null;
					break;
				
			}
			return t_instance;
		}
		
		/// <summary> Compares this object with the specified object for equality</summary>
		public  override bool Equals(System.Object anObject)
		{
			// Any object that is not a DigitsDialedEvent, including null, is unequal at once.
			// Otherwise the comparison is left to the sequence base class.
			if ((anObject is DigitsDialedEvent) == false)
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary> Returns the hashcode for this <code>Asn1Type</code></summary>
		/// <returns>  hashcode of this <code>Asn1Type</code>
		/// </returns>
		public  override int GetHashCode()
		{
			// Delegates to the base hash. The only thing Equals adds is a type check, so two
			// objects that Equals treats as equal also pass base.Equals.
			return base.GetHashCode();
		}
		
		/// <summary> Returns ASN.1 type name</summary>
		/// <returns> type name
		/// </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				// Returns the fixed ASN.1 name of this sequence, independent of any component.
				return "DigitsDialedEvent";
			}
			
		}
		/// <summary> Returns ASN.1 type name</summary>
		/// <returns> type name
		/// </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, so this property names the type this one
				// builds on, not "DigitsDialedEvent".
				return base.TypeName;
			}
			
		}

		/// <summary>
		/// The body is empty; the component layout is declared in __initialize.
		/// </summary>
		public DigitsDialedEvent()
		{
		}

		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _dialingConnection:CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			
			/// <summary>
			/// _dialingConnection adds no encoding of its own. It only renames its ConnectionID
			/// base as the element "dialingConnection" and keeps the base tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "dialingConnection";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					// Gives the name from ConnectionID's TypeName. Each nested class uses this
					// pattern to report the type it refers to.
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _dialingDevice:CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			
			/// <summary>
			/// Renames SubjectDeviceID as "dialingDevice" and keeps the base class's tag and
			/// encoding.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "dialingDevice";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _dialingSequence:CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			
			/// <summary>
			/// Renames DeviceID as "dialingSequence" with no change to its encoding.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "dialingSequence";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _localConnectionInfo:CSTAp3V3.CSTA_connection_states.LocalConnectionState
		{
			
			/// <summary>
			/// Renames LocalConnectionState as "localConnectionInfo". The enumerated value set
			/// comes from the base class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "localConnectionInfo";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _correlatorData:CSTAp3V3.CSTA_device_feature_types.CorrelatorData
		{
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Class 4 with number 0 is the same pair set for index 4 in __initialize.
				return 4;
			}
			
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				// The one-argument write always supplies this element's own tag (0, 4). Whatever
				// tag the base class would use is replaced here.
				this.__write(writer, 0, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Only forwards. The tag arguments chosen by the caller decide what the base
				// writes.
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit case, this element's own tag and length are read first,
				// expecting (0, 4). The base then reads the contents as non-explicit, using the
				// freshly decoded primitive flag and length. In that case the primitive and len
				// passed in are not used.
				if (isExplicit)
				{
					bool primitive_Renamed = reader.__decodeTag(this, 0, 4);
					long len_Renamed = reader.__decodeLength(null);
					base.__read(reader, false, primitive_Renamed, len_Renamed);
					// When the decoded length is negative, __decodeEndValue is also called after
					// the contents. With a length of zero or more, reading the contents is all
					// that happens.
					if (len_Renamed < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					// In the non-explicit case, the caller has already read the tag and length, so
					// their values are handed straight to the base.
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "correlatorData";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _cause:CSTAp3V3.CSTA_event_causes.EventCause
		{
			
			/// <summary>
			/// Renames EventCause as "cause". This is the element behind the mandatory Cause
			/// property.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "cause";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _servicesPermitted:CSTAp3V3.CSTA_call_control.ServicesPermitted
		{
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Tag class 4 and, below, tag number 1, the pair registered for index 6.
				return 4;
			}
			
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				// Writing always uses (1, 4), whatever tag the ServicesPermitted base would give.
				this.__write(writer, 1, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Same explicit read as _correlatorData, but the tag it expects is (1, 4).
				if (isExplicit)
				{
					bool primitive_Renamed = reader.__decodeTag(this, 1, 4);
					long len_Renamed = reader.__decodeLength(null);
					base.__read(reader, false, primitive_Renamed, len_Renamed);
					if (len_Renamed < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "servicesPermitted";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					// Reports the ServicesPermitted base type's name.
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _networkCallingDevice:CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID
		{
			
			/// <summary>
			/// Renames NetworkCallingDeviceID as "networkCallingDevice" with no tag override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "networkCallingDevice";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _networkCalledDevice:CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID
		{
			
			/// <summary>
			/// Renames NetworkCalledDeviceID as "networkCalledDevice". Its tag is the base class's.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "networkCalledDevice";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _associatedCallingDevice:CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID
		{
			
			/// <summary>
			/// Renames AssociatedCallingDeviceID as "associatedCallingDevice". The encoding is the
			/// base class's.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "associatedCallingDevice";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _associatedCalledDevice:CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID
		{
			
			/// <summary>
			/// Renames AssociatedCalledDeviceID as "associatedCalledDevice". The encoding is the
			/// base class's.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "associatedCalledDevice";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _dialingConnectionInfo:CSTAp3V3.CSTA_media_services.ConnectionInformation
		{
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Class 4 with number 2 matches index 11 in __initialize.
				return 4;
			}
			
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				// Encodes ConnectionInformation under the tag (2, 4) instead of its own.
				this.__write(writer, 2, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The explicit read checks for (2, 4) before the base reads the contents
					// non-explicitly.
					bool primitive_Renamed = reader.__decodeTag(this, 2, 4);
					long len_Renamed = reader.__decodeLength(null);
					base.__read(reader, false, primitive_Renamed, len_Renamed);
					if (len_Renamed < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "dialingConnectionInfo";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _callCharacteristics:CSTAp3V3.CSTA_call_control.CallCharacteristics
		{
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Class 4 with number 3 matches index 12 in __initialize.
				return 4;
			}
			
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				// Always writes this element with tag (3, 4).
				this.__write(writer, 3, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The explicit read expects (3, 4). A negative decoded length leads to
					// __decodeEndValue being called after the contents.
					bool primitive_Renamed = reader.__decodeTag(this, 3, 4);
					long len_Renamed = reader.__decodeLength(null);
					base.__read(reader, false, primitive_Renamed, len_Renamed);
					if (len_Renamed < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "callCharacteristics";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _callLinkageData:CSTAp3V3.CSTA_call_control.CallLinkageData
		{
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Both tag class and tag number are 4 here, the pair registered for index 13.
				return 4;
			}
			
			/// <summary> Defines BER tag </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				// The arguments are tag number 4 and tag class 4, in that order, as in the other
				// nested writers.
				this.__write(writer, 4, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The explicit read expects (4, 4) and then reads the CallLinkageData contents
					// non-explicitly.
					bool primitive_Renamed = reader.__decodeTag(this, 4, 4);
					long len_Renamed = reader.__decodeLength(null);
					base.__read(reader, false, primitive_Renamed, len_Renamed);
					if (len_Renamed < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "callLinkageData";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		
		/// <summary>Represents element of <code>DigitsDialedEvent</code></summary>
		[System.Serializable]
		public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			
			/// <summary>
			/// Renames CSTACommonArguments as "extensions" and keeps its own tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "extensions";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					// Reports the name of the CSTACommonArguments base type.
					return base.TypeName;
				}
				
			}
		}
	}
}
