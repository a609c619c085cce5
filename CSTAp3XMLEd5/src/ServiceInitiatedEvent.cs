/*
 * Models one event message as an ASN.1 sequence of twenty indexed components, and supplies the XML
 * names used to write or read it through XER. __initialize registers the twenty slots, their
 * element tags and which slots are optional. Each lowercase accessor calls __setComponentIsDefined
 * for its index and then __instantiateTypeByIndex, which builds the nested component object on
 * first use and registers it. The capitalized properties go through those accessors, and the HasX
 * pairs query or toggle the defined flag of the sixteen optional slots. Each nested class
 * subclasses a shared component type only to give it this event's element name and namespaces,
 * while a lazily created list collects processing instructions and comments alongside the value.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <remarks>
	/// 
	///          This event is generated when a service involving an initial call at a monitored device is
	///          invoked. This event does not guarantee that a ConnectionID is associated with the
	///          Connection at that device. In a complex network, it might be necessary to send a subsequent
	///          event (e.g. Delivered event) to associate a ConnectionID at this device.
	/// 
	///       
	/// </remarks>
	[System.Serializable()]
	public class ServiceInitiatedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions and comments attached to this value. It stays null
		/// until AddPiOrComment first runs and goes back to null whenever __resetCommons runs, so
		/// readers of PiOrCommentList must handle null.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Registers the component layout: the slot count first, then for each index an optional
		/// flag where one applies and the XER element tag. These indices are the shared key for
		/// every accessor, every HasX method and the switch in __instantiateTypeByIndex, so
		/// inserting or reordering a slot means renumbering all of them together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 20 matches tags 0 through 19 below and switch cases 0 through 19.
			// __instantiateTypeByIndex has no case for a higher index and returns null for it.
			__initializeComponents(20);
			// Slots 0, 1, 2 and 6 get no __setComponentIsOptional call, so they are the four
			// mandatory components. They are also the only components without HasX methods.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "initiatedConnection");
			__setComponentXerTag(2, "initiatingDevice");
			// For optional slots the optional flag is set before the tag, and the same order is
			// kept for every optional index down to 19.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "calledDevice");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "localConnectionInfo");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "correlatorData");
			// cause sits between optional slots but is mandatory, which is why the Cause property
			// below has no HasCause companion.
			__setComponentXerTag(6, "cause");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "servicesPermitted");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "mediaCallCharacteristics");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "callCharacteristics");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "initiatedConnectionInfo");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "networkCallingDevice");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "networkCalledDevice");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "associatedCallingDevice");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callLinkageData");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "subjectOfCall");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "messageInfo");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "languagePreferences");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "locationInfoList");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "extensions");
		}
		
		/// <summary>
		/// Takes a value of this same event type and passes it to the base __setTypeValue. The
		/// parameter type keeps other sequence types from being passed here at compile time.
		/// </summary>
		public void SetValue(ServiceInitiatedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			// Every call runs __setComponentIsDefined(0) before fetching the instance, including
			// calls made from the property getter, so the read path and the write path both go
			// through the same defining call.
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Invoke this method to set or get the StringValue of this component.
		/// </summary>
		public string MonitorCrossRefID
		{
			set
			{
				// Setting passes the string to the nested component's SetValue. The component
				// object is created first if this is the first access to slot 0.
				monitorCrossRefID().SetValue(value);
			}
			get
			{
				// Reading returns the nested component's StringValue. Because the read goes
				// through monitorCrossRefID(), it creates an instance on the first read even if no
				// value was ever set.
				return monitorCrossRefID().StringValue;
			}
		}
		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _initiatedConnection initiatedConnection()
		{
			// Mandatory slot 1 uses the same define-then-instantiate pattern. It returns the
			// nested _initiatedConnection, so callers fill in its fields in place instead of
			// assigning a new object.
			__setComponentIsDefined(1);
			return (_initiatedConnection)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _initiatedConnection InitiatedConnection
		{
			get
			{
				// Get-only: there is no setter, so a caller changes this component only by
				// mutating the object returned here.
				return this.initiatedConnection();
			}
		}
		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _initiatingDevice initiatingDevice()
		{
			// Mandatory slot 2 follows the same pattern. Its nested type extends SubjectDeviceID
			// rather than a type named after the field.
			__setComponentIsDefined(2);
			return (_initiatingDevice)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _initiatingDevice InitiatingDevice
		{
			get
			{
				// Like InitiatedConnection, this exposes the component object itself rather than a
				// scalar, so edits happen on the returned instance.
				return this.initiatingDevice();
			}
		}
		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _calledDevice calledDevice()
		{
			// Optional slot 3. Calling this runs __setComponentIsDefined(3) even when the caller
			// only meant to look, so test HasCalledDevice first when presence matters.
			__setComponentIsDefined(3);
			return (_calledDevice)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _calledDevice CalledDevice
		{
			get
			{
				// The getter goes through calledDevice(), so reading CalledDevice runs the same
				// defining call as the method does.
				return this.calledDevice();
			}
		}
		
		/// <summary>
		/// Presence test with no side effect: it only queries __isComponentDefined(3) and never
		/// instantiates the component.
		/// </summary>
		public bool HasCalledDevice()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// This overload only forwards the flag to __setComponentIsDefined(3, has). Unlike
		/// calledDevice(), it does not call __instantiateTypeByIndex.
		/// </summary>
		public void HasCalledDevice(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _localConnectionInfo localConnectionInfo()
		{
			// Optional slot 4 holds an enumerated component, and the LocalConnectionInfo property
			// below reads and writes it as an int.
			__setComponentIsDefined(4);
			return (_localConnectionInfo)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Invoke this method to set or get the IntValue of this component.
		/// </summary>
		public int LocalConnectionInfo
		{
			// The setter views the component as Asn1EnumeratedType and widens the int to long for
			// SetValue; for example, setting 2 passes 2L. Calling localConnectionInfo() also
			// defines slot 4 as a side effect.
			set
			{
				((Asn1EnumeratedType)localConnectionInfo()).SetValue((long)value);
			}
			get
			{
				// The getter casts IntValue to int. A read on a slot that was never set still
				// calls localConnectionInfo(), which defines and instantiates it, so check
				// HasLocalConnectionInfo first.
				return (int)localConnectionInfo().IntValue;
			}
		}
		
		/// <summary>
		/// Reports whether slot 4 is defined without touching the component object.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Forwards the flag straight to __setComponentIsDefined(4, has). Unlike the property, it
		/// does not instantiate the enumerated component.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _correlatorData correlatorData()
		{
			// Optional slot 5 is returned as the component object, and this class has no scalar
			// wrapper for it.
			__setComponentIsDefined(5);
			return (_correlatorData)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _correlatorData CorrelatorData
		{
			get
			{
				// A read here defines slot 5 through correlatorData(), so use HasCorrelatorData to
				// ask about presence without that effect.
				return this.correlatorData();
			}
		}
		
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(5);
		}
		
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _cause cause()
		{
			// Mandatory slot 6 is an enumerated component exposed as an int through Cause. Because
			// it is mandatory, there is no HasCause and no method here to switch it off.
			__setComponentIsDefined(6);
			return (_cause)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Invoke this method to set or get the IntValue of this component.
		/// </summary>
		public int Cause
		{
			// Uses the same Asn1EnumeratedType cast and int-to-long widening as
			// LocalConnectionInfo; for example, setting 5 passes 5L and defines slot 6.
			set
			{
				((Asn1EnumeratedType)cause()).SetValue((long)value);
			}
			get
			{
				// Returns IntValue narrowed by an explicit int cast.
				return (int)cause().IntValue;
			}
		}
		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			// Optional slot 7. The optional components from here to slot 19 use the same accessor,
			// property and HasX trio, and differ only in index and nested type.
			__setComponentIsDefined(7);
			return (_servicesPermitted)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				// Returns the instance from servicesPermitted(), which defines slot 7 along the
				// way.
				return this.servicesPermitted();
			}
		}
		
		/// <summary>
		/// Reads the slot 7 flag alone.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// This is the only code in this class that can call __setComponentIsDefined with false for
		/// slot 7. It is therefore what reverses a define caused by servicesPermitted() or the
		/// getter.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Index 8 here must stay equal to the tag index for mediaCallCharacteristics in
			// __initialize and to case 8 of the switch.
			__setComponentIsDefined(8);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return this.mediaCallCharacteristics();
			}
		}
		
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(8);
		}
		
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			// The cast on the result relies on case 9 of the switch creating a
			// _callCharacteristics. If that case built another type, this cast would throw
			// InvalidCastException.
			__setComponentIsDefined(9);
			return (_callCharacteristics)__instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _callCharacteristics CallCharacteristics
		{
			get
			{
				return this.callCharacteristics();
			}
		}
		
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(9);
		}
		
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _initiatedConnectionInfo initiatedConnectionInfo()
		{
			// Optional slot 10. Its nested type extends ConnectionInformation, so the field name
			// and the base type name differ, as they do for slots 1 and 2.
			__setComponentIsDefined(10);
			return (_initiatedConnectionInfo)__instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _initiatedConnectionInfo InitiatedConnectionInfo
		{
			get
			{
				return this.initiatedConnectionInfo();
			}
		}
		
		public bool HasInitiatedConnectionInfo()
		{
			return __isComponentDefined(10);
		}
		
		public void HasInitiatedConnectionInfo(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _networkCallingDevice networkCallingDevice()
		{
			// Slots 11 and 12 are separate components with distinct nested types. Defining one
			// through its accessor leaves the other's flag untouched.
			__setComponentIsDefined(11);
			return (_networkCallingDevice)__instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _networkCallingDevice NetworkCallingDevice
		{
			get
			{
				return this.networkCallingDevice();
			}
		}
		
		public bool HasNetworkCallingDevice()
		{
			return __isComponentDefined(11);
		}
		
		public void HasNetworkCallingDevice(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _networkCalledDevice networkCalledDevice()
		{
			__setComponentIsDefined(12);
			return (_networkCalledDevice)__instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _networkCalledDevice NetworkCalledDevice
		{
			get
			{
				return this.networkCalledDevice();
			}
		}
		
		public bool HasNetworkCalledDevice()
		{
			return __isComponentDefined(12);
		}
		
		public void HasNetworkCalledDevice(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _associatedCallingDevice associatedCallingDevice()
		{
			// Optional slot 13 returns the nested object for in-place editing, because the
			// property has no setter.
			__setComponentIsDefined(13);
			return (_associatedCallingDevice)__instantiateTypeByIndex(13);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _associatedCallingDevice AssociatedCallingDevice
		{
			get
			{
				return this.associatedCallingDevice();
			}
		}
		
		public bool HasAssociatedCallingDevice()
		{
			return __isComponentDefined(13);
		}
		
		public void HasAssociatedCallingDevice(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _callLinkageData callLinkageData()
		{
			// Optional slot 14. As with the other object-valued components here, changes go
			// through the returned instance, since no setter takes a whole value.
			__setComponentIsDefined(14);
			return (_callLinkageData)__instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _callLinkageData CallLinkageData
		{
			get
			{
				return this.callLinkageData();
			}
		}
		
		public bool HasCallLinkageData()
		{
			return __isComponentDefined(14);
		}
		
		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			// Optional slot 15 is one of three components, with slots 0 and 17, that also have a
			// string property over StringValue.
			__setComponentIsDefined(15);
			return (_subjectOfCall)__instantiateTypeByIndex(15);
		}
		
		/// <summary>
		/// Invoke this method to set or get the StringValue of this component.
		/// </summary>
		public string SubjectOfCall
		{
			set
			{
				// Writing defines and instantiates slot 15 and passes the string to SetValue. A
				// null string is passed through unchanged, and the nested type decides how to
				// handle it.
				subjectOfCall().SetValue(value);
			}
			get
			{
				// Reading also defines slot 15, so an event that had no subject becomes defined
				// for that slot after a read unless HasSubjectOfCall(false) is called afterwards.
				return subjectOfCall().StringValue;
			}
		}
		
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(15);
		}
		
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _messageInfo messageInfo()
		{
			// Optional slot 16. HasMessageInfo below reports it without the instantiation this
			// method performs.
			__setComponentIsDefined(16);
			return (_messageInfo)__instantiateTypeByIndex(16);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _messageInfo MessageInfo
		{
			get
			{
				return this.messageInfo();
			}
		}
		
		public bool HasMessageInfo()
		{
			return __isComponentDefined(16);
		}
		
		public void HasMessageInfo(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			// Optional slot 17 is string-valued through LanguagePreferences, like slot 15.
			__setComponentIsDefined(17);
			return (_languagePreferences)__instantiateTypeByIndex(17);
		}
		
		/// <summary>
		/// Invoke this method to set or get the StringValue of this component.
		/// </summary>
		public string LanguagePreferences
		{
			set
			{
				languagePreferences().SetValue(value);
			}
			get
			{
				// Has the same read-defines behaviour as SubjectOfCall: check
				// HasLanguagePreferences before reading if the slot should stay absent.
				return languagePreferences().StringValue;
			}
		}
		
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(17);
		}
		
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			// Optional slot 18 wraps a list type. Items are added through the returned object,
			// because this class has no per-item methods.
			__setComponentIsDefined(18);
			return (_locationInfoList)__instantiateTypeByIndex(18);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _locationInfoList LocationInfoList
		{
			get
			{
				return this.locationInfoList();
			}
		}
		
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(18);
		}
		
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		
		/// <summary>
		/// Invoke this method to set or get this component.
		/// </summary>
		public _extensions extensions()
		{
			// Optional slot 19 is the last index. __initializeComponents(20) covers indices 0
			// through 19, so adding a trailing component would also require raising that count.
			__setComponentIsDefined(19);
			return (_extensions)__instantiateTypeByIndex(19);
		}
		
		/// <summary>
		/// Invoke this method to set or get the this component.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(19);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		
		/// <summary>
		/// Lazy factory behind every accessor. For a known index it asks GetAsn1Type for an
		/// existing instance, and only when that yields null does it build the matching nested type
		/// and register it with __setComponentTypeInstance. For example, the first call with 4
		/// creates a _localConnectionInfo and registers it under slot 4. A later call with 4 then
		/// gets it back from GetAsn1Type, provided the base returns what was registered. Unknown
		/// indices return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Assigned in every branch, including default, so the single return below always has a
			// definite value.
			Asn1Type instance;
			// Each case index must equal the index used for the same field in __initialize and in
			// its accessor. The case bodies differ only in which nested type they construct.
			switch (index)
			{
				case 0:
					instance = GetAsn1Type(0);
					// A null result means nothing is registered for the slot yet, so this branch
					// is the one place where construction happens.
					if (instance == null)
					{
						instance = new _monitorCrossRefID();
						// Registration comes before the return, so the object handed to the caller
						// is the same one passed to __setComponentTypeInstance for slot 0.
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _initiatedConnection();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _initiatingDevice();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _calledDevice();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _localConnectionInfo();
						__setComponentTypeInstance(4, instance);
					}
					break;
				case 5:
					instance = GetAsn1Type(5);
					if (instance == null)
					{
						instance = new _correlatorData();
						__setComponentTypeInstance(5, instance);
					}
					break;
				case 6:
					instance = GetAsn1Type(6);
					if (instance == null)
					{
						instance = new _cause();
						__setComponentTypeInstance(6, instance);
					}
					break;
				case 7:
					instance = GetAsn1Type(7);
					if (instance == null)
					{
						instance = new _servicesPermitted();
						__setComponentTypeInstance(7, instance);
					}
					break;
				case 8:
					instance = GetAsn1Type(8);
					if (instance == null)
					{
						instance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(8, instance);
					}
					break;
				case 9:
					instance = GetAsn1Type(9);
					if (instance == null)
					{
						instance = new _callCharacteristics();
						__setComponentTypeInstance(9, instance);
					}
					break;
				case 10:
					instance = GetAsn1Type(10);
					if (instance == null)
					{
						instance = new _initiatedConnectionInfo();
						__setComponentTypeInstance(10, instance);
					}
					break;
				case 11:
					instance = GetAsn1Type(11);
					if (instance == null)
					{
						instance = new _networkCallingDevice();
						__setComponentTypeInstance(11, instance);
					}
					break;
				case 12:
					instance = GetAsn1Type(12);
					if (instance == null)
					{
						instance = new _networkCalledDevice();
						__setComponentTypeInstance(12, instance);
					}
					break;
				case 13:
					instance = GetAsn1Type(13);
					if (instance == null)
					{
						instance = new _associatedCallingDevice();
						__setComponentTypeInstance(13, instance);
					}
					break;
				case 14:
					instance = GetAsn1Type(14);
					if (instance == null)
					{
						instance = new _callLinkageData();
						__setComponentTypeInstance(14, instance);
					}
					break;
				case 15:
					instance = GetAsn1Type(15);
					if (instance == null)
					{
						instance = new _subjectOfCall();
						__setComponentTypeInstance(15, instance);
					}
					break;
				case 16:
					instance = GetAsn1Type(16);
					if (instance == null)
					{
						instance = new _messageInfo();
						__setComponentTypeInstance(16, instance);
					}
					break;
				case 17:
					instance = GetAsn1Type(17);
					if (instance == null)
					{
						instance = new _languagePreferences();
						__setComponentTypeInstance(17, instance);
					}
					break;
				case 18:
					instance = GetAsn1Type(18);
					if (instance == null)
					{
						instance = new _locationInfoList();
						__setComponentTypeInstance(18, instance);
					}
					break;
				case 19:
					instance = GetAsn1Type(19);
					if (instance == null)
					{
						instance = new _extensions();
						__setComponentTypeInstance(19, instance);
					}
					break;
				// Indices outside 0 to 19 fall here and yield null. The accessors in this class
				// only pass constants in that range, so none of them reaches this branch.
				default:
					instance = null;
					break;
			}
			return instance;
		}

		/// <summary>
		/// Clears only the processing-instruction and comment list. This override does not touch
		/// component values or defined flags.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
						
		/// <summary>
		/// Appends in call order and creates the list on first use. Duplicates are kept, and a null
		/// argument is added as a null entry, since List&lt;T&gt; accepts null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) 
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, not a copy, so callers see later additions and can modify it.
		/// Before the first AddPiOrComment, or after __resetCommons, it is null.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}
		
		/// <summary>
		/// Returns the XML Schema instance namespace with its conventional xsi prefix. Every nested
		/// class below overrides these two members with the same values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// The element namespace for this event. Each nested class returns the same URI, which
		/// keeps component elements in the event's namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Root element name for this event. Component element names come from the tags registered
		/// in __initialize and from each nested class's own __getXerTag, and in this file both
		/// spell each name identically.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ServiceInitiatedEvent";
		}
		
		/// <summary>
		/// Rejects anything that is not a ServiceInitiatedEvent, including null because the is test
		/// fails for null. Only then does it compare component state through base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ServiceInitiatedEvent)) 
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Left as base.GetHashCode. Equals only adds a type test in front of base.Equals, so
		/// instances equal here are also equal to the base, and matching hashes follow if the base
		/// pair is consistent.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// TypeName is this event's own name, while ReferenceTypeName reports the base sequence
		/// type's TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "ServiceInitiatedEvent"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Component type for slot 0. It inherits MonitorCrossRefID unchanged and only fixes the
		/// XML namespaces and the monitorCrossRefID element tag, which lets one shared type appear
		/// under a field-specific name.
		/// </summary>
		[System.Serializable()]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}
			
			/// <summary>
			/// TypeName is the field name, while ReferenceTypeName gives the TypeName of the
			/// inherited MonitorCrossRefID. Every nested class below follows the same split.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorCrossRefID"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 1: a ConnectionID renamed to initiatedConnection for XER.
		/// </summary>
		[System.Serializable()]
		public class _initiatedConnection : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "initiatedConnection";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "initiatedConnection"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 2: a SubjectDeviceID written under the initiatingDevice element.
		/// </summary>
		[System.Serializable()]
		public class _initiatingDevice : SubjectDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "initiatingDevice";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "initiatingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 3: it wraps CalledDevice. Its name differs from the base only by
		/// the leading underscore, and calledDevice() casts to this nested type, not to the base.
		/// </summary>
		[System.Serializable()]
		public class _calledDevice : CalledDevice
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "calledDevice";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "calledDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Enumerated component type for slot 4. Unlike most nested classes here, it also overrides
		/// __isXerText.
		/// </summary>
		[System.Serializable()]
		public class _localConnectionInfo : LocalConnectionInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true, as _cause does. No other nested class in this file overrides
			/// __isXerText, so these two enumerated components are the only ones flagged this way.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "localConnectionInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "localConnectionInfo"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 5, over CorrelatorData, adding only naming and namespaces.
		/// </summary>
		[System.Serializable()]
		public class _correlatorData : CorrelatorData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "correlatorData"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 6, the mandatory enumerated cause. It mirrors
		/// _localConnectionInfo, including the __isXerText override.
		/// </summary>
		[System.Serializable()]
		public class _cause : Cause
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "cause"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 7, over ServicesPermitted; case 7 of the switch constructs it.
		/// </summary>
		[System.Serializable()]
		public class _servicesPermitted : ServicesPermitted
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "servicesPermitted"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 8, over MediaCallCharacteristics; case 8 constructs it.
		/// </summary>
		[System.Serializable()]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "mediaCallCharacteristics"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 9, over CallCharacteristics; case 9 constructs it.
		/// </summary>
		[System.Serializable()]
		public class _callCharacteristics : CallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "callCharacteristics"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 10: a ConnectionInformation under the initiatedConnectionInfo
		/// element, so the field name rather than the base type name is the XER tag.
		/// </summary>
		[System.Serializable()]
		public class _initiatedConnectionInfo : ConnectionInformation
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "initiatedConnectionInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "initiatedConnectionInfo"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 11, over NetworkCallingDevice; it is kept apart from slot 12's
		/// type.
		/// </summary>
		[System.Serializable()]
		public class _networkCallingDevice : NetworkCallingDevice
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "networkCallingDevice";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "networkCallingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 12, over NetworkCalledDevice; case 12 constructs it.
		/// </summary>
		[System.Serializable()]
		public class _networkCalledDevice : NetworkCalledDevice
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "networkCalledDevice";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "networkCalledDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 13, over AssociatedCallingDevice, adding only naming and
		/// namespaces.
		/// </summary>
		[System.Serializable()]
		public class _associatedCallingDevice : AssociatedCallingDevice
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "associatedCallingDevice";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "associatedCallingDevice"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 14, over CallLinkageData; case 14 constructs it.
		/// </summary>
		[System.Serializable()]
		public class _callLinkageData : CallLinkageData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callLinkageData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "callLinkageData"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 15, the string-valued subject reached through the SubjectOfCall
		/// property.
		/// </summary>
		[System.Serializable()]
		public class _subjectOfCall : SubjectOfCall
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "subjectOfCall";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "subjectOfCall"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 16, over MessageInfo; case 16 constructs it.
		/// </summary>
		[System.Serializable()]
		public class _messageInfo : MessageInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "messageInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "messageInfo"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 17, the string-valued component behind the LanguagePreferences
		/// property.
		/// </summary>
		[System.Serializable()]
		public class _languagePreferences : LanguagePreferences
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "languagePreferences"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 18. Its items are held by the inherited LocationInfoList type,
		/// and this subclass adds only naming.
		/// </summary>
		[System.Serializable()]
		public class _locationInfoList : LocationInfoList
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "locationInfoList";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "locationInfoList"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Component type for slot 19, the last registered slot; case 19 of the switch constructs
		/// it.
		/// </summary>
		[System.Serializable()]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
