/*
 * Models one ConferencedEvent message as an ASN.1 sequence of 18 indexed components, so the
 * Unigone runtime base class can encode and decode it as XML (XER). __initialize registers the
 * slots, their XML tags and which slots are optional. Each accessor method marks its slot defined
 * and then calls __instantiateTypeByIndex, which creates the nested component object on first use
 * and stores it, so later calls get the same object back. The Has methods read or force the
 * defined flag of the optional slots, and the convenience properties wrap the accessors to read or
 * write plain string and int values. Each nested class subclasses a shared type only to give it
 * the element tag, namespace and names it has inside this sequence, and attached processing
 * instructions or comments go to a lazily created list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	
	/// <summary>
	/// Component indexes are positional. The same number must be used for a field in
	/// __setComponentXerTag, __setComponentIsOptional, __setComponentIsDefined,
	/// __isComponentDefined and the switch in __instantiateTypeByIndex. Inserting a field means
	/// renumbering all of these and raising the count given to __initializeComponents.
	/// </summary>
	[Serializable]
	public class ConferencedEvent : Asn1SequenceType
	{
		
		/// <summary>
		/// Processing instructions or comments attached to this element. The field stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Registers the slot table: 18 slots, indexes 0 to 17, each with its XML element name.
		/// Slots 0, 1, 3, 4, 5 and 9 are never flagged optional; the other twelve are. For an
		/// optional slot the flag is set right before its tag, e.g. slot 2 is flagged and then
		/// tagged secondaryOldCall.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must be the highest index used below plus one. With 18 the valid indexes
			// are 0 through 17, which matches the cases handled in __instantiateTypeByIndex.
			this.__initializeComponents(18);
			// Each tag string equals the element name that the slot's nested class returns from
			// __getXerTag. For example, slot 0 and _monitorCrossRefID both use monitorCrossRefID,
			// so a changed tag must be changed in both places.
			base.__setComponentXerTag(0, "monitorCrossRefID");
			base.__setComponentXerTag(1, "primaryOldCall");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "secondaryOldCall");
			base.__setComponentXerTag(3, "conferencingDevice");
			base.__setComponentXerTag(4, "addedParty");
			base.__setComponentXerTag(5, "conferenceConnections");
			base.__setComponentIsOptional(6);
			base.__setComponentXerTag(6, "localConnectionInfo");
			base.__setComponentIsOptional(7);
			base.__setComponentXerTag(7, "correlatorData");
			base.__setComponentIsOptional(8);
			base.__setComponentXerTag(8, "userData");
			// Slot 9 gets a tag but no optional flag, so like slots 0, 1, 3, 4 and 5 it is
			// required. That is also why the class has no HasCause pair.
			base.__setComponentXerTag(9, "cause");
			base.__setComponentIsOptional(10);
			base.__setComponentXerTag(10, "servicesPermitted");
			base.__setComponentIsOptional(11);
			base.__setComponentXerTag(11, "mediaCallCharacteristics");
			base.__setComponentIsOptional(12);
			base.__setComponentXerTag(12, "callCharacteristics");
			base.__setComponentIsOptional(13);
			base.__setComponentXerTag(13, "callLinkageDataList");
			base.__setComponentIsOptional(14);
			base.__setComponentXerTag(14, "languagePreferences");
			base.__setComponentIsOptional(15);
			base.__setComponentXerTag(15, "deviceHistory");
			base.__setComponentIsOptional(16);
			base.__setComponentXerTag(16, "locationInfoList");
			base.__setComponentIsOptional(17);
			// Index 17 is the last slot; its number plus one gives the 18 passed to
			// __initializeComponents above.
			base.__setComponentXerTag(17, "extensions");
		}
		
		/// <summary>
		/// Hands another ConferencedEvent to the base class __setTypeValue so this instance takes
		/// on its value. The parameter type limits the source to this sequence type or a subclass
		/// of it.
		/// </summary>
		public void SetValue(ConferencedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Pattern shared by every slot accessor: first mark the slot defined, then fetch or create
		/// its object. The flag is set even when the caller only wants to read. So on an optional
		/// slot, a call here counts as supplying the component, the same state the matching Has
		/// method checks.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			this.__setComponentIsDefined(0);
			// The cast matches what case 0 of __instantiateTypeByIndex creates and stores, a
			// _monitorCrossRefID.
			return ((_monitorCrossRefID)(this.__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// String view of required slot 0. Both get and set go through monitorCrossRefID(), so
		/// either one creates the slot object on first use and marks the slot defined.
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return ((_monitorCrossRefID)(this.monitorCrossRefID())).StringValue;
			}
			// The value is passed to SetValue on the object that __instantiateTypeByIndex keeps
			// for slot 0, not on a new object.
			set
			{
				((_monitorCrossRefID)(this.monitorCrossRefID())).SetValue(value);
			}
		}
		
		public _primaryOldCall primaryOldCall()
		{
			this.__setComponentIsDefined(1);
			return ((_primaryOldCall)(this.__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Returns the stored slot-1 object rather than a plain value; callers work on that object
		/// in place. The other object-typed properties below follow the same pattern and share the
		/// side effect of marking their slot defined.
		/// </summary>
		public _primaryOldCall PrimaryOldCall
		{
			get
			{
				return ((_primaryOldCall)(this.primaryOldCall()));
			}
		}
		
		/// <summary>
		/// Slot 2 is optional, so calling this accessor is what makes the component present.
		/// </summary>
		public _secondaryOldCall secondaryOldCall()
		{
			this.__setComponentIsDefined(2);
			return ((_secondaryOldCall)(this.__instantiateTypeByIndex(2)));
		}
		
		public _secondaryOldCall SecondaryOldCall
		{
			get
			{
				return ((_secondaryOldCall)(this.secondaryOldCall()));
			}
		}
		
		/// <summary>
		/// Reads the defined flag for slot 2 through __isComponentDefined, without calling
		/// __instantiateTypeByIndex, so checking does not create the component.
		/// </summary>
		public bool HasSecondaryOldCall()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears the slot-2 flag directly. Passing false is the way to mark the slot
		/// absent again after a call to secondaryOldCall() or SecondaryOldCall has set it.
		/// </summary>
		public void HasSecondaryOldCall(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Required slot 3. Slot 4 (addedParty) wraps the same SubjectDeviceID base type under a
		/// different tag, so the index, not the type, tells the two apart.
		/// </summary>
		public _conferencingDevice conferencingDevice()
		{
			this.__setComponentIsDefined(3);
			return ((_conferencingDevice)(this.__instantiateTypeByIndex(3)));
		}
		
		public _conferencingDevice ConferencingDevice
		{
			get
			{
				return ((_conferencingDevice)(this.conferencingDevice()));
			}
		}
		
		public _addedParty addedParty()
		{
			this.__setComponentIsDefined(4);
			return ((_addedParty)(this.__instantiateTypeByIndex(4)));
		}
		
		public _addedParty AddedParty
		{
			get
			{
				return ((_addedParty)(this.addedParty()));
			}
		}
		
		/// <summary>
		/// Required slot 5, the last required object-typed slot. Its nested type derives from
		/// ConnectionList.
		/// </summary>
		public _conferenceConnections conferenceConnections()
		{
			this.__setComponentIsDefined(5);
			return ((_conferenceConnections)(this.__instantiateTypeByIndex(5)));
		}
		
		public _conferenceConnections ConferenceConnections
		{
			get
			{
				return ((_conferenceConnections)(this.conferenceConnections()));
			}
		}
		
		public _localConnectionInfo localConnectionInfo()
		{
			this.__setComponentIsDefined(6);
			return ((_localConnectionInfo)(this.__instantiateTypeByIndex(6)));
		}
		
		/// <summary>
		/// Int view of optional slot 6. Reading it while HasLocalConnectionInfo() is false still
		/// calls localConnectionInfo(), which marks the slot defined. Call HasLocalConnectionInfo()
		/// first if the component must stay absent.
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				return ((_localConnectionInfo)(this.localConnectionInfo())).IntValue;
			}
			set
			{
				((_localConnectionInfo)(this.localConnectionInfo())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks slot 6 without creating or defining it. This is the read that leaves the slot's
		/// state unchanged.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return this.__isComponentDefined(6);
		}
		
		public void HasLocalConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Optional slot 7, same define-on-access behaviour as every accessor.
		/// </summary>
		public _correlatorData correlatorData()
		{
			this.__setComponentIsDefined(7);
			return ((_correlatorData)(this.__instantiateTypeByIndex(7)));
		}
		
		public _correlatorData CorrelatorData
		{
			get
			{
				return ((_correlatorData)(this.correlatorData()));
			}
		}
		
		public bool HasCorrelatorData()
		{
			return this.__isComponentDefined(7);
		}
		
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
		
		/// <summary>
		/// Optional slot 8, same define-on-access behaviour.
		/// </summary>
		public _userData userData()
		{
			this.__setComponentIsDefined(8);
			return ((_userData)(this.__instantiateTypeByIndex(8)));
		}
		
		public _userData UserData
		{
			get
			{
				return ((_userData)(this.userData()));
			}
		}
		
		public bool HasUserData()
		{
			return this.__isComponentDefined(8);
		}
		
		public void HasUserData(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}
		
		public _cause cause()
		{
			this.__setComponentIsDefined(9);
			return ((_cause)(this.__instantiateTypeByIndex(9)));
		}
		
		/// <summary>
		/// Int view of required slot 9. Its nested type _cause returns true from __isXerText, the
		/// same as _localConnectionInfo behind the other int-valued property.
		/// </summary>
		public int Cause
		{
			get
			{
				return ((_cause)(this.cause())).IntValue;
			}
			set
			{
				((_cause)(this.cause())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Optional slot 10. Slots 10 through 17 are all optional and each has a Has pair.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			this.__setComponentIsDefined(10);
			return ((_servicesPermitted)(this.__instantiateTypeByIndex(10)));
		}
		
		public _servicesPermitted ServicesPermitted
		{
			get
			{
				return ((_servicesPermitted)(this.servicesPermitted()));
			}
		}
		
		public bool HasServicesPermitted()
		{
			return this.__isComponentDefined(10);
		}
		
		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}
		
		/// <summary>
		/// Optional slot 11.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			this.__setComponentIsDefined(11);
			return ((_mediaCallCharacteristics)(this.__instantiateTypeByIndex(11)));
		}
		
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return ((_mediaCallCharacteristics)(this.mediaCallCharacteristics()));
			}
		}
		
		public bool HasMediaCallCharacteristics()
		{
			return this.__isComponentDefined(11);
		}
		
		public void HasMediaCallCharacteristics(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}
		
		/// <summary>
		/// Optional slot 12.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			this.__setComponentIsDefined(12);
			return ((_callCharacteristics)(this.__instantiateTypeByIndex(12)));
		}
		
		public _callCharacteristics CallCharacteristics
		{
			get
			{
				return ((_callCharacteristics)(this.callCharacteristics()));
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
		/// Optional slot 13.
		/// </summary>
		public _callLinkageDataList callLinkageDataList()
		{
			this.__setComponentIsDefined(13);
			return ((_callLinkageDataList)(this.__instantiateTypeByIndex(13)));
		}
		
		public _callLinkageDataList CallLinkageDataList
		{
			get
			{
				return ((_callLinkageDataList)(this.callLinkageDataList()));
			}
		}
		
		public bool HasCallLinkageDataList()
		{
			return this.__isComponentDefined(13);
		}
		
		public void HasCallLinkageDataList(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}
		
		public _languagePreferences languagePreferences()
		{
			this.__setComponentIsDefined(14);
			return ((_languagePreferences)(this.__instantiateTypeByIndex(14)));
		}
		
		/// <summary>
		/// String view of optional slot 14. Like LocalConnectionInfo, reading it marks the slot
		/// defined, so check HasLanguagePreferences() first when absence matters.
		/// </summary>
		public string LanguagePreferences
		{
			get
			{
				return ((_languagePreferences)(this.languagePreferences())).StringValue;
			}
			set
			{
				((_languagePreferences)(this.languagePreferences())).SetValue(value);
			}
		}
		
		public bool HasLanguagePreferences()
		{
			return this.__isComponentDefined(14);
		}
		
		public void HasLanguagePreferences(bool has)
		{
			this.__setComponentIsDefined(14, has);
		}
		
		/// <summary>
		/// Optional slot 15.
		/// </summary>
		public _deviceHistory deviceHistory()
		{
			this.__setComponentIsDefined(15);
			return ((_deviceHistory)(this.__instantiateTypeByIndex(15)));
		}
		
		public _deviceHistory DeviceHistory
		{
			get
			{
				return ((_deviceHistory)(this.deviceHistory()));
			}
		}
		
		public bool HasDeviceHistory()
		{
			return this.__isComponentDefined(15);
		}
		
		public void HasDeviceHistory(bool has)
		{
			this.__setComponentIsDefined(15, has);
		}
		
		/// <summary>
		/// Optional slot 16.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			this.__setComponentIsDefined(16);
			return ((_locationInfoList)(this.__instantiateTypeByIndex(16)));
		}
		
		public _locationInfoList LocationInfoList
		{
			get
			{
				return ((_locationInfoList)(this.locationInfoList()));
			}
		}
		
		public bool HasLocationInfoList()
		{
			return this.__isComponentDefined(16);
		}
		
		public void HasLocationInfoList(bool has)
		{
			this.__setComponentIsDefined(16, has);
		}
		
		/// <summary>
		/// Optional slot 17, the final index known to __instantiateTypeByIndex.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(17);
			return ((_extensions)(this.__instantiateTypeByIndex(17)));
		}
		
		public _extensions Extensions
		{
			get
			{
				return ((_extensions)(this.extensions()));
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(17);
		}
		
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(17, has);
		}
		
		/// <summary>
		/// Lazy per-slot factory that every accessor calls. For an index from 0 to 17 it returns
		/// the object GetAsn1Type reports for the slot. If there is none, it builds the matching
		/// nested type and stores it with __setComponentTypeInstance. For example, the first call
		/// with 6 creates a _localConnectionInfo, and a second call with 6 gets that same object
		/// back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
				{
					// A null result means the slot has no object yet, and only then is a new one
					// built. An existing object, whether built here or stored by other base-class
					// code, is returned unchanged.
					typeInstance = this.GetAsn1Type(0);
					if ((typeInstance == null))
					{
						typeInstance = new _monitorCrossRefID();
						// Storing the new object is what lets later accessor calls see the same
						// instance. Without this step every call would build a fresh, empty
						// component and lose values set on the previous one.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				case 1:
				{
					typeInstance = this.GetAsn1Type(1);
					if ((typeInstance == null))
					{
						typeInstance = new _primaryOldCall();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				case 2:
				{
					typeInstance = this.GetAsn1Type(2);
					if ((typeInstance == null))
					{
						typeInstance = new _secondaryOldCall();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}
				case 3:
				{
					typeInstance = this.GetAsn1Type(3);
					if ((typeInstance == null))
					{
						typeInstance = new _conferencingDevice();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}
				case 4:
				{
					typeInstance = this.GetAsn1Type(4);
					if ((typeInstance == null))
					{
						typeInstance = new _addedParty();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				}
				case 5:
				{
					typeInstance = this.GetAsn1Type(5);
					if ((typeInstance == null))
					{
						typeInstance = new _conferenceConnections();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				}
				case 6:
				{
					typeInstance = this.GetAsn1Type(6);
					if ((typeInstance == null))
					{
						typeInstance = new _localConnectionInfo();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				}
				case 7:
				{
					typeInstance = this.GetAsn1Type(7);
					if ((typeInstance == null))
					{
						typeInstance = new _correlatorData();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				}
				case 8:
				{
					typeInstance = this.GetAsn1Type(8);
					if ((typeInstance == null))
					{
						typeInstance = new _userData();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				}
				case 9:
				{
					typeInstance = this.GetAsn1Type(9);
					if ((typeInstance == null))
					{
						typeInstance = new _cause();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				}
				case 10:
				{
					typeInstance = this.GetAsn1Type(10);
					if ((typeInstance == null))
					{
						typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				}
				case 11:
				{
					typeInstance = this.GetAsn1Type(11);
					if ((typeInstance == null))
					{
						typeInstance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(11, typeInstance);
					}
					break;
				}
				case 12:
				{
					typeInstance = this.GetAsn1Type(12);
					if ((typeInstance == null))
					{
						typeInstance = new _callCharacteristics();
						__setComponentTypeInstance(12, typeInstance);
					}
					break;
				}
				case 13:
				{
					typeInstance = this.GetAsn1Type(13);
					if ((typeInstance == null))
					{
						typeInstance = new _callLinkageDataList();
						__setComponentTypeInstance(13, typeInstance);
					}
					break;
				}
				case 14:
				{
					typeInstance = this.GetAsn1Type(14);
					if ((typeInstance == null))
					{
						typeInstance = new _languagePreferences();
						__setComponentTypeInstance(14, typeInstance);
					}
					break;
				}
				case 15:
				{
					typeInstance = this.GetAsn1Type(15);
					if ((typeInstance == null))
					{
						typeInstance = new _deviceHistory();
						__setComponentTypeInstance(15, typeInstance);
					}
					break;
				}
				case 16:
				{
					typeInstance = this.GetAsn1Type(16);
					if ((typeInstance == null))
					{
						typeInstance = new _locationInfoList();
						__setComponentTypeInstance(16, typeInstance);
					}
					break;
				}
				case 17:
				{
					typeInstance = this.GetAsn1Type(17);
					if ((typeInstance == null))
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(17, typeInstance);
					}
					break;
				}
				// An index outside 0 to 17 returns null and stores nothing. The typed accessors in
				// this class only pass indexes 0 to 17.
				default:
				{
					typeInstance = null;
					break;
				}
			}
			return typeInstance;
		}
		
		/// <summary>
		/// Drops the processing-instruction and comment list, so a reset instance reports
		/// PiOrCommentList as null again, the same as a newly built one.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first add and appends entries in call order. List.Add accepts
		/// null and repeated entries, so they are kept as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if ((this.__piOrCommentList == null))
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself, not a copy, so changes to the returned list affect this
		/// instance. The value is null if nothing was added since construction or the last
		/// __resetCommons, so callers must check for null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}
		
		/// <summary>
		/// XER control attributes use the XML Schema instance namespace; the next method gives its
		/// prefix, xsi. Every nested class repeats this same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// Element namespace for this type. Every nested class returns the same URI, so the
		/// components sit in the same namespace as the enclosing element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// An empty prefix string is returned here and by every nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Outer element name, identical to the TypeName string below. Change both together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ConferencedEvent";
		}
		
		/// <summary>
		/// The is test is false for null and for unrelated types, so both return false here.
		/// Instances of this class or a subclass are passed on to the base class for the actual
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ((anObject is ConferencedEvent) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class, as Equals does, so instances that Equals treats as equal
		/// keep the same hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConferencedEvent";
			}
		}
		
		/// <summary>
		/// Calls base.TypeName, which skips the override above. It therefore reports the base
		/// sequence type's name rather than ConferencedEvent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Nested types rename a shared type for its place in this sequence. Each keeps its base
		/// class's data handling and overrides only the namespace, prefix, element tag and names.
		/// This one is the MonitorCrossRefID type tagged monitorCrossRefID for slot 0.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			/// <summary>
			/// The field name used inside this sequence; it matches the tag returned just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitorCrossRefID";
				}
			}

			/// <summary>
			/// Reports the shared base type's TypeName, while TypeName above reports the field
			/// name. Every nested class below uses this same pair.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// ConnectionID tagged primaryOldCall for required slot 1. _secondaryOldCall wraps the same
		/// base type for slot 2, and only its tag and names differ.
		/// </summary>
		[Serializable]
		public class _primaryOldCall : ConnectionID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "primaryOldCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "primaryOldCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// ConnectionID tagged secondaryOldCall for optional slot 2.
		/// </summary>
		[Serializable]
		public class _secondaryOldCall : ConnectionID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "secondaryOldCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "secondaryOldCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// SubjectDeviceID tagged conferencingDevice for required slot 3.
		/// </summary>
		[Serializable]
		public class _conferencingDevice : SubjectDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "conferencingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferencingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// SubjectDeviceID tagged addedParty for required slot 4.
		/// </summary>
		[Serializable]
		public class _addedParty : SubjectDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "addedParty";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "addedParty";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// ConnectionList tagged conferenceConnections for required slot 5.
		/// </summary>
		[Serializable]
		public class _conferenceConnections : ConnectionList
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "conferenceConnections";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferenceConnections";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// LocalConnectionInfo tagged localConnectionInfo for optional slot 6. The
		/// LocalConnectionInfo property reads and writes its IntValue.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : LocalConnectionInfo
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true. Among the nested classes only this one and _cause override
			/// __isXerText, and both sit behind the int-valued properties of the outer class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "localConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "localConnectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// CorrelatorData tagged correlatorData for optional slot 7.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// UserData tagged userData for optional slot 8.
		/// </summary>
		[Serializable]
		public class _userData : UserData
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Cause tagged cause for required slot 9. The Cause property of the outer class reads and
		/// writes its IntValue.
		/// </summary>
		[Serializable]
		public class _cause : Cause
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true, the same override as in _localConnectionInfo; no other nested class
			/// here has it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// ServicesPermitted tagged servicesPermitted for optional slot 10.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// MediaCallCharacteristics tagged mediaCallCharacteristics for optional slot 11.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// CallCharacteristics tagged callCharacteristics for optional slot 12.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// CallLinkageDataList tagged callLinkageDataList for optional slot 13.
		/// </summary>
		[Serializable]
		public class _callLinkageDataList : CallLinkageDataList
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callLinkageDataList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callLinkageDataList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// LanguagePreferences tagged languagePreferences for optional slot 14. The outer
		/// LanguagePreferences property exposes its StringValue.
		/// </summary>
		[Serializable]
		public class _languagePreferences : LanguagePreferences
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// DeviceHistory tagged deviceHistory for optional slot 15.
		/// </summary>
		[Serializable]
		public class _deviceHistory : DeviceHistory
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceHistory";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "deviceHistory";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// LocationInfoList tagged locationInfoList for optional slot 16.
		/// </summary>
		[Serializable]
		public class _locationInfoList : LocationInfoList
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "locationInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locationInfoList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Extensions tagged extensions for optional slot 17, the last slot. A new field after it
		/// needs a nested class like this one, a case 18 in __instantiateTypeByIndex, and a count
		/// of 19 in __initialize.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
